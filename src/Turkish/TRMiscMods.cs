/*
 * Registers Turkish display strings for three game mods by passing English/Turkish pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call uses the same plugin identifier
 * string, a null second argument and Language.Turkish. Each class has a static
 * RegisterTranslations that writes a line to Unity's Debug.Log and then makes its calls one after
 * another, and the classes share no state with each other. PackManagementMod also stores pack
 * titles and descriptions in two static dictionaries through RegisterEncounter, then loops over
 * those titles to register strings that contain them. Where the shown text has a number in it,
 * loops from 0 to 100 register one literal pair per value; in PackManagementMod the matching
 * {0}-style templates are registered alongside them.
 */
using System.Collections.Generic;
using SimplifiedChineseLanguagePack;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Holds card names and flavour descriptions for one mod; every call passes a literal English
/// string and its Turkish counterpart, so nothing here is computed.
/// </summary>
public class OriginalModifiedMod {
    /// <summary>
    /// Runs straight through with no loops, branches or shared state: one log line, then one
    /// Translate call per pair, so the order of the calls has no effect.
    /// </summary>
    public static void RegisterTranslations() {
        // Only a log entry, which marks in the Unity log where this mod's registration begins.
        Debug.Log("Registering Translations for OriginalModified Mod");
        // The pattern used throughout: identifier, null, English source, Turkish text, target
        // language. To add a card, copy this line with a new pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoeba Squirrel", "Amip Sincap", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Aquasquirrel", "Sinir Bozucu Islak Sincap", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloody Stone", "Kanlı Taş", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosion Aquasquirrel", "Patlayan Islak Sincap", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosion Squirrel", "Patlayan Sincap", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Bee", "Katil Arı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quality Squirrel", "Kaliteli Sincap", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reach Squirrel", "Yükseğe Sıçrayan Sincap", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificable Boulder", "Kurban Edilebilir Kaya", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tail Squirrel", "Kuyruklu Sincap", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hawk", "Şahin", Language.Turkish);
        // Descriptions are registered as whole sentences next to the card name they belong to;
        // changing even one character of the English sentence makes it a different string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious hawk. One of the most effective flying attackers.", "Vahşi şahin. Uçan saldırganların en etkililerinden biri.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salmon", "Somon", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The athletic salmon. It swims quickly upstream.", "Atletik somon. Akıntıya karşı hızla yüzer.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Ball", "Sincap Güllesi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar squirrel ball. When it rolls, it leaves behind some stray squirrels.", "Tuhaf sincap topu. Yuvarlandığında arkasında birkaç başıboş sincap bırakır.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Squirrel", "Yakut Sincap", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Squirrel", "Zümrüt Sincap", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Squirrel", "Safir Sincap", Language.Turkish);
    }
}
/// <summary>
/// Settings descriptions and side-deck menu labels, including counters that put a number inside the
/// string.
/// </summary>
public class CustomSideDeckMod {
    public static void RegisterTranslations() {
        Debug.Log("Registering Translations for CustomSideDeck Mod");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How the mod should handle side deck card backs for side decks that don't add their own custom card back. If enabled, automatically generates a unique card back based on the side deck's main card's portrait. Otherwise, the default squirrel back will be used.", "Kendi özel kart arkasını eklemeyen yan destelerin kart arkalarının nasıl ele alınacağını belirler. Etkinse yan destenin ana kartının portresinden otomatik olarak benzersiz bir kart arkası oluşturulur. Aksi hâlde varsayılan sincap arkası kullanılır.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether to automatically add an Aqua version of all custom side decks. Buggy, not recommended.", "Tüm özel yan destelerin Islak sürümünün otomatik eklenip eklenmeyeceği. Hatalıdır, önerilmez.", Language.Turkish);
        // The backtick-quoted marker is copied unchanged into the Turkish sentence and moved to
        // where Turkish word order needs it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whether or not Aquasquirrels and custom side decks marked as `CSDIsAqua` should be shown as options even when the Squirrel Fish challenge isn't on.", "Sincap Balıklar mücadelesi kapalıyken bile Islak Sincapların ve `CSDIsAqua` olarak işaretlenen özel yan destelerin seçenek olarak gösterilip gösterilmeyeceği.", Language.Turkish);
        // Menu labels; unlike the counters below, they contain no numbers.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Side Deck", "Yan Deste Seç", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Configure Side Deck", "Yan Desteyi Ayarla", Language.Turkish);
        // The point values are written into the text itself, so each value from 0 to 100 inclusive
        // gets its own literal pair: 101 passes with three pairs each, 303 calls in all. A value
        // outside that range, such as 101, has no pair registered here.
        for (int i = 0; i <= 100; i++) {
            // For i = 5 this passes "CURRENT SIDE DECK: <color=#eef4c6>5</color> Challenge
            // Points"; the rich-text color tag is part of the string and is carried over
            // unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>" + i.ToString() + "</color> Challenge Points", "GEÇERLİ YAN DESTE: <color=#eef4c6>" + i.ToString() + "</color> Meydan Okuma Puanı", Language.Turkish);
            // Same as the line above but with a plus sign before the number, e.g. "+5"; both
            // spellings are registered because they are different strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CURRENT SIDE DECK: <color=#eef4c6>+" + i.ToString() + "</color> Challenge Points", "GEÇERLİ YAN DESTE: <color=#eef4c6>+" + i.ToString() + "</color> Meydan Okuma Puanı", Language.Turkish);
            // Running total, with the number inside the colored span; i = 0 gives
            // "<color=#eef4c6>0</color>".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Total Challenge Points: <color=#eef4c6>" + i.ToString() + "</color>", "Toplam Meydan Okuma Puanı: <color=#eef4c6>" + i.ToString() + "</color>", Language.Turkish);
        }
        // A composite-format template rather than a literal: {0} stays a placeholder, and the
        // Turkish text moves it to the front while keeping the leading newline.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\nContains {0} cards", "\n{0} kart içerir", Language.Turkish);
    }
}
/// <summary>
/// Registers pack-selection texts and keeps a title and description table for every pack passed to
/// RegisterEncounter; the end of RegisterTranslations reads that table back.
/// </summary>
public class PackManagementMod {
    /// <summary>
    /// Maps an English pack title to its Turkish title; only RegisterEncounter fills it, and the
    /// loop near the end of RegisterTranslations enumerates it.
    /// </summary>
    public static Dictionary<string, string> EncountersTitle = new Dictionary<string, string>();
    
    // Key is the English title; the value pairs the English and the translated description
    public static Dictionary<string, KeyValuePair<string, string>> EncountersDescription = new Dictionary<string, KeyValuePair<string, string>>();
    /// <summary>
    /// Adds one pack to both dictionaries under the same key, en. Dictionary.Add throws
    /// ArgumentException when the key already exists, so each title can be registered only once.
    /// Because the static dictionaries keep their entries, running RegisterTranslations a second
    /// time throws at its first RegisterEncounter call. If the first Add throws, the second is
    /// never reached, so the two dictionaries keep the same keys. Empty strings are accepted, as in
    /// the GrimoraMod and P03KCM entries.
    /// </summary>
    public static void RegisterEncounter(string en, string zh, string endes, string zhdes) {
        EncountersTitle.Add(en, zh);
        // Stores endes together with zhdes, so both descriptions can be reached from the single
        // title key.
        EncountersDescription.Add(en, new KeyValuePair<string, string>(endes, zhdes));
    }

    /// <summary>
    /// Makes three kinds of calls: plain Translate pairs for menu labels and pack texts,
    /// RegisterEncounter calls that fill the dictionaries, and pairs generated from those
    /// dictionaries. The generated part has to run after the last RegisterEncounter, because the
    /// loop would not see an entry added later.
    /// </summary>
    public static void RegisterTranslations() {
        Debug.Log("Registering Translations for PackManagement Mod");
        // Menu labels for the pack selection screens.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Card Packs", "Kart Paketlerini Seç", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select Encounter Packs", "Karşılaşma Paketlerini Seç", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose Active Packs", "Etkin Paketleri Seç", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Card Expansion Pack", "Inscryption: Canavar Kartları Genişletme Paketi", Language.Turkish);
        // Pack entries usually come as three calls: the title, the description, then
        // RegisterEncounter with the same two pairs, so the Turkish title also feeds the generated
        // strings at the end.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "Leshy'nin kulübesindeki orijinal kart seti. Kurtlar, peygamberdeveleri ve arada bir hamamböceği içerir.", Language.Turkish); 
        RegisterEncounter("Inscryption: Beastly Card Expansion Pack", "Inscryption: Canavar Kartları Genişletme Paketi", "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "Leshy'nin kulübesindeki orijinal kart seti. Kurtlar, peygamberdeveleri ve arada bir hamamböceği içerir.");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Techno Card Expansion Pack", "Inscryption: Teknolojik Kartlar Genişletme Paketi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of robotic cards, exclusively using the energy mechanic.", "Yalnızca enerji mekaniğini kullanan orijinal robot kartları seti.", Language.Turkish);
        RegisterEncounter("Inscryption: Techno Card Expansion Pack", "Inscryption: Teknolojik Kartlar Genişletme Paketi", "The original set of robotic cards, exclusively using the energy mechanic.", "Yalnızca enerji mekaniğini kullanan orijinal robot kartları seti.");
        // The undead pack is followed by a second title, GrimoraMod, which is mapped to itself;
        // both go into the dictionaries on the next lines.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Undead Card Expansion Pack", "Inscryption: Ölü Kartları Genişletme Paketi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GrimoraMod", "GrimoraMod", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Ölülerin kemiklerinden güç alan bu kartlar, senin için savaşmak üzere mezardan döndü.", Language.Turkish);
        RegisterEncounter("Inscryption: Undead Card Expansion Pack", "Inscryption: Ölü Kartları Genişletme Paketi", "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "Ölülerin kemiklerinden güç alan bu kartlar, senin için savaşmak üzere mezardan döndü.");
        // Registered with empty descriptions, so EncountersDescription holds a pair of empty
        // strings for this key.
        RegisterEncounter("GrimoraMod", "GrimoraMod", "", "");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Magickal Card Expansion Pack", "Inscryption: Büyülü Kartlar Genişletme Paketi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Çıraklar çağırmak ve en onurlu düellolarda savaşmak için güç taşlarının kudretini kullan.", Language.Turkish);
        // A version of the previous description with a suffix in parentheses; it is only passed to
        // Translate, while RegisterEncounter below stores the shorter version.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels. (Magnificus Mod Cards)", "Çıraklar çağırmak ve en onurlu düellolarda savaşmak için güç taşlarının kudretini kullan. (Magnificus Modu Kartları)", Language.Turkish);
        RegisterEncounter("Inscryption: Magickal Card Expansion Pack", "Inscryption: Büyülü Kartlar Genişletme Paketi", "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "Çıraklar çağırmak ve en onurlu düellolarda savaşmak için güç taşlarının kudretini kullan.");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miscellaneous Community Cards", "Çeşitli Topluluk Kartları", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Modlarla eklenen ama paketlere düzgünce ayrılmayan sıra dışı, düzensiz ve ele avuca sığmaz kartlar.", Language.Turkish);
        RegisterEncounter("Miscellaneous Community Cards", "Çeşitli Topluluk Kartları", "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "Modlarla eklenen ama paketlere düzgünce ayrılmayan sıra dışı, düzensiz ve ele avuca sığmaz kartlar.");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inscryption: Beastly Encounters", "Inscryption: Canavar Karşılaşmaları", Language.Turkish);
        // Square-bracket tokens such as [summary], [count] and [randomcard] are copied into the
        // Turkish text unchanged. When editing, keep each token and the number of times it
        // appears, e.g. the two [randomcard] tokens in a pack description further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "Leshy'nin ideal oyun deneyimi için özenle hazırladığı orijinal [summary] seti.", Language.Turkish);
        RegisterEncounter("Inscryption: Beastly Encounters", "Inscryption: Canavar Karşılaşmaları", "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "Leshy'nin ideal oyun deneyimi için özenle hazırladığı orijinal [summary] seti.");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unsorted Regions and Encounters", "Sınıflandırılmamış Bölgeler ve Karşılaşmalar", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These [summary] have been added by mods but not properly sorted into packs.", "Bu [summary], modlarla eklendi ama paketlere düzgünce ayrılmadı.", Language.Turkish);
        RegisterEncounter("Unsorted Regions and Encounters", "Sınıflandırılmamış Bölgeler ve Karşılaşmalar", "These [summary] have been added by mods but not properly sorted into packs.", "Bu [summary], modlarla eklendi ama paketlere düzgünce ayrılmadı.");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deni Card Expansion", "Deni'nin Kart Genişletmesi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "[randomcard] ile [randomcard] arasındaki bu paket, Inscryption'ın vahşi dünyasında kendini evinde hisseden [count] vahşi hayvan içerir.", Language.Turkish);
        RegisterEncounter("Deni Card Expansion", "Deni'nin Kart Genişletmesi", "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "[randomcard] ile [randomcard] arasındaki bu paket, Inscryption'ın vahşi dünyasında kendini evinde hisseden [count] vahşi hayvan içerir.");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kama's Card Expansion", "Kama'nın Kart Genişletmesi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Bu genişletme, Inscryption'ın temel oynanışına özgün bir dokunuş katan [count] kart içerir. [randomcard] ve [randomcard] gibi kartlar bir sonraki koşuna biraz daha tat katacak.", Language.Turkish);
        RegisterEncounter("Kama's Card Expansion", "Kama'nın Kart Genişletmesi", "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "Bu genişletme, Inscryption'ın temel oynanışına özgün bir dokunuş katan [count] kart içerir. [randomcard] ve [randomcard] gibi kartlar bir sonraki koşuna biraz daha tat katacak.");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hallownest Expansion", "Hallownest Genişletmesi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Hollow Knight oyunundan [count] yaratık içeren büyük bir genişletme. Huzurlu Kavşak'tan Hiçlik'in derinliklerine.", Language.Turkish);
        RegisterEncounter("Hallownest Expansion", "Hallownest Genişletmesi", "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "Hollow Knight oyunundan [count] yaratık içeren büyük bir genişletme. Huzurlu Kavşak'tan Hiçlik'in derinliklerine.");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tippy's Regions", "Tippy'nin Bölgeleri", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tippy's Regions adds [summary].", "Tippy'nin Bölgeleri, [summary] ekler.", Language.Turkish);
        RegisterEncounter("Tippy's Regions", "Tippy'nin Bölgeleri", "Tippy's Regions adds [summary].", "Tippy'nin Bölgeleri, [summary] ekler.");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Region Expansion", "Boşluk Bölgesi Genişletmesi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This region expansion from Void adds [summary].", "Boşluk'un bu bölge genişletmesi [summary] ekler.", Language.Turkish);
        RegisterEncounter("Void Region Expansion", "Boşluk Bölgesi Genişletmesi", "This region expansion from Void adds [summary].", "Boşluk'un bu bölge genişletmesi [summary] ekler.");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deni's Card Pack Encounters", "Deni'nin Kart Paketi Karşılaşmaları", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This expansion adds [summary] featuring cards from Deni's Card Expansion.", "Bu genişletme, Deni'nin Kart Genişletmesinden kartlar içeren [summary] ekler.", Language.Turkish);
        RegisterEncounter("Deni's Card Pack Encounters", "Deni'nin Kart Paketi Karşılaşmaları", "This expansion adds [summary] featuring cards from Deni's Card Expansion.", "Bu genişletme, Deni'nin Kart Genişletmesinden kartlar içeren [summary] ekler.");
        // From here on, pack titles and descriptions go only into the dictionaries; none of them
        // is passed to Translate directly, so the only pairs derived from them are the ones the
        // final loop builds from the titles.
        RegisterEncounter("Original Undead Card", "Orijinal Ölümsüz Kartı", "The cards for the Undead Tribe are in the original game.(ACT2)", "Ölüler Kabilesinin orijinal oyunda bulunan kartları. (2. PERDE)");
        RegisterEncounter("NonOriginal Undead Card", "Özgün Olmayan Ölümsüz Kart Paketi", "The expansion cards for the Undead Tribe are not in the original game.", "Ölüler Kabilesinin orijinal oyunda bulunmayan genişletme kartları.");
        RegisterEncounter("Wilderness Legend", "Yaban Efsanesi", "Add some simple cards based on the original imprint.", "Orijinal mühürlere dayanan birkaç basit kart ekler.");
        RegisterEncounter("DLC_Fairy_Tale", "Vahşi Hikâyeler DLC: Masal Diyarı", "Added some cards based on myths, legends, and fictional elements.", "Mitlere, efsanelere ve kurgusal öğelere dayanan birkaç kart ekler.");
        // The title is kept as-is and both descriptions are empty.
        RegisterEncounter("P03KCM", "P03KCM", "", "");
        RegisterEncounter("Kaycee's P03 Expansion Pack #1", "Kaycee'nin P03 Genişletme Paketi #1", "The first expansion pack from the developers of 'P03 in Kaycees Mod' adds [count] new cards across all four regions of Botopia.", "«Kaycee'nin Modunda P03» geliştiricilerinin ilk genişletme paketi, Botopya'nın dört bölgesine [count] yeni kart ekler.");
        RegisterEncounter("Kaycee's P03 Expansion Pack #2", "Kaycee'nin P03 Genişletme Paketi #2", "The second official expansion pack, with [count] firey new cards that command an explosive reaction!", "Patlayıcı bir tepki yaratacak [count] ateşli yeni kartla ikinci resmî genişletme paketi!");
        RegisterEncounter("Inscryption: Rogue Bots of Botopia", "Inscryption: Botopya'nın Asi Botları", "Botopia has become overrun with rogue bots! These [count] encounters have been rebalanced for Kaycee's Mod.", "Botopya'yı asi botlar istila etti! Bu [count] karşılaşma, Kaycee'nin Modu için yeniden dengelendi.");
        RegisterEncounter("Kaycee's P03 Encounter Expansion #1", "Kaycee'nin P03 Karşılaşma Genişletmesi #1", "[count] additional encounters that feature cards from the first official P03 expansion pack.", "İlk resmî P03 genişletme paketinin kartlarını içeren [count] ek karşılaşma.");
        RegisterEncounter("Kaycee's P03 Encounter Expansion #2", "Kaycee'nin P03 Karşılaşma Genişletmesi #2", "[count] additional encounters that feature cards from the second official P03 expansion pack.", "İkinci resmî P03 genişletme paketinin kartlarını içeren [count] ek karşılaşma.");
        RegisterEncounter("Kaycee's P03 Expansion Pack #3", "Kaycee'nin P03 Genişletme Paketi #3", "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "Asla olmayacağını söylediler ama işte burada! Üçüncü resmî genişletme paketi tüm kuralları yıkıyor; Botopya'ya kemik, kan ve cevher getiren [count] yeni kart içeriyor!");
        RegisterEncounter("Kaycee's P03 Encounter Expansion #3", "Kaycee'nin P03 Karşılaşma Genişletmesi #3", "[count] additional encounters that feature cards from the third official P03 expansion pack.", "Üçüncü resmî P03 genişletme paketinin kartlarını içeren [count] ek karşılaşma.");
        RegisterEncounter("Soka's Magnificus Expansion", "Soka'nın Magnificus Genişletmesi", "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "[count] özgün ve renkli büyücü içeren, Magnificus Modu için gayriresmî bir genişletme.");
        // The counts in this description are literal digits, not a [count] token, so they are
        // fixed text in both languages.
        RegisterEncounter("Torvo's MagMod Expansion", "Torvo'nun MagMod Genişletmesi", "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "Magnificus Moduna 19 sıradan kart, 7 nadir kart, 7 büyü ve 6 yardımcı kart ekler.");
        RegisterEncounter("Revenant Mod Card Pack", "Revenant Modu Kart Paketi", "This card pack consists of mainly cards that return to the player in a variety of ways.", "Bu kart paketi, çoğunlukla çeşitli yollarla oyuncuya dönen kartlardan oluşur.");
        RegisterEncounter("Card Pack: StarCraft", "Kart Paketi: StarCraft", "Characters from StarCraft One.", "İlk StarCraft oyunundan karakterler.");
        RegisterEncounter("Legends From The Darkness: Encounters", "Karanlıktan Efsaneler: Karşılaşmalar", "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "Oyuna savaş karşılaşmaları eklemek için tasarlanmış, LFTD için sürekli büyüyen bir içerik paketi.");
        // Last RegisterEncounter call; anything registered after the loop below would not get the
        // generated pairs.
        RegisterEncounter("Merrit's Mod", "Merrit'in Modu", "A part 1 booster pack created by Merrit52 and illustrated by Quellbrush. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Merrit52 tarafından oluşturulup Quellbrush tarafından resimlenen bir 1. perde destek paketi. Orijinal Inscryption'a uyacak şekilde tasarlanmış [count] kart ve 7 mühür ekler.");
        
        // One pass per dictionary entry. item.Key is the English title and item.Value the Turkish
        // one, and only item.Value is used. The {0}-style templates do not depend on item, so
        // every pass repeats them with the same arguments.
        foreach (var item in EncountersTitle) {
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack: {0}", "Kart Paketi: {0}", Language.Turkish);
            // Both sides contain the Turkish title. For the "Wilderness Legend" entry this passes
            // "Encounters Pack: Yaban Efsanesi" and "Karşılaşma Paketi: Yaban Efsanesi", so only
            // the prefix differs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Encounters Pack: {item.Value}", $"Karşılaşma Paketi: {item.Value}", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Encounters Pack: {0}", "Karşılaşma Paketi: {0}", Language.Turkish);
            // Covers counts 0 to 100 inclusive for each title, giving 101 literal pairs per pack;
            // a larger count has only the template form.
            for (int i = 0; i <= 100; i++) {
                // This literal form uses the plural "encounters" for every i, including 1. For i =
                // 3 and the same entry the pair is "Contains 3 encounters from Yaban Efsanesi."
                // and "Yaban Efsanesi paketinden 3 karşılaşma içerir."
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Contains {i} encounters from {item.Value}.", $"{item.Value} paketinden {i} karşılaşma içerir.", Language.Turkish);
                // Picks the singular template when i is 1 and the plural template otherwise, so
                // over the loop the singular template is passed once and the plural one 100 times.
                // The Turkish side uses one template for both and reverses the order, putting {1}
                // before {0}.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i == 1 ? "Contains {0} encounter from {1}." : "Contains {0} encounters from {1}.", "{1} paketinden {0} karşılaşma içerir.", Language.Turkish);
            }
        }
        // The same scheme without a pack name, run once rather than once per title: 101 literal
        // pairs plus the singular and plural templates.
        for (int i = 0; i <= 100; i++) {
            // For i = 0 this passes "Contains 0 encounters." and "0 karşılaşma içerir."
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Contains {i} encounters.", $"{i} karşılaşma içerir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i == 1 ? "Contains {0} encounter." : "Contains {0} encounters.", "{0} karşılaşma içerir.", Language.Turkish);
        }
        // The English template has three placeholders but the Turkish one uses only {0} and {1},
        // so whatever is passed as {2} does not appear in the Turkish text; the Turkish wording
        // adds its own noun after {1}.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in this pack: {0} and {1} other{2}.", "Bu paketteki kartlar: {0} ve {1} kart daha.", Language.Turkish);
    }
}   
