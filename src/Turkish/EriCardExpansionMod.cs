/*
 * Registers Turkish text for English card names and card descriptions by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string pair. The one static method,
 * RegisterTranslations, logs a single message and then makes a fixed sequence of calls. It has no
 * branches, loops, fields or shared state. Every call passes the same identifier literal, a null
 * second argument, the English text, its Turkish counterpart and Language.Turkish, so only the
 * pair of strings changes from call to call. Nothing is returned, and none of these calls run
 * until other code invokes the method.
 */
using System;
using System.Linq;
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;


namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Has no fields or instance members. Its only member is static, so callers reach it through
    /// the class name and never need an instance.
    /// </summary>
    public class EriCardExpansionMod
    {
        /// <summary>
        /// Runs from top to bottom with no conditions: the log line first, then each Translate call
        /// in the order written. Nothing here catches exceptions, so if one Translate call throws,
        /// every call after it is skipped. Calling the method again repeats every call with
        /// identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Goes to Unity's log before any Translate call, so it appears even if a later call
            // throws. It marks the start of this batch, not that the batch finished.
            Debug.Log("Registering Translations for Eri_Card_Expansion Mod");

            // Strings from EriCardExpansionMod
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young Bear", "Genç Ayı", Language.Turkish);
            // Each description is passed whole as one argument. The comma inside the English text
            // is part of the literal, not an argument separator. Here both languages end with a
            // full stop, but later calls show that the two strings need not agree in punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A young grizzly, old enough to defend itself.", "Kendini savunabilecek yaşta genç bir boz ayı.", Language.Turkish);
            // A short name pair. As on every line, the first argument repeats the same identifier
            // literal and the second is null, so changing the identifier means editing it in every
            // call in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crow", "Karga", Language.Turkish);
            // The English text has no closing full stop and the Turkish one does. Only the third
            // argument is the English side, so punctuation in the fourth does not change what is
            // passed as English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crow, an omen of death", "Uğursuz karga, ölümün habercisi.", Language.Turkish);
            // No call uses another call's result, so a description can be registered with no name
            // call beside it. Nothing in this method ties a card name to its description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Electric Eel, it will shock the creatures next to its target", "Elektrikli yılan balığı, hedefinin yanındaki yaratıkları elektrikle çarpar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Skeleton", "Geyik İskeleti", Language.Turkish);
            // The question mark belongs to both literals. The English ends without a period, while
            // the Turkish adds one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A short one? Strange", "Kısa boylu mu? Tuhaf.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malaysian Ant", "Malezya Karıncası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Malaysian Ant, it will explode to protect the nest", "Malezya karıncası yuvasını korumak için patlar.", Language.Turkish);
            // The English uses plain ASCII single quotes around Heavy, and the Turkish uses
            // typographic double quotes. The two literals are written independently, so the quote
            // style in one does not follow the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Heavy' Bird", "“Ağır” Kuş", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not sure how that one can still fly", "Bunun hâlâ nasıl uçabildiğinden emin değilim.", Language.Turkish);
            // This description comes before the name call on the next line, the reverse of most
            // pairs here. Because no value passes between calls, their order inside the method
            // does not link them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In cooking, always use much garlic. But one should be sufficient for our purposes.", "Yemek yaparken her zaman bol sarımsak kullan. Ama bizim amacımız için bir tane yeterli olmalı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting Garlic", "Çürüyen Sarımsak", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Leech", "Dev Sülük", Language.Turkish);
            // The English text is passed exactly as typed, spelling included. Editing it here
            // changes the string handed to Translate, not just how the source reads.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty vermin, it will drain the lifeforce of it's foes", "Düşmanlarının yaşam gücünü emen iğrenç bir haşere.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorilla", "Goril", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful gorilla, it will lead your team", "Güçlü goril takımına liderlik edecek.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving Hawk", "Dalış Yapan Şahin", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, hunting its prey", "Görkemli şahin avını kovalıyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soaring Hawk", "Süzülen Şahin", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, soaring in the sky", "Görkemli şahin gökyüzünde süzülüyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "Kirpi", Language.Turkish);
            // The Turkish text capitalises Kirpi mid-sentence, while the English keeps hedgehog in
            // lower case. Casing in each argument is kept exactly as typed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the wise hedgehog. Swift to escape danger.", "Ah, bilge Kirpi. Tehlikeden hızla kaçar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Honey Badger, it will grows stronger when attacked", "Vahşi Bal Porsuğu saldırıya uğradığında güçlenir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't underestimate the might of this scavenger", "Bu leşçinin gücünü küçümseme.", Language.Turkish);
            // Turkish letters such as ı, ş, ğ and İ sit directly in the literals. The file must
            // stay in an encoding the compiler reads correctly, such as UTF-8, or the compiled
            // strings will differ from the ones shown.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Egg", "Peygamberdevesi Yumurtası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time this egg will become a powerful mantis", "Zamanla bu yumurtadan güçlü bir peygamberdevesi çıkacak.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fitting name, for one who learns its song from others.", "Şarkısını başkalarından öğrenen biri için uygun bir ad.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Myconid", "Mikonid", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The easily annoyed myconid, not quite sure what they're about", "Kolay sinirlenen mikonid. Ne düşündüğü pek belli değil.", Language.Turkish);
            // This call and the next are two name calls in a row with no description between them.
            // The method makes no assumption that names and descriptions alternate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oak Tree", "Meşe Ağacı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Octopus", "Ahtapot", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Goat", "Yaşlı Keçi", Language.Turkish);
            // Both sentences stay in one literal on each side, so the pair is passed as one string
            // per language, not split per sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The apotheosized Goat. This one is long due for a sacrifice.", "Tanrılaştırılmış Keçi. Çoktan kurban edilmesi gerekirdi.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlbear", "Baykuş Ayı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The savage Owlbear, it will rampage through its opponents.", "Vahşi Baykuş Ayı rakiplerinin arasından öfkeyle geçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlcat", "Baykuş Kedi", Language.Turkish);
            // The ellipsis is three separate full stops in both languages, not a single ellipsis
            // character. Swapping in that character would change the literal that is passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Half cat, half owl... an aberation really.", "Yarı kedi, yarı baykuş... Gerçekten bir ucube.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlslime", "Baykuş Balçık", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh no... what happenned to that owl?", "Hayır... O baykuşa ne oldu?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platypus", "Ornitorenk", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's a platypus. They don't do much.", "O bir ornitorenk. Pek bir şey yapmazlar.", Language.Turkish);
            // A description standing on its own between two name pairs. It is passed the same way
            // as every other call, with only the two texts differing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regrettable fate. But perhaps he may be of some use, yet.", "Üzücü bir son. Ama belki hâlâ bir işe yarayabilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Valley Raccoon", "Vadi Rakunu", Language.Turkish);
            // The English wording is passed as written, spelling included. Any correction made
            // here changes the third argument, and so the string Translate receives.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The conniving raccoon, it will use the strenghts of his opponent against them", "Kurnaz Rakun, rakibinin güçlü yanlarını ona karşı kullanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Horn", "Büyük Boynuz", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful ram will clear most things standing in your way", "Güçlü koç yolundaki çoğu şeyi temizleyecek.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Skeleton", "Sıçan İskeleti", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a rat... Can't be picky when you're starving for ressources", "Bir sıçanın kalıntıları... Kaynaklara açken seçici olamazsın.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Fox", "Kızıl Tilki", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, a source of terror to the meek rabbit", "Kızıl tilki, uysal tavşanların korkulu rüyası.", Language.Turkish);
            // Only the two texts, the identifier, null and the language reach Translate, so no
            // argument here names the card this description belongs to.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive Rhinoceros, nothing will stop its charge", "Devasa gergedan. Hücumunu hiçbir şey durduramaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ring-Tailed Lemur", "Halka Kuyruklu Lemur", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He likes to move it.", "Hareket etmeyi sever.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Jelly", "Arı Sütü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This sweet jar attract both ants and bees", "Bu tatlı kavanoz hem karıncaları hem de arıları çeker.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Otter", "Deniz Samuru", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning sea otter, it will dive to kill submerged creature", "Kurnaz deniz samuru, suya dalmış yaratıkları öldürmek için dalar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secretary Bird", "Sekreter Kuşu", Language.Turkish);
            // The Turkish recasts the English as a full sentence with a different word order. Each
            // call hands over two complete strings, and nothing requires a word-for-word match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This secretary bird, it will only fly away when outmatched", "Bu sekreter kuşu yalnızca karşısındaki ondan güçlü olduğunda uçarak kaçar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sheep", "Koyun", Language.Turkish);
            // The Turkish ends with a question mark, though the English has none. The literals are
            // not normalised against each other anywhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you intend to do with a flock of sheep", "Bir koyun sürüsüyle ne yapmayı düşünüyorsun?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snail", "Salyangoz", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snail, safe in its shell", "Kabuğunda güvende olan bir salyangoz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sniper Ant", "Keskin Nişancı Karınca", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small sharpshooter, more dangerous than it appears", "Göründüğünden daha tehlikeli, küçük bir keskin nişancı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resistant thorny devil, creature fighting it should be wary", "Dayanıklı dikenli kertenkele. Onunla savaşanlar dikkatli olmalı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truffle Hog", "Trüf Domuzu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tasty beast obsessed with hidden treasures.", "Gizli hazinelere takıntılı, lezzetli bir canavar.", Language.Turkish);
            // The Turkish name is a free rendering, not a literal one. The description on the next
            // line uses the same Turkish wording, so the two calls stay consistent with each
            // other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Griffon Vulture", "Kızıl Akbaba", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Griffon Vulture will feed on your dead but will not stick around", "Kızıl akbaba ölülerinle beslenecek ama burada kalmayacak.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walrus", "Mors", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive walrus, a very territorial beast", "Devasa mors, bölgesine çok düşkün bir canavar.", Language.Turkish);
            // This name call is followed directly by a different card's name, so it stands alone
            // in the sequence with no description registered next to it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "Düğmeli Domuz", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Wolf", "Beyaz Kurt", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arctic white wolf, the smell of blood will strengthen the pack", "Kutup beyaz kurdu. Kan kokusu sürüyü güçlendirecek.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Skeleton", "Kurt İskeleti", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wolf is as dangerous in this form as it used to be", "Kurt bu hâliyle de eskisi kadar tehlikelidir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Husk", "Karınca Kabuğu", Language.Turkish);
            // The English literal ends without punctuation, while the Turkish splits it into two
            // sentences with full stops. The sentence count in the two strings need not match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The husk of an ant, their dedication truly know no bounds", "Bir karıncanın boş kabuğu. Adanmışlıkları gerçekten sınır tanımıyor.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nest Worker", "Yuva İşçisi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting ant worker, taking care of its nest", "Durmak bilmeyen işçi karınca yuvasına bakar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a cute little critter", "Ne sevimli küçük bir hayvan.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cub", "Ayı Yavrusu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, this young one may grow into a powerful beast.", "Bu yavru zamanla güçlü bir canavara dönüşebilir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Skeleton", "Ayı İskeleti", Language.Turkish);
            // Each pair stays on one line, however long the literal is. Splitting a literal across
            // lines would need string concatenation and would not change the value passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrible creature that shouldn't allow to be.", "Var olmasına izin verilmemesi gereken korkunç bir yaratık.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Warrior", "Çan Savaşçısı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tricky little fighter.", "Hilekâr küçük bir dövüşçü.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Skeleton", "Kuş İskeleti", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a bird, no longer will it fly", "Bir kuşun kalıntıları. Artık uçamayacak.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Totem", "Kemik Totemi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An idol dedicated to death and rebirth", "Ölüme ve yeniden doğuşa adanmış bir put.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "Manda", Language.Turkish);
            // Both literals keep the whole description, including its trailing clause about play.
            // Shortening either one changes only that side of the pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive buffalo, it will tackle its opponent out of the way when played", "Devasa manda. Oynandığında rakibini çarparak yoldan çıkarır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capuchin", "Kapüsen Maymunu", Language.Turkish);
            // The English spelling is kept exactly as typed in this literal. The Turkish side is
            // independent of those letters, so a fix to one side would not update the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The agile capucin, it will avoid incomming attack", "Çevik kapüsen maymunu gelen saldırılardan kaçınır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Ant", "Leşçi Karınca", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll strip a dead body clean. Or a live one.", "Bir cesedi kemiğine kadar temizlerler. Ya da yaşayan birini.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Swarm", "Leşçi Sürüsü", Language.Turkish);
            // The English uses a typographic apostrophe in It’s, not the ASCII one used in other
            // literals such as Don't. Retyping it with an ASCII apostrophe would pass a different
            // string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resilient crab. It’s hard shell will lessen any damage it takes.", "Dayanıklı yengeç. Sert kabuğu aldığı her hasarı azaltır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gator", "Aligatör", Language.Turkish);
            // After this call the method returns with nothing else done. Further pairs for this
            // language go into this block as more calls with the same first, second and fifth
            // arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most dangerous beast lurking the wetlands", "Sulak alanlarda gizlenen en tehlikeli canavar.", Language.Turkish);
            

            
        }
    }
}
