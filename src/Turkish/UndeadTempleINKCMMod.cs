/*
 * Supplies Turkish text for the card names, flavor texts, an ability description and pack texts of
 * an undead-themed card set. It does this by passing each English string and its Turkish
 * counterpart to SimplifiedChineseLanguagePackPlugin.Translate. The single method logs one Unity
 * message and then makes a straight run of calls with no branches, loops or shared state, so every
 * pair is handed over on each run. Each call repeats the same mod id literal, a null second
 * argument and Language.Turkish; only the two text arguments differ. Card names and their
 * descriptions are interleaved without a fixed order.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

public class UndeadTempleINKCMMod
{
    /// <summary>
    /// Returns nothing and reads no result from Translate, so what each call does with its pair is
    /// left to that method. Nothing here catches exceptions, so if one call throws, none of the
    /// pairs after it are passed.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Debug.Log writes to the Unity log before any pair is passed, which records that this
        // method was entered even if a later call fails.
        Debug.Log("Registering Translations for UndeadTempleINKCM Mod");
        // The argument order is mod id, a null second argument, English text, Turkish text, then
        // target language. New entries should keep English third and Turkish fourth; swapping them
        // would hand the Turkish string over as the source.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Banshee", "Uyanmış Ölüm Perisi", Language.Turkish);
        // This flavor text comes before the card name that follows it. The calls are independent,
        // so their sequence only decides which pair Translate receives first, and moving a pair up
        // or down changes nothing else in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A pile of bones, paying for bones in exchange for strength.",
            "Güç karşılığında kemik ödeyen bir kemik yığını.",
            Language.Turkish);
        // This name and the Awakened Bone Pile name further down both become Uyanmış Kemik Yığını,
        // so two distinct English names end up with identical Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Bone Heap", "Uyanmış Kemik Yığını", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Bonehound", "Uyanmış Kemiktazı", Language.Turkish);
        // The Turkish name joins kemik and tazı into a single word rather than translating word
        // for word. Such wording lives only in the fourth argument and can be edited without
        // touching the English text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Even after being dead, it remains loyal.",
            "Öldükten sonra bile sadık kalır.",
            Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Dead Hand", "Uyanmış Ölü El", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The hand of death, but with life.", "Ölümün eli ama içinde hayat var.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Draugr", "Uyanmış Draugr", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Frozen ghouls, break and come out.", "Donmuş gulyabaniler, kırın ve dışarı çıkın.",
            Language.Turkish);
        // The English argument is kept as written, with DrownedSoul as one word, while the Turkish
        // splits it into two words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened DrownedSoul", "Uyanmış Boğulmuş Ruh",
            Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The drowned soul wanders with resentment in the water.",
            "Boğulmuş ruh, içinde kinle suda dolaşır.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Family", "Uyanmış Aile", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A family that died unexpectedly.", "Beklenmedik bir şekilde ölen bir aile.",
            Language.Turkish);
        // Both sides keep the trailing period, so the whole sentence is passed, punctuation
        // included. This one-word line is separate from the Frank & Stein card name passed a few
        // calls later.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Frankenstein.", "Frankenştayn.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A ghost ship that produces a steady stream of skeletons.",
            "Sürekli iskelet üreten bir hayalet gemi.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Ghost Ship", "Uyanmış Hayalet Gemi", Language.Turkish);
        // The ampersand is kept unchanged in the Turkish name and needs no escaping in a C#
        // regular string literal.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Frank & Stein", "Uyanmış Frank & Stein", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Gravedigger", "Uyanmış Mezarcı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A diligent gravedigger, he constantly supplies bones.",
            "Durmadan kemik sağlayan çalışkan bir mezarcı.", Language.Turkish);
        // The Death Knight text is passed just before the Awakened Knight name. Nothing in this
        // method links a description to a name; each call carries one standalone pair of strings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Death Knight, the assassin in hell.", "Ölüm Şövalyesi, cehennemdeki suikastçı.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Knight", "Uyanmış Şövalye", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Horn", "Uyanmış Boynuz", Language.Turkish);
        // The English sentence starts in lowercase and is passed as written. The Turkish version
        // starts with a capital and is split into two sentences.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "the bonelord sheds its old horns, they take on a life of their own, to one day usurp their masters.",
            "Kemiklerin Efendisi eski boynuzlarını döker. Onlar da bir gün efendilerinin yerini almak üzere kendi hayatlarına başlar.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Mummy God", "Mumya Tanrısı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The King of Terror.", "Dehşet Kralı.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Necromancer", "Uyanmış Ölü Dirilten", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Born solely for revenge.", "Yalnızca intikam için doğmuş.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Revenant", "Uyanmış Hayalet", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A formidable sarcophagus with terrifying creations sealed inside.",
            "İçinde korkunç yaratıkların mühürlendiği heybetli bir lahit.", Language.Turkish);
        // Bone Pile and its Awakened form differ in Turkish only by the Uyanmış prefix. Every
        // Awakened name in this method follows that same pattern.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Bone Pile", "Kemik Yığını", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Bone Pile", "Uyanmış Kemik Yığını", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Tomb Robber", "Uyanmış Mezar Hırsızı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Even if he dies, he still robs tombs.", "Ölse bile mezar soymaya devam eder.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A desperate man.", "Çaresiz bir adam.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Zombie", "Uyanmış Zombi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Devouring Soul", "Ruh Yiyici", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A skeleton devouring the soul.", "Ruhu yiyip bitiren bir iskelet.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Devouring Soul", "Uyanmış Ruh Yiyici", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Dead Eye", "Uyanmış Ölügöz", Language.Turkish);
        // The Turkish literal contains an apostrophe before the case suffix in Ölü El'in. Inside a
        // double-quoted C# string that apostrophe needs no escape, whereas a double quote would.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Both Deadeye and Dead Hand are said to be body parts of the same, now dead, god.",
            "Ölügöz ve Ölü El'in artık ölmüş olan aynı tanrının vücut parçaları olduğu söylenir.", Language.Turkish);
        // Ferry Crow and its Awakened form are passed as two separate pairs. Every Awakened
        // variant here gets its own call rather than being built from the base name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Ferry Crow", "Kayıkçı Kuzgun", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Ferry Crow", "Uyanmış Kayıkçı Kuzgun", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The mournful cry of looking down upon the undead after death.",
            "Ölümün ardından yaşayan ölülere yukarıdan bakanın kederli çığlığı.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Grave", "Mezar", Language.Turkish);
        // This flavor text follows the Grave name but carries no card name of its own, so which
        // card shows it is not decided in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "I hope no one will disturb it.", "Umarım kimse onu rahatsız etmez.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Headless Man", "Başsız Adam", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "An incompetent headless person, as if searching for something he had lost.",
            "Kaybettiği bir şeyi arar gibi görünen beceriksiz, başsız bir kişi.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Kennel", "Uyanmış Köpek Kulübesi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A dog house, hopefully no one will mess with the things inside.",
            "Bir köpek kulübesi. Umarım kimse içindekileri kurcalamaz.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Pharmacist", "Eczacı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Pharmacist", "Uyanmış Eczacı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A dead pharmacist who poisons all creations that oppose him.",
            "Kendisine karşı çıkan tüm yaratımları zehirleyen ölü bir eczacı.", Language.Turkish);
        // Skeleader becomes İskelet Lider, with the single English word split into two Turkish
        // words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Skeleader", "İskelet Lider", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A skeleton leader, once on stage, is surrounded by skeletons.",
            "Sahneye çıkar çıkmaz etrafı iskeletlerle çevrilen bir iskelet lideri.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Skeleader", "Uyanmış İskelet Lider", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Skeleton Sniper", "İskelet Keskin Nişancı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A dead sniper.", "Ölü bir keskin nişancı.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Skeleton Sniper", "Uyanmış İskelet Keskin Nişancı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Threaded Skeleton", "İpli İskelet", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Some people are born puppets, while others still control others after death.",
            "Bazıları kukla olarak doğar, bazıları ise öldükten sonra bile başkalarını yönetir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Threaded Skeleton", "Uyanmış İpli İskelet", Language.Turkish);
        // Undead is rendered as Ölümsüz, and that word is kept after the Uyanmış prefix, as in the
        // Awakened Undead Moose name further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Undead Elk", "Ölümsüz Geyik", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The undead elk, a former husk of of what it once was.", "Ölümsüz geyik, bir zamanlar olduğu şeyin eski kabuğu.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Undead Elk Cub", "Ölümsüz Geyik Yavrusu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Even death carries vitality and desire.", "Ölüm bile canlılık ve arzu taşır.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Undead Moose", "Ölümsüz Sığın", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "A rotting carcass of a long-departed imposing beast.", "Uzun zaman önce ölmüş heybetli bir canavarın çürüyen leşi.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Undead Moose", "Uyanmış Ölümsüz Sığın", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Undead Predator", "Ölümsüz Yağmacı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Warriors who die in war will never bow down.", "Savaşta ölen savaşçılar asla boyun eğmez.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Undead Predator", "Uyanmış Ölümsüz Yağmacı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Undead RedHart", "Ölümsüz Kızıl Geyik", Language.Turkish);
        // Another English line that starts in lowercase. The Turkish capitalizes it, and only the
        // fourth argument determines the Turkish text passed.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "its decaying mind retains the strength of sacrifice.", "Çürüyen zihni, kurbanın kuvvetini korur.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Undead RedHart", "Uyanmış Ölümsüz Kızıl Geyik", Language.Turkish);
        // Snapper becomes the two-word Kapan Kaplumbağa, which the Awakened form below repeats
        // after the Uyanmış prefix.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Undead Snapper", "Ölümsüz Kapan Kaplumbağa", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Undead Snapper", "Uyanmış Ölümsüz Kapan Kaplumbağa", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The corpse of a stiff terrestrial creation.", "Katılaşmış bir kara yaratığının cesedi.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Skeleton Dragon", "İskelet Ejderha", Language.Turkish);
        // The English runs the name and the description together with a comma, while the Turkish
        // splits them into two sentences at a period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Skeleton Dragon, its remaining skeletons still roar with the destructive fury of old.",
            "İskelet Ejderha. Kalan kemikleri hâlâ eski yıkıcı öfkesiyle kükrüyor.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Skeleton Dragon", "Uyanmış İskelet Ejderha", Language.Turkish);
        // Free Revenant uses Hortlak for Revenant, while Awakened Revenant above uses Hayalet. The
        // two English names are distinct, and so are their Turkish texts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Free Revenant", "Özgür Hortlak", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Awakened Free Revenant", "Uyanmış Özgür Hortlak", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Skeleader", "İskelet Lider", Language.Turkish);
        // The [creature] token is copied unchanged into the Turkish string, so the same bracketed
        // form appears in both texts. The stats 1 power and 1 health stay as digits, and Brittle
        // is rendered as Narin inside the sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "When placing [creature], skeleton cards will appear in nearby empty spaces. Skeleton has: 1 power, 1 health, Brittle.",
            "[creature] yerleştirildiğinde bitişikteki boş alanlarda İskelet kartları belirir. İskeletin özellikleri: 1 güç, 1 can, Narin.", Language.Turkish);
        // Original Undead Card and NonOriginal Undead Card form a pair, each followed by its own
        // description. The Turkish for the second name adds Paketi, while the first does not.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "Original Undead Card", "Orijinal Ölümsüz Kartı", Language.Turkish);
        // The English has no space before (ACT2), while the Turkish adds one and writes 2. PERDE,
        // where the dot after the digit marks an ordinal in Turkish.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The cards for the Undead Tribe are in the original game.(ACT2)", "Ölüler Kabilesinin orijinal oyunda bulunan kartları. (2. PERDE)", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "NonOriginal Undead Card", "Özgün Olmayan Ölümsüz Kart Paketi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The expansion cards for the Undead Tribe are not in the original game.",
            "Ölüler Kabilesinin orijinal oyunda bulunmayan genişletme kartları.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The cards for the Undead Tribe are in the ACT2 original game, It contains [count] cards.",
            "Ölüler Kabilesinin orijinal oyunun 2. PERDESİNDE bulunan kartları. [count] kart içerir.",
            Language.Turkish);
        // This is the last pair of the run. Like the one above, it keeps [count] unchanged in both
        // strings, and the method returns after this call with no further steps.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
            null, "The expansion cards for the Undead Tribe are not in the original game, It contains [count] cards.",
            "Ölüler Kabilesinin orijinal oyunda bulunmayan genişletme kartları. [count] kart içerir.", Language.Turkish);
    }
}
