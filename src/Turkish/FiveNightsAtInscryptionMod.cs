/*
 * Feeds the language-pack plugin's shared Translate routine with Turkish text for one card mod.
 * The text covers achievement titles and goals, card names and flavor lines, sigil descriptions,
 * option labels and battle dialogue. All the work happens in one static method with no fields or
 * other state: it writes a log line, then makes a long run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same identifier string, a
 * null second argument, the English text, its Turkish counterpart and Language.Turkish, so the
 * entries differ only in their two strings. Inline markup such as the [c:...] tags and the
 * [creature] token is carried into the Turkish, and sentences that the English splits across
 * several entries are reflowed so the Turkish pieces still read in order.
 */
using System;

using BepInEx;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Holds the Turkish entries for this one mod. It has no fields and no constructor logic, so
    /// its static method is called without creating an instance.
    /// </summary>
    public class FiveNightsAtInscryptionMod
    {

        /// <summary>
        /// Takes no input and returns nothing. Its whole effect is the ordered sequence of
        /// Translate calls, each handing over one English string paired with its Turkish string for
        /// Language.Turkish. To add an entry, copy an existing call and change only the third and
        /// fourth arguments. Keep the identifier, the null argument and the language exactly as the
        /// other calls have them, so the new line matches the rest of the list.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before the first Translate call, so the player log shows that registration
            // started even if a later call throws part-way through the list.
            Debug.Log("Registering Translations for FiveNightsAtInscryption Mod");
            // The [c:bB] and [c:] markup stays wrapped around the Turkish word for the resource,
            // "Kalıntı Özü", just as it wraps "Remnant" in the English. Moving or dropping either
            // tag would change which word the markup covers in the Turkish line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to play that creature.", "Bu yaratığı oynamak için yeterli [c:bB]Kalıntı Özü [c:]yok.", Language.Turkish);
            // These two entries overlap: the English on the next line begins with this whole
            // sentence. Each full string is therefore registered on its own, and the Turkish for
            // the longer line repeats this Turkish sentence word for word before adding its second
            // part.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight?", "Bu savaşı atlayabileceğini mi sanıyorsun?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You think you can skip this fight? Face Me, you coward!", "Bu savaşı atlayabileceğini mi sanıyorsun? Benimle yüzleş, korkak!", Language.Turkish);
            // One short dialogue line per call. "Deck" becomes the possessive "Desten" (your
            // deck), so the Turkish folds the English "Your" into the noun's suffix instead of
            // using a separate word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Deck won't starve just yet...", "Desten henüz aç kalmayacak...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome...", "Hoş geldin...", Language.Turkish);
            // The Turkish reorders the clause, putting "don't worry" first and the reassurance
            // second. The trailing ellipsis is kept because the English line ends with one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry about someone interrupting us...", "Merak etme, kimse bizi bölmeyecek...", Language.Turkish);
            // Achievement entries start here and mostly come in pairs: a title, then the call
            // holding its goal text. In this title the English passes the abbreviation in mixed
            // case, and the Turkish writes it in capitals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fnai Achievements", "FNAI Başarımları", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart", "Yeniden Başlat", Language.Turkish);
            // The goal keeps "Virüs" capitalised, matching the English, where "Virus" is treated
            // as a name. The later Antivirus goal on 31 uses the same capitalised form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Restart the game and get rid of the Virus inside of the Game.", "Oyunu yeniden başlat ve oyunun içindeki Virüsten kurtul.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trapfinder's Trick", "Tuzak Bulucunun Hilesi", Language.Turkish);
            // "Parts" becomes "bazı bölümlerini" (some parts of), with the Turkish possessive
            // suffix tying them to "savaşın" (of the fight) instead of a separate preposition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try to skip Parts of the fight against the Virus.", "Virüse karşı savaşın bazı bölümlerini atlamaya çalış.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quirky at night", "Gece Tuhaflığı", Language.Turkish);
            // "Getting quirky" is rendered with the verb "tuhaflaşmak" in a participle form, so
            // the whole English clause becomes one Turkish noun phrase ahead of "tanık ol"
            // (witness).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness Animatronics getting quirky at night.", "Animatroniklerin geceleri tuhaflaştığına tanık ol.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antivirus", "Antivirüs", Language.Turkish);
            // The English "plagueing the Game" becomes a relative clause, "Oyuna musallat olan"
            // (haunting the game), placed before "Virüsü", because Turkish puts modifiers in front
            // of the noun they describe.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeat The Virus plagueing the Game.", "Oyuna musallat olan Virüsü yen.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Connection Terminated", "Bağlantı Kesildi", Language.Turkish);
            // The Turkish goal spells out the player's own side of the board ("Oyun tahtasının
            // kendi tarafının tamamını"), where the English says only "your entire side".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Set your entire side ablaze.", "Oyun tahtasının kendi tarafının tamamını ateşe ver.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exotic Butters", "Egzotik Tereyağları", Language.Turkish);
            // "Hand unit" here and the card name "Hand Unit" on 122 both become "El Ünitesi", so
            // the goal text and the card keep one Turkish name. The apostrophe before the
            // accusative suffix follows the Turkish rule for suffixes on names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach the maximum amount of stolen batteries and make Hand unit attack.", "Çalınan pillerin en yüksek miktarına ulaş ve El Ünitesi'ni saldırt.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Horror", "Dehşet", Language.Turkish);
            // Suffixes on proper names follow an apostrophe in Turkish: "Fright'ta" (in Fright)
            // and "Springtrap'e" (against Springtrap). The Turkish also adds the possessive
            // "Fazbear's", which the English passes without an apostrophe.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive the Fight against Springtrap in Fazbears Fright.", "Fazbear's Fright'ta Springtrap'e karşı savaştan sağ çık.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found Soul", "Bulunan Ruh", Language.Turkish);
            // The English sentence ends "to you", while the Turkish builds it as "Glitchtrap'in
            // senden çaldığı ruhu geri al", meaning take back the soul Glitchtrap stole from you.
            // The apostrophe again separates the genitive suffix from the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return the Soul stolen by Glitchtrap to you.", "Glitchtrap'in senden çaldığı ruhu geri al.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerleech", "Enerji Sülüğü", Language.Turkish);
            // "Stolen Battery" becomes "Çalıntı Pil" here. The last entry on 328 uses the same
            // phrase for the sigil that counts stolen batteries, so the two stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain your first Stolen Battery.", "İlk Çalıntı Pilini elde et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Classical", "Klasik", Language.Turkish);
            // The collection goals from here to 55 share one pattern, "Tüm ... elde et" (obtain
            // all ...). Only the category adjective changes: klasik, oyuncak, yıpranmış, hayalet,
            // kâbus, Funtime, hurda.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Classic Animatronics.", "Tüm klasik animatronikleri elde et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refurbished", "Yenilenmiş", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Toy Animatronics.", "Tüm oyuncak animatronikleri elde et.", Language.Turkish);
            // "Yıpranmış" (withered) and, on the next line, "hayalet" (phantom) are the same
            // adjectives used in the card names further down, such as Yıpranmış Bonnie and Hayalet
            // Chica. Goal text and card names therefore agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Withered Animatronics.", "Tüm yıpranmış animatronikleri elde et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Phantom Animatronics.", "Tüm hayalet animatronikleri elde et.", Language.Turkish);
            // The title and the goal on the next line both use the circumflex spelling "kâbus", as
            // does every Nightmare card name from 140 to 150.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nighmarish", "Kâbus Gibi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Nightmare Animatronics.", "Tüm kâbus animatroniklerini elde et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Robots", "Katil Robotlar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Funtime Animatronics.", "Tüm Funtime animatroniklerini elde et.", Language.Turkish);
            // The title uses the plural "Kalıntı Özleri", while single mentions elsewhere use
            // "Kalıntı Özü". The same base word is inflected, not replaced.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Last Remnants", "Son Kalıntı Özleri", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all Scrap Animatronics.", "Tüm hurda animatronikleri elde et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Murderers Legacy", "Katilin Mirası", Language.Turkish);
            // "Afton'ın" adds the genitive suffix after an apostrophe. "Forms" becomes
            // "biçimlerini", which carries both the plural and the accusative ending.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain all of Aftons forms.", "Afton'ın tüm biçimlerini elde et.", Language.Turkish);
            // Ability entries from here pair a name with a description containing the literal
            // [creature] token. The Turkish keeps that token exactly as written and moves it to
            // where the subject falls in Turkish word order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Incarnation", "Cisimleşme", Language.Turkish);
            // The token opens the Turkish sentence and stays bare, with no suffix attached. The
            // English clause "will be added to your Hand" becomes "eline eklenir".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon Death, [creature] will transform into another Card and will be added to your Hand.", "[creature] öldüğünde başka bir karta dönüşür ve eline eklenir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anger Issues", "Öfke Sorunu", Language.Turkish);
            // The English trigger prefixes map to fixed Turkish ones. "On Death:" becomes
            // "Ölümde:", "On Play:" becomes "Oynandığında:", "On Turn End:" becomes "Tur sonunda:"
            // and "On Drawn:" becomes "Çekildiğinde:". Entries added later should reuse these
            // forms so matching abilities read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will deal 1 damage to every opposing card.", "Ölümde: [creature] her rakip karta 1 hasar verir.", Language.Turkish);
            // Some names have the same text on both sides, as here and on 62, 66 and 67. The call
            // is still made, so the Turkish set holds an entry for these names too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baby", "Baby", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...A failure to the end.", "...Sonuna kadar bir başarısızlık.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballora", "Ballora", Language.Turkish);
            // "A familiar creation." becomes "Tanıdık bir yaratım." here and again for the other
            // two characters on 115 and 117, so all three flavor lines open the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. She will move differently each time.", "Tanıdık bir yaratım. Her seferinde farklı hareket edecek.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloon Boy", "Balon Çocuk", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance to the core, it takes that which it doesn't deserve.", "Tepeden tırnağa baş belası; hak etmediği şeyleri alır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bon Bon", "Bon Bon", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnet", "Bonnet", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie Jump", "Bonnie'nin Sıçrayışı", Language.Turkish);
            // The cost stays "1 Enerji", keeping the number and capitalised resource word from the
            // English. The token again stands bare at the start of the Turkish clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to move [creature] to any free Slot on your side.", "[creature] kendi tarafındaki herhangi bir boş yuvaya taşımak için 1 Enerji öde.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonnie the Bunny", "Tavşan Bonnie", Language.Turkish);
            // Card names and their flavor text are separate calls, name first. "Fazbear Band"
            // becomes "Fazbear grubu", the same phrase reused on 78 and 110.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The guitarist of the Fazbear Band, constantly mistaken to be purple.", "Fazbear grubunun gitaristi, sürekli mor sanılır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill this abomination, please.", "Lütfen bu ucubeyi öldür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Soul", "Kayıp Ruh", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bucket Bob", "Kovalı Bob", Language.Turkish);
            // Long flavor text is registered as one string, with its three sentences kept
            // together. The Turkish keeps the same three-sentence split and the same order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You set him down and nothing happens. Then, something stirs beneath your feet. You feel the energy seep into your hands.", "Onu yere koyarsın ve hiçbir şey olmaz. Sonra ayaklarının altında bir şey kıpırdar. Enerjinin ellerine dolduğunu hissedersin.", Language.Turkish);
            // This is an instance of the "On Turn End:" mapping, with the damage number carried
            // over unchanged as "1 hasar".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will take 1 damage.", "Tur sonunda: [creature] 1 hasar alır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chica the Chicken", "Tavuk Chica", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The backup singer of the Fazbear Band, however she is not a duck.", "Fazbear grubunun geri vokalisti, ama ördek değil.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Closeted", "Dolapta", Language.Turkish);
            // The stat change "+2/0" keeps the English attack/health notation as is. "Unopposed"
            // is spelled out as "karşısında bir yaratık olmadan" (with no creature opposite it).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +2/0 after 2 turns of being unopposed.", "[creature], karşısında bir yaratık olmadan geçen 2 turdan sonra +2/0 kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghastly Body", "Hayalet Beden", Language.Turkish);
            // The Turkish trigger reads "Sahibinin turu başında" (at the start of its owner's
            // turn), using the same "owner" wording as the Mangle description on 131.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start Of Turn: [creature] will loose 1 Health.", "Sahibinin turu başında: [creature] 1 Can kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damaged", "Hasarlı", Language.Turkish);
            // The English "equal damage" becomes "aldığı hasara eşit hasar", meaning damage equal
            // to the damage it took, so the amount is tied to the hit received.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When struck, [creature] will damage the striker with equal damage.", "[creature] saldırıya uğradığında, saldırana aldığı hasara eşit hasar verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 01", "Endo 01", Language.Turkish);
            // The two Endo flavor lines share a first sentence, and only the second sentence
            // differs, "İşe yaramaz, kolay kırılan" versus "Daha güvenilir". The Turkish keeps
            // that shared structure.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A useless, easily broken husk.", "Kostümü olmayan bir iskelet. İşe yaramaz, kolay kırılan bir kabuk.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo 02", "Endo 02", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A suitless skeleton. A more reliable husk.", "Kostümü olmayan bir iskelet. Daha güvenilir bir kabuk.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endo Army", "Endo Ordusu", Language.Turkish);
            // The token appears twice here in both languages: once as the subject and once in the
            // possessive "[creature] tarafındaki". Both copies have to survive any edit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will create multiples of itself in every free slot on [creature]'s side.", "Oynandığında: [creature], [creature] tarafındaki tüm boş yuvalarda kendi kopyalarını oluşturur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Remnant", "Kalıntı Özü Yok", Language.Turkish);
            // Another "On Death:" entry. "Will not give any Remnant" is rendered as a plain
            // negative, "Kalıntı Özü vermez".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will not give any Remnant.", "Ölümde: [creature] Kalıntı Özü vermez.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Converter", "Kalıntı Özü Dönüştürücü", Language.Turkish);
            // Both numbers are kept in their English order, 2 Energy to 1 Remnant. The Turkish
            // dative suffix on "Kalıntı Özüne" marks the result of the conversion.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will convert 2 Energy into 1 Remnant.", "[creature] 2 Enerjiyi 1 Kalıntı Özüne dönüştürür.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ennard", "Ennard", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stitched together to make one being...that sounds familiar.", "Tek bir varlık oluşturmak için dikilip birleştirilmiş... Bu tanıdık geliyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Union", "Birleşme", Language.Turkish);
            // "On other Cards Death" becomes "Diğer kartlar öldüğünde" (when other cards die), a
            // clause instead of a label, followed by the usual gain of "1 Can".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On other Cards Death: [creature] will gain 1 Health.", "Diğer kartlar öldüğünde: [creature] 1 Can kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malhare", "Malhare", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I always come back!", "Ben hep geri dönerim!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxys Hook", "Foxy'nin Kancası", Language.Turkish);
            // The English "until it reaches something" becomes "bir engele ulaşana kadar" (until
            // it reaches an obstacle). "Every opposing slot" stays "her rakip yuvaya".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will move until it reaches something, attacking every opposing slot on its way.", "[creature] bir engele ulaşana kadar hareket eder ve yolundaki her rakip yuvaya saldırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foxy the Pirate", "Korsan Foxy", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A side attraction, with a fast sprint and a rather deadly hook.", "Hızlı koşan ve oldukça ölümcül bir kancası olan yan gösteri.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddle", "Freddle", Language.Turkish);
            // The flavor text keeps its two-sentence shape, and "sharp-toothed" becomes the
            // compound adjective "sivri dişli".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Tiny sharp-toothed faces grin up at you from the dark.", "Korkunun bir ürünü. Küçük, sivri dişli yüzler karanlıktan sana sırıtır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddles", "Freddles", Language.Turkish);
            // The card name stays untranslated inside the Turkish sentence, and the count 3 is
            // kept. "Side deck" becomes "yan deste", the same term used on 189 and 188.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will spawn 3 Freddles and shuffles them into your side deck.", "Oynandığında: [creature] 3 Freddles oluşturur ve onları yan destene karıştırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Fazbear", "Freddy Fazbear", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The namesake and leader of the Fazbear Band. The one, the only, Freddy Fazbear!", "Fazbear grubuna adını veren lider. Biricik Freddy Fazbear!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Freddy Mask", "Freddy Maskesi", Language.Turkish);
            // The English comma-joined sentence becomes two Turkish sentences. The reduction
            // amount stays 1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reduces all Cards Attack by 1, cannot be used on some Animatronics.", "Tüm kartların saldırısını 1 azaltır. Bazı animatroniklerde kullanılamaz.", Language.Turkish);
            // The English ellipsis and "Hmm..." opening are kept, so the hint reads with the same
            // pause in Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... The Mask, it prevents some Animatronics from attacking...", "Hmm... Maske bazı animatroniklerin saldırmasını önlüyor...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Foxy", "Funtime Foxy", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. Nothing can stand in their way.", "Tanıdık bir yaratım. Hiçbir şey yolunda duramaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funtime Freddy", "Funtime Freddy", Language.Turkish);
            // "Bon Bon" keeps its English spelling inside the Turkish flavor text, matching the
            // untranslated name entry on 66.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A familiar creation. His Companion, Bon Bon, also attacks with him.", "Tanıdık bir yaratım. Arkadaşı Bon Bon da onunla birlikte saldırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Collector", "Kalıntı Özü Toplayıcı", Language.Turkish);
            // The Turkish "kazan" is an imperative addressed to the player, matching the English
            // "Gain 1 Remnant" with no [creature] subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: Gain 1 Remnant.", "Oynandığında: 1 Kalıntı Özü kazan.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Freddy", "Altın Freddy", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...I don't like the look of this one.", "...Bunun görünüşü hiç hoşuma gitmedi.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Unit", "El Ünitesi", Language.Turkish);
            // This is one long string covering two English sentences, registered whole. The
            // Turkish again uses "El Ünitesi" with the apostrophe before the accusative suffix, as
            // on 35.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see what you were trying to choose and I will auto correct it for you. Thank you for choosing Hand Unit.", "Neyi seçmeye çalıştığını gördüm ve senin için otomatik olarak düzelteceğim. El Ünitesi'ni seçtiğin için teşekkürler.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Last Will", "Son İstek", Language.Turkish);
            // The gain of 2 Remnant gets an explicit "sana" (to you), mirroring the English "give
            // you".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will give you 2 Remnant.", "Ölümde: [creature] sana 2 Kalıntı Özü verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lefty", "Lefty", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A container for something far more troublesome.", "Çok daha sorunlu bir şeyin kabı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lolbit", "Lolbit", Language.Turkish);
            // The English is in capitals, and the Turkish follows with capital dotted İ in
            // "TEKNİK", as Turkish casing requires.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TECHNICAL DIFFICULTIES. PLEASE STAND BY.", "TEKNİK SORUNLAR. LÜTFEN BEKLEYİN.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mangle Strafe", "Mangle Hareketi", Language.Turkish);
            // The parenthetical "(0/1,Sharp Quills)" keeps the stat pair and names the ability as
            // "Keskin Oklar". The Turkish adds a space after the comma. The trigger is spelled out
            // as the end of the owner's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the Owners turn a [creature] will move in the Sigil Direction and leave behind a pile of Wire(0/1,Sharp Quills).", "Sahibinin turu sonunda [creature] mühür yönünde hareket eder ve geride bir tel yığını bırakır (0/1, Keskin Oklar).", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mimic", "Mimik", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minireena", "Minireena", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten Freddy", "Erimiş Freddy", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mass of wires lashing out at everything in reach.", "Erişebildiği her şeye saldıran bir tel yığını.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Can Do", "Bay Her Şeyi Yapar", Language.Turkish);
            // Three English sentences stay three Turkish sentences, and the "..." pause before the
            // last word is kept in the same place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rusted can with a vacant smile. It doesn't do much, but if you feed it enough power, it coughs up something useful. The process seems... unnatural.", "Boş bir gülümsemesi olan paslı bir kutu. Pek bir şey yapmaz ama yeterince enerji verirsen yararlı bir şey çıkarır. Süreç... doğal görünmüyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr Hugs", "Bay Sarılma", Language.Turkish);
            // The Turkish adds a closing period that the English string lacks, and keeps the
            // "Bir..." hesitation at the start.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A... Vaccuum? It shuffles along, leaving a strange, lingering presence in its wake", "Bir... elektrikli süpürge mi? Yavaşça ilerlerken ardında tuhaf, kalıcı bir varlık bırakıyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare", "Kâbus", Language.Turkish);
            // The Nightmare flavor lines from here to 151 mostly open with "Korkunun bir ürünü" (a
            // creation of fear). The Nightmare entry and the Fredbear line on 149 use "Dehşetin"
            // (of terror) instead, following the English "terror".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shadow of terror. It draws power from the fears you hold close to yourself.", "Dehşetin gölgesi. Kendine yakın tuttuğun korkulardan güç alır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Bonnie", "Kâbus Bonnie", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He waits in silence, unmoving. You know he's there, even when you close your Eyes.", "Korkunun bir ürünü. Sessizce, kıpırdamadan bekler. Gözlerini kapatsan bile orada olduğunu bilirsin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Chica", "Kâbus Chica", Language.Turkish);
            // The English dash clause becomes a semicolon clause in Turkish: "...ait; tamamen
            // başka bir şey".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. Her gaping, hollow maw shouldn't be able to open that wide. The Noise she makes is neither human nor mechanical -it's something else entirely.", "Korkunun bir ürünü. Boş, kocaman ağzı bu kadar açılmamalı. Çıkardığı ses ne insana ne de makineye ait; tamamen başka bir şey.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Foxy", "Kâbus Foxy", Language.Turkish);
            // Four English sentences become four Turkish sentences. The "the longer..., the
            // closer..." comparison uses the Turkish "ne kadar ... o kadar" pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He lurks just out of sight. The longer you ignore him, the closer he gets. When he strikes, there won't be time to react.", "Korkunun bir ürünü. Gözden uzak bir yerde gizlenir. Onu ne kadar uzun süre görmezden gelirsen o kadar yaklaşır. Saldırdığında tepki verecek zamanın olmayacak.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Fredbear", "Kâbus Fredbear", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of terror. It is incredibly sensitive to the sounds of ringing.", "Dehşetin bir ürünü. Zil seslerine inanılmaz derecede duyarlıdır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Freddy", "Kâbus Freddy", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creation of fear. He is never alone. His little ones are already waiting for you.", "Korkunun bir ürünü. Asla yalnız değildir. Küçükleri seni çoktan bekliyor.", Language.Turkish);
            // The number moves in front and takes the abbreviation "No.lu" ("1 No.lu Kasa"), which
            // is how Turkish writes a numbered item ahead of its noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No1 Crate", "1 No.lu Kasa", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crate shudders when placed. Whatever's inside shifts, lending its strength to whatever stands beside it. For a price, it does even more.", "Kasa yerleştirildiğinde titrer. İçindeki her neyse kıpırdar ve yanındakilere gücünü verir. Bir bedel karşılığında daha fazlasını yapar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pan Stan", "Tavalı Stan", Language.Turkish);
            // The Turkish renders the second sentence's meaning in full. Its text differs from the
            // English in spelling only where the English word is not standard.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sound of clanging metal echoes long after he falls apart. Yet, teh pieces still radiate something.", "Parçalandıktan çok sonra bile metalin çınlaması yankılanır. Yine de parçaları hâlâ bir şeyler yayar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Party Favors", "Parti Hediyeleri", Language.Turkish);
            // The amount healed is tied to the card's attack, "kendi saldırısına eşit miktarda",
            // matching the English "equal to its Attack".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] heals cards adjacent to it equal to its Attack.", "Tur sonunda: [creature] yanındaki kartları kendi saldırısına eşit miktarda iyileştirir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Chica", "Hayalet Chica", Language.Turkish);
            // The Phantom lines up to 167 open with "Geçmişten kalan bir iz" (a trace left from
            // the past) for "A remnant of the past". This keeps "iz" separate from "Kalıntı Özü",
            // which is reserved for the Remnant resource.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. It can interact with this world for mere moments at a time.", "Geçmişten kalan bir iz. Bu dünyayla her seferinde yalnızca kısa anlar boyunca etkileşime geçebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Foxy", "Hayalet Foxy", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, its hook is still deadly. But it can only stay for a short time.", "Geçmişten kalan bir iz. Kancası hâlâ ölümcül ama yalnızca kısa süre kalabilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Freddy", "Hayalet Freddy", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past, loves to read fanfiction.", "Geçmişten kalan bir iz; hayran hikâyeleri okumayı sever.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Mangle", "Hayalet Mangle", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of the past. You can feel the seeping Energy it leaves behind.", "Geçmişten kalan bir iz. Ardında sızan Enerjiyi hissedebilirsin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Puppet", "Hayalet Kukla", Language.Turkish);
            // The English starts lower-case here, and the Turkish starts upper-case and splits the
            // line into two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a remnant of the past, it now no longer revives dead souls.", "Geçmişten kalan bir iz. Artık ölü ruhları diriltmiyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pop-Pop", "Pop-Pop", Language.Turkish);
            // The ability text on this line is followed by its hint line on 170. The hint again
            // keeps the "Hmm..." opening, as on 113.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals 1 Damage to all Cards.", "Tüm kartlara 1 hasar verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... a Creature from some Game... It looks like it will blow up soon!", "Hmm... Bir oyundan gelen yaratık... Yakında patlayacak gibi görünüyor!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Surge", "Kalıntı Özü Patlaması", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will get +1 Attack for 2 Remnant.", "[creature] tüm Enerjini tüketir ve tüketilen her 2 Enerji için turun sonuna kadar +1 saldırı kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Puppet", "Kukla", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You hear the distant melody of a music box. A sprrpwful presence lingers, its strings pulling at the lost and forgotten... offering them one more chance.", "Uzaklardan bir müzik kutusunun ezgisini duyarsın. Hüzünlü bir varlık, kaybolmuş ve unutulmuşların iplerini çekerek... onlara bir şans daha sunar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeter", "Kuklacı", Language.Turkish);
            // "Bon Bon veya Bonnet" keeps both names as written, matching their untranslated name
            // entries on 66 and 67.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw either Bon Bon or Bonnet.", "Oynandığında: [creature] Bon Bon veya Bonnet çeker.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puppeteers Puppet", "Kuklacının Kuklası", Language.Turkish);
            // The Turkish wording describes the card combining at the end of its turn with a
            // friendly Funtime Freddy on the field.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will combine with Funtime Freddy On Play.", "Turunun sonunda: [creature] alandaki dost bir Funtime Freddy ile birleşir.", Language.Turkish);
            // "In a weaker state" becomes "zayıflamış hâlde", and "friendly creatures" becomes
            // "dost yaratıkları", the accusative form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Other Card Death: [creature] will ressurect friendly creatures in a weaker state when they perish.", "Başka bir kart öldüğünde: [creature], yok olan dost yaratıkları zayıflamış hâlde diriltir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rainbow", "Gökkuşağı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape key", "Escape Tuşu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will draw a random card.", "[creature] rastgele bir kart çeker.", Language.Turkish);
            // "Strafe Ability" is rendered "hareket yeteneği" (movement ability), and
            // "Choreography" is kept as the capitalised "Koreografi".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] Chooses a random Strafe Ability as part of the Choreography.", "Çekildiğinde: [creature] Koreografinin bir parçası olarak rastgele bir hareket yeteneği seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Drawer", "Kalıntı Özü Çekicisi", Language.Turkish);
            // The Turkish turns the English parenthetical into its own sentence. It states the
            // Remnant threshold, the spending of 2 and the extra draw. The entry on 189 uses the
            // same wording, so edits to one should be mirrored in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Play: [creature] will draw a card from your Deck (Draw an additional Card for 2 Remnant).", "Oynandığında: [creature] destenden bir kart çeker. 2'den fazla Kalıntı Özün varsa 2'sini tüketir ve bir kart daha çeker.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Sharer", "Kalıntı Özü Paylaşımı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will allow you to gain Remnant from your own Cards.", "[creature] kendi kartlarından Kalıntı Özü kazanmanı sağlar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Side Drawer", "Yan Deste Kalıntı Özü Çekicisi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw a card from your Side Deck (Draw an additional Card for 2 Remnant).", "Ölümde: [creature] yan destenden bir kart çeker. 2'den fazla Kalıntı Özün varsa 2'sini tüketir ve bir kart daha çeker.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remnant Spawner", "Kalıntı Özü Oluşturucu", Language.Turkish);
            // "In exchange for 2 Remnant" becomes "2 Kalıntı Özü karşılığında", with the number
            // kept ahead of the resource name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Death: [creature] will draw itself in exchange for 2 Remnant.", "Ölümde: [creature] 2 Kalıntı Özü karşılığında kendisini çeker.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Pc", "Kötü Bilgisayar", Language.Turkish);
            // This option description gains a closing period in Turkish that the English lacks.
            // "Cabin" becomes "Kulübe".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disables the changes made to the Cabin", "Kulübede yapılan değişiklikleri devre dışı bırakır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scooper", "Kepçe", Language.Turkish);
            // The chance stays written as the fraction 1/10, one in ten, as in the English.
            // "Instantly kill" becomes "anında öldürmek".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] has a 1/10 chance to instantly kill the opposing Card.", "Tur sonunda: [creature], karşısındaki kartı anında öldürmek için 1/10 şansa sahiptir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Baby", "Hurda Baby", Language.Turkish);
            // The English string begins with a space and the Turkish does not. Only the English
            // side carries that space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " ...A freakshow. Mind her grasping claw.", "...Bir ucube gösterisi. Yakalayan pençesine dikkat et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Bonnie", "Gölge Bonnie", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Freddy", "Gölge Freddy", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Showtime", "Gösteri Zamanı", Language.Turkish);
            // The range "1 - 6" becomes "1 ile 6 arasında" (between 1 and 6), so both bounds stay
            // in the Turkish text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Drawn: [creature] will have its energy cost randomized from 1 - 6.", "Çekildiğinde: [creature] Enerji bedeli 1 ile 6 arasında rastgele belirlenir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul", "Ruh", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a human being, now only a tool of Remnant and Agony.", "Bir zamanlar insan, şimdi yalnızca Kalıntı Özü ve Istırabın bir aracı.", Language.Turkish);
            // The four Scrybe titles here and on the next three lines all end in "Kâtibi". Only
            // the genitive in front changes: Yaratıkların, Ölüm, Büyü, Teknolojinin.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Beasts", "Yaratıkların Kâtibi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Death", "Ölüm Kâtibi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Magik", "Büyü Kâtibi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrybe of Technology", "Teknolojinin Kâtibi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Springtrap", "Springtrap", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A murderer trapped in his own creation.", "Kendi eserinde hapsolmuş bir katil.", Language.Turkish);
            // "Static" is rendered with a descriptive phrase, "Parazit Gürültüsü" (static noise),
            // and not a single word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Static", "Parazit Gürültüsü", Language.Turkish);
            // "Making it unable to attack" becomes "saldıramaz hâle getirir", with the token at
            // the start as in the other ability texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] Irritates the Opponent, making it unable to attack.", "[creature] rakibi sinirlendirerek saldıramaz hâle getirir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuffed", "Doldurulmuş", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dave", "Dave", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "... How did this guy get here?", "...Bu adam buraya nasıl geldi?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris", "Yanan Enkaz", Language.Turkish);
            // The name and the description on this line share "Yanan Enkaz" (burning debris). The
            // description adds the genitive "Fright'ın" after an apostrophe.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Debris of Fazbears Fright", "Fazbear's Fright'ın Yanan Enkazı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bite", "Isırık", Language.Turkish);
            // "On Take Damage:" becomes "Hasar aldığında:", and the Turkish adds "sana" (to you)
            // for the Remnant gain.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Take Damage: [creature] will give 1 Remnant.", "Hasar aldığında: [creature] sana 1 Kalıntı Özü verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mangle", "Mangle", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He constantly falls apart, but she keeps putting herself back together.", "O sürekli parçalanıyor, ama yine de kendisini bir araya getirmeye devam ediyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Bonnie", "Oyuncak Bonnie", Language.Turkish);
            // The English straight single quotes around 'New and Improved' become Turkish curly
            // double quotes. The three Toy entries on 222, 224 and 226 are done the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Bonnie. You'll need to charge it to get any use.", "“Yeni ve geliştirilmiş” Bonnie. Ondan yararlanmak için onu şarj etmelisin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToyChica", "Oyuncak Chica", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New and Improved' Chica. It has an excess amount of energy.", "“Yeni ve geliştirilmiş” Chica. Fazladan enerjisi var.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toy Freddy", "Oyuncak Freddy", Language.Turkish);
            // The English capital "And" is not carried over: the Turkish phrase matches the other
            // two Toy lines exactly. The bracketed gamer tag keeps its xX...Xx framing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'New And Improved' Freddy. A true xXGamerXx with anger issues.", "“Yeni ve geliştirilmiş” Freddy. Öfke sorunu olan gerçek bir xXOyuncuXx.", Language.Turkish);
            // "Capture the opposing Card in itself" becomes "karşısındaki kartı kendi içine
            // hapseder", with the same "karşısındaki" phrase as on 195.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will capture the opposing Card in itself.", "Tur sonunda: [creature] karşısındaki kartı kendi içine hapseder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wire Pile", "Tel Yığını", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Bonnie", "Yıpranmış Bonnie", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Bonnie. Erratic, violent, and has a mean punch.", "Bonnie'nin hasarlı bir sürümü. Dengesiz ve şiddet yanlısı; yumruğu da çok güçlü.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Chica", "Yıpranmış Chica", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Chica. Its touch is deadly, due to its exposed wirings. Just as erratic as the others.", "Chica'nın hasarlı bir sürümü. Açıkta kalan kabloları dokunuşunu ölümcül kılar. Diğerleri kadar dengesizdir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Foxy", "Yıpranmış Foxy", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A broken down version of Foxy. Easily angered, but also spends a good amount of its time roaming. Mind its hook, it's still just as sharp.", "Foxy'nin hasarlı bir sürümü. Kolayca öfkelenir ama zamanının çoğunu dolaşarak geçirir. Kancasına dikkat et, hâlâ çok keskin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Withered Freddy", "Yıpranmış Freddy", Language.Turkish);
            // Here both strings begin with a space, unlike 197, so the leading space is kept on
            // the Turkish side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " A broken down version of Freddy. It's erratic, and will attack anything that touches it.", " Freddy'nin hasarlı bir sürümü. Dengesizdir ve kendisine dokunan her şeye saldırır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are Number One", "Sen Bir Numara", Language.Turkish);
            // The Turkish gives the rule as two sentences. The left neighbour gets +1 attack each
            // turn end, and if at least 1 Remnant is available it is spent and the right neighbour
            // also gains +1. Keep the numbers 1 and +1 in step with the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Turn End: [creature] will give the Card to its left +1/0 (Additionally: If you have 1 Remnant also give the Card to its right +1/0).", "Her turun sonunda [creature] solundaki karta +1 saldırı verir. En az 1 Kalıntı Özünüz varsa otomatik olarak harcanır ve sağdaki kart da +1 saldırı kazanır.", Language.Turkish);
            // The mod's own title and pack description come next. The description's "FNAF"
            // abbreviation is kept in capitals on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Five Nights at Inscryption", "Inscryption'da Beş Gece", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack contains a bunch of FNAF themed Cards, from Freddy Fazbear to Springtrap.", "Bu paket, Freddy Fazbear'dan Springtrap'e kadar birçok FNAF temalı kart içerir.", Language.Turkish);
            // Boss dialogue begins here as separate lines in sequence. The second line's [c:bR]
            // prefix is kept at the very start of the Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let us enjoy this Fight.", "Bu savaşın tadını çıkaralım.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]As it will be your last.", "[c:bR]Çünkü son savaşın olacak.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see...", "Anlıyorum...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seems like all your cards are turning against you!", "Görünüşe göre tüm kartların sana karşı dönüyor!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is taking too long.", "Bu çok uzun sürüyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, another Victim...", "Sonunda bir kurban daha...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you seriously think id let you win that easily?", "Bu kadar kolay kazanmana izin vereceğimi gerçekten mi sanıyorsun?", Language.Turkish);
            // The English line is written with special symbol characters rather than plain
            // letters. It is passed exactly as written, and the Turkish uses plain capitals with
            // hyphen breaks. The same applies on 250.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₮Ⱨł₴ ₩łⱠⱠ ₦Ø₮ ฿Ɇ ⱧØ₩ ł Đł-", "B-BEN B-BÖYLE Ö-ÖLMEYECE-", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have fun being stuck here.", "Burada kapalı kalmanın tadını çıkar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "₩-Ⱨ₳₮ Ⱨ₳-VɆ ɎØɄ ĐØ₦-Ɇ?", "N-NE Y-YAP-TIN?", Language.Turkish);
            // This English line and the one on 253 differ only by a leading "Yeah," and the case
            // of "I". They are two separate entries, with Turkish texts that differ the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you really think i'd let a moron like you reach the end of the game?", "Senin gibi bir aptalın oyunun sonuna ulaşmasına izin vereceğimi gerçekten mi sandın?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! Surprised?", "Ha ha! Şaşırdın mı?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah, did you really think I'd let a moron like you reach the end of the game?", "Evet, senin gibi bir aptalın oyunun sonuna ulaşmasına izin vereceğimi gerçekten mi sandın?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pshaw!", "Hadi canım!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stupid idiotic moron.", "Seni aptal, salak ahmak.", Language.Turkish);
            // The lines from here to 259 are consecutive parts of one speech. Each is registered
            // separately, with "gökkuşağı topu" (rainbow cannon) reused on 264.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now, if you'll excuse me, I need a few turns to charge my rainbow cannon.", "Şimdi izninle gökkuşağı topumu doldurmak için birkaç tura ihtiyacım var.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yeah.", "Evet.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After that, it'll be game over.", "Ondan sonra oyun bitecek.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sit back and prepare to get rekt!", "Arkana yaslan ve mahvolmaya hazırlan!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You cheated!", "Hile yaptın!", Language.Turkish);
            // The English ends with a trailing space, and the Turkish keeps one too. The entry on
            // 262 also keeps its trailing space after the ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Besides, didn't your mommy ever tell you that you can't kill a rainbow?! ", "Ayrıca annen sana gökkuşağını öldüremeyeceğini hiç söylemedi mi?! ", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The next time you see a rainbow in the sky that is me, comin' to your houuusssseee.... ", "Bir dahaki sefere gökyüzünde gökkuşağı görürsen o benim, eviiine geliyorum... ", Language.Turkish);
            // The countdown lines keep their numbers 3, 2 and 1 and the word "dakika", so the
            // Turkish count runs down in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 3 minutes left, you moron!", "Sadece 3 dakika kaldı, seni aptal!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just 2 minutes left, then my rainbow cannon will be ready!", "Sadece 2 dakika kaldı, sonra gökkuşağı topum hazır olacak!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 minute left, you stupid idiot!", "1 dakika kaldı, seni salak!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prepare for rainbow overload!!!!", "Gökkuşağı yüklemesine hazırlan!!!!", Language.Turkish);
            // Taunt lines from here to 277 are single-sentence entries, each translated on its own
            // without relying on neighbouring lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awww, I'm laughing at you, not with you.", "Ah, seninle değil, sana gülüyorum.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Um, learn to play?", "Ee, oynamayı öğrensen mi?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha ha! You suck.", "Ha ha! Berbatsın.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SKRUB!", "ACEMİ!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noobie Boobie Noobie!!", "Acemi, çömez, acemi!!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get some skills and call me in the morning.", "Biraz beceri edin de sabah beni ara.", Language.Turkish);
            // The masking asterisks in the English word are kept in the Turkish word as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dumba**.", "Apt**.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So sad it's hilarious.", "O kadar acınası ki komik.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow! What a moron.", "Vay! Ne aptal.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awwww! It's so cute when kids try to play games!", "Ayy! Çocukların oyun oynamaya çalışması çok şirin!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excuse me, is this your first time playing a video game?", "Affedersin, ilk kez mi video oyunu oynuyorsun?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello Old Sport", "Merhaba, eski dostum.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be the newbie", "Yeni gelen sen olmalısın.", Language.Turkish);
            // The English on this line and on 281 splits one sentence into two entries. The
            // Turkish keeps each piece readable, so the second line's "sosislerle" (with sausages)
            // follows the first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lets strangle some kiddens.", "Birkaç yavru kediyi boğalım.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "with sausages", "sosislerle", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How do you like it here at Freddy's?", "Freddy'nin mekânını nasıl buldun?", Language.Turkish);
            // The English fragment has no subject. The Turkish supplies "Ben" and starts with a
            // capital, so it stands as a full sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "wouldn't have done that.", "Ben bunu yapmazdım.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Keep me alive.", "Beni hayatta tut.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...sure.", "...Tabii.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bullshit!", "Saçmalık!", Language.Turkish);
            // The English breaks off mid-word, and the Turkish breaks off the same way
            // ("boğaca..."), so the cut-off survives.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I Will stran...", "Ben boğaca...", Language.Turkish);
            // These two lines form one utterance split in two. The Turkish keeps the comma at the
            // end of the first piece, so the second reads as its continuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well kid,", "Peki ufaklık,", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have a business proposition.", "Bir iş teklifim var.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's me.", "Benim.", Language.Turkish);
            // Three entries, on this line and the next two, carry one English sentence in
            // fragments. The Turkish is reflowed so the pieces read in Turkish order: "Hâlâ" /
            // "birkaç yavru kediyi" / "öldürmek istiyorum." Changing one fragment means rechecking
            // the other two.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I still want", "Hâlâ", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to kill some", "birkaç yavru kediyi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "kiddens", "öldürmek istiyorum.", Language.Turkish);
            // The short reaction lines from here to 297 each stand alone. Two different English
            // exclamations both map to "Ah", with different punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dont sacrifice me!", "Beni kurban etme!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ow.", "Ah.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop that.", "Kes şunu.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ouch.", "Ah!", Language.Turkish);
            // A two-part line: "It's..." and "him..." become "Bu..." and "o...". The ellipses are
            // kept on both pieces so the pause survives the split.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's...", "Bu...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "him...", "o...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just defeat him already", "Artık onu yen.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dream big!", "Büyük hayaller kur!", Language.Turkish);
            // The leading space in the English is kept on the Turkish side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, " Think of better Moss.", " Daha iyi bir Yosun düşün.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an honor", "Ne onur ama.", Language.Turkish);
            // Three entries differ only in final punctuation ("." "..." "!"), and each Turkish
            // text ends with the matching mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck.", "İyi şanslar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck...", "İyi şanslar...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good luck!", "İyi şanslar!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fingers crossed", "Şansımız yaver gitsin.", Language.Turkish);
            // The [c:bR] prefix is kept in front of the single Turkish word, as on 242.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Forever.", "[c:bR]Sonsuza dek.", Language.Turkish);
            // The two cost messages here share the tag layout of 17. The Energy variant on the
            // next line adds the possessive "Enerjin" inside the tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Remnant [c:]to use this ability!", "Bu yeteneği kullanmak için yeterli [c:bB]Kalıntı Özü [c:]yok!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough [c:bB]Energy [c:]to use this ability!", "Bu yeteneği kullanmak için yeterli [c:bB]Enerjin [c:]yok!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing beautiful can last.", "Güzel olan hiçbir şey sonsuza dek sürmez.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No! I'm not ready to die yet.", "Hayır! Henüz ölmeye hazır değilim.", Language.Turkish);
            // This line and the next are a split sentence. The Turkish moves "must" into the
            // second piece ("Elini sıkmalıyım..."), so the first piece keeps only "Hâlâ...".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I must... still...", "Hâlâ...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shake your hand...", "Elini sıkmalıyım...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You don't have enough Energy.", "Yeterli Enerjin yok.", Language.Turkish);
            // Card-creation prompts from here to 319 are separate lines of one event. "Card"
            // becomes "kart" in each, with possessive suffixes where the English says "your".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may make a new Card for yourself.", "Kendin için yeni bir kart oluşturabilirsin.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose one of these.", "Bunlardan birini seç.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Nothing?", "...Hiçbir şey mi?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What would you like to name your Card?", "Kartına ne ad vermek istersin?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your card's souls have been transfereed", "Kartlarının ruhları aktarıldı.", Language.Turkish);
            // The number 2 in "2 kartın" is kept as a numeral, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will let you swap the souls of 2 cards...", "2 kartın ruhlarını değiştirmeni sağlayacağım...", Language.Turkish);
            // Event lines from here to 326 belong to one encounter. The [c:bR]He [c:] markup on
            // 323 and 325 wraps the Turkish pronoun "O" the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you stand in the burning Building, a familiar Figure awaits you...", "Yanan binada dururken tanıdık bir figür seni bekliyor...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:]will not let you go that easily.", "[c:bR]O [c:]seni o kadar kolay bırakmayacak.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Building appears to fall apart even more now!", "Bina şimdi daha da fazla parçalanıyor gibi görünüyor!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]He [c:] appears even more angry than before!", "[c:bR]O [c:]öncekinden daha öfkeli görünüyor!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Someone wants to see you...", "Biri seni görmek istiyor...", Language.Turkish);
            // The last pair is a sigil name and its description. "Stolen Batteries" becomes
            // "Çalıntı Pillerin", the same noun as the achievement on 41, now with plural and
            // genitive suffixes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PowerSink", "Enerji Emici", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil is equal to the number of stolen Batteries on your side.", "Bu mührün temsil ettiği değer, senin tarafındaki Çalıntı Pillerin sayısına eşittir.", Language.Turkish);
        }
    }
}
