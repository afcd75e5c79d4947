/*
 * Passes a fixed list of English-to-Turkish text pairs for one card mod to two outside registries:
 * SimplifiedChineseLanguagePackPlugin.Translate, and MagnificusMod.RegisterCard and
 * RegisterAbility. A single static method does all the work in straight-line order, with no loops,
 * branches, fields or return value, so any state lives only in those callees. Each card uses three
 * calls: a name translation, then a card registration carrying both names and both descriptions,
 * then a description translation. Each ability uses a name translation, an ability registration
 * with the name pair, and a description translation. The mod's title and summary come first, and
 * one lone dialogue line sits among the abilities.
 */
using System;
using System.Linq;
using BepInEx;
using InscryptionAPI;
using DiskCardGame;
using UnityEngine;
using GBC;
using Object = UnityEngine.Object;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Has no fields and no instance members, so nothing needs to be set up before the static method is
/// called.
/// </summary>
public class AgasMagnificusExpansionMod
{
    /// <summary>
    /// Only runs if the owning plugin calls it, because nothing in this class does. Every argument
    /// is a literal, so the method reads no game state and makes the same calls on every run. The
    /// calls run top to bottom. If one throws, the method stops there and no later entry is passed
    /// on. The method keeps no flag of its own, so it does nothing to stop a second call from
    /// repeating the whole list.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written to the Unity log once, before any registration. It marks where this list starts
        // in the log. No message follows the last call, so this line alone does not show that
        // every entry was passed.
        Debug.Log("Registering Translations for AgasMagnificusExpansion Mod");
        // Every Translate call in this method uses the same fixed frame: the language pack's ID
        // string first, null second, then the English text, the Turkish text, and Language.Turkish
        // last. Only the middle pair changes. To add an entry, copy a line and edit just those two
        // strings; the frame must stay identical.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aga's Magnificus Expansion", "Aga'nın Magnificus Genişletmesi", Language.Turkish);
        // The Turkish string keeps the [count] token unchanged but moves it to the front, as
        // Turkish word order needs. The token's position may differ between languages, but its
        // exact spelling, brackets included, must match in both. The final full stop appears only
        // in the Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "[count] özgün ve renkli büyücü içeren, Magnificus Modu için gayriresmî bir genişletme.", Language.Turkish);
        
        // Cards
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascension Mage", "Yükseliş Büyücüsü", Language.Turkish);
        // RegisterCard takes four strings in a fixed order: English name, Turkish name, English
        // description, Turkish description. Its first two match the Translate call just above it,
        // and its last two match the one just below. The same texts therefore reach two
        // registries. If you edit one of the three calls and not the others, they stop agreeing,
        // and no code checks them against each other.
        MagnificusMod.RegisterCard("Ascension Mage", "Yükseliş Büyücüsü", "Utilising the power of time they grant knowledge and experience from far beyond", "Zamanın gücünü kullanarak çok ötelere uzanan bilgi ve deneyim aktarırlar.");
        
        // Translates the description of the card above by repeating the third and fourth
        // RegisterCard arguments word for word. To check a card entry, compare these strings
        // character by character with the registration call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utilising the power of time they grant knowledge and experience from far beyond", "Zamanın gücünü kullanarak çok ötelere uzanan bilgi ve deneyim aktarırlar.", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ash Mage", "Kül Büyücüsü", Language.Turkish);
        // Same three-call pattern. The Turkish description is a free rendering with its own word
        // order. This works because each text is passed whole, not built from pieces.
        MagnificusMod.RegisterCard("Ash Mage", "Kül Büyücüsü", "Ashes he sheds from his own body, scorching any and all who oppose him", "Bedeninden dökülen küller ona karşı çıkan herkesi yakar.");
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ashes he sheds from his own body, scorching any and all who oppose him", "Bedeninden dökülen küller ona karşı çıkan herkesi yakar.", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Egg", "Kırık Yumurta", Language.Turkish);
        // Broken Egg and the Egg card further down use exactly the same English description and
        // the same Turkish text. As a result, that description pair is passed to Translate twice
        // in one run.
        MagnificusMod.RegisterCard("Broken Egg", "Kırık Yumurta", "Only the greatest of trainers might find this treasure", "Bu hazineyi yalnızca en büyük eğitmenler bulabilir.");
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "Bu hazineyi yalnızca en büyük eğitmenler bulabilir.", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chosen One", "Seçilmiş Kişi", Language.Turkish);
        // The ellipsis is typed as three plain full stops in both languages. It is copied the same
        // way into the RegisterCard arguments and into the Translate call that follows.
        MagnificusMod.RegisterCard("Chosen One", "Seçilmiş Kişi", "My selected favourite. He still clings to his elders though...", "Seçtiğim gözdem. Yine de büyüklerine bağlı kalıyor...");
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My selected favourite. He still clings to his elders though...", "Seçtiğim gözdem. Yine de büyüklerine bağlı kalıyor...", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleanliness Mage", "Temizlik Büyücüsü", Language.Turkish);
        // Turkish has no exact word for the English phrasing here, so the Turkish text is a
        // reworded sentence. The English argument is still the one that must match exactly across
        // the three calls.
        MagnificusMod.RegisterCard("Cleanliness Mage", "Temizlik Büyücüsü", "The proudest of all my pupils. None come close to his bath superpowers", "Öğrencilerimin en gururlusu. Banyo süper güçleriyle kimse boy ölçüşemez.");
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The proudest of all my pupils. None come close to his bath superpowers", "Öğrencilerimin en gururlusu. Banyo süper güçleriyle kimse boy ölçüşemez.", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cleric", "Rahip", Language.Turkish);
        // The English description capitalises "Magicks" in the middle of the sentence. It is
        // passed exactly as written in both the registration and the description translation, so
        // the two stay identical.
        MagnificusMod.RegisterCard("Cleric", "Rahip", "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "İlahi büyüsünün gücüyle herkesin acısını üstlenir ve yaralarını iyileştirir.");
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the virtue of his divine Magicks, he bears the pain of all and rids them of their wounds", "İlahi büyüsünün gücüyle herkesin acısını üstlenir ve yaralarını iyileştirir.", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clock Mage", "Saat Büyücüsü", Language.Turkish);
        // This description has two sentences, and the Turkish text keeps both. Each whole string
        // is passed at once, so the sentence count does not need to match between languages.
        MagnificusMod.RegisterCard("Clock Mage", "Saat Büyücüsü", "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Zamanın kendisine hükmeden bir büyücü. Ölümü yaklaşınca geçmişe dönüp yeniden hayat bulur.");
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wizard with a mastery over time itself. When he nears his demise, he reverts to the past, and comes back to life", "Zamanın kendisine hükmeden bir büyücü. Ölümü yaklaşınca geçmişe dönüp yeniden hayat bulur.", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creature Collector", "Yaratık Koleksiyoncusu", Language.Turkish);
        // The Turkish sentence moves the aside "you see" to the front as "Bilirsin". Word order
        // within a text can change freely, because nothing splits or rebuilds these strings.
        MagnificusMod.RegisterCard("Creature Collector", "Yaratık Koleksiyoncusu", "He had searched far and wide for his little companion, you see", "Bilirsin, küçük yoldaşını her yerde aramış.");
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He had searched far and wide for his little companion, you see", "Bilirsin, küçük yoldaşını her yerde aramış.", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division Mage", "Bölme Büyücüsü", Language.Turkish);
        MagnificusMod.RegisterCard("Division Mage", "Anlaşmazlık Büyücüsü", "So the card says at least... I assumed those freaks were long dealth with", "En azından kart öyle söylüyor... O ucubelerden çoktan kurtulunduğunu sanıyordum.");
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So the card says at least... I assumed those freaks were long dealth with", "En azından kart öyle söylüyor... O ucubelerden çoktan kurtulunduğunu sanıyordum.", Language.Turkish);
        
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg", "Yumurta", Language.Turkish);
        // Registered as its own card, separate from Broken Egg, though it carries the identical
        // description pair.
        MagnificusMod.RegisterCard("Egg", "Yumurta", "Only the greatest of trainers might find this treasure", "Bu hazineyi yalnızca en büyük eğitmenler bulabilir.");

        // Identical, byte for byte, to the description pair already passed for Broken Egg. What
        // happens with the repeat depends on how Translate handles a key it has already seen. Both
        // copies carry the same Turkish text, so the result reads the same either way.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the greatest of trainers might find this treasure", "Bu hazineyi yalnızca en büyük eğitmenler bulabilir.", Language.Turkish);

        // The Turkish name equals the English one, so this name Translate maps "Druid" to itself.
        // It still goes through the same three calls as every other card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Druid", "Druid", Language.Turkish);
        MagnificusMod.RegisterCard("Druid", "Druid", "Nature's primal devotee, feeding on sapped mana to cure his allies", "Doğanın ilkel bir müridi; müttefiklerini iyileştirmek için çektiği manayla beslenir.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nature's primal devotee, feeding on sapped mana to cure his allies", "Doğanın ilkel bir müridi; müttefiklerini iyileştirmek için çektiği manayla beslenir.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enchanter", "Efsuncu", Language.Turkish);
        MagnificusMod.RegisterCard("Enchanter", "Efsuncu", "He spews cosmic magicks upon his demise, enchanting everything nearby", "Ölürken kozmik büyü saçarak yakınındaki her şeyi büyüler.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He spews cosmic magicks upon his demise, enchanting everything nearby", "Ölürken kozmik büyü saçarak yakınındaki her şeyi büyüler.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EveryMage", "Her Büyücü", Language.Turkish);
        // EveryMage, and the lowercase "mage" card below, have empty descriptions in both
        // languages and no description Translate call. Each therefore takes only two calls instead
        // of three.
        MagnificusMod.RegisterCard("EveryMage", "Her Büyücü", "", "");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "mage", "büyücü", Language.Turkish);
        // Registered as a separate card with a lowercase name in both languages. Capitalising
        // either string would change the name pair RegisterCard receives, so keep them exactly as
        // written.
        MagnificusMod.RegisterCard("mage", "büyücü", "", "");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Evoker", "Evokasyon Büyücüsü", Language.Turkish);
        // The Turkish name describes the card's role instead of transliterating the English word,
        // so searching the Turkish text for "Evoker" finds nothing. Use the English argument as
        // the handle that links the three calls.
        MagnificusMod.RegisterCard("Evoker", "Evokasyon Büyücüsü", "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "İğrenç öğretileri olan uğursuz bir budala. Çağırdığı yılanlar en ölümcül olanlardandır.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crettin of disgusting teachings. It's summonable snakes are of the deadliest caliber", "İğrenç öğretileri olan uğursuz bir budala. Çağırdığı yılanlar en ölümcül olanlardandır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Summon", "Yılan Çağırma", Language.Turkish);
        // A summoned card with empty descriptions. Its Turkish name "Yılan Çağırma" is also
        // written into the Serpent Master ability text below. If you rename it here, update that
        // sentence by hand, or the two will name it differently.
        MagnificusMod.RegisterCard("Serpent Summon", "Yılan Çağırma", "", "");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firebender", "Ateş Bükücü", Language.Turkish);
        // The Turkish text uses a semicolon to join the two English clauses. Punctuation inside a
        // string can be chosen per language without affecting the other calls.
        MagnificusMod.RegisterCard("Firebender", "Ateş Bükücü", "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Savaşın kızıştığı anlarda neşesi yerindedir; ateş toplarının bir sonraki kurbanını hep arar.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chipper in the heat of battle, he is always on the hunt for the next victim of his fireballs", "Savaşın kızıştığı anlarda neşesi yerindedir; ateş toplarının bir sonraki kurbanını hep arar.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "Öngörü Büyücüsü", Language.Turkish);
        // First of two entries for Foresight Mage, with the description about predicting incoming
        // attacks.
        MagnificusMod.RegisterCard("Foresight Mage", "Öngörü Büyücüsü", "As he gazes upon your future, attacks that may come his way he forever predicts", "Geleceğine bakarken kendisine yöneltilebilecek saldırıları hep öngörür.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As he gazes upon your future, attacks that may come his way he forever predicts", "Geleceğine bakarken kendisine yöneltilebilecek saldırıları hep öngörür.", Language.Turkish);

        // Second entry under the same English name. The name Translate repeats the earlier one
        // exactly, but RegisterCard receives a different description pair. Which description is
        // shown depends on how RegisterCard handles a repeated name. Both description pairs also
        // go through Translate, so each English text has a Turkish counterpart whichever one is
        // used.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foresight Mage", "Öngörü Büyücüsü", Language.Turkish);
        MagnificusMod.RegisterCard("Foresight Mage", "Öngörü Büyücüsü", "Gazing into the future, he may see any body who dares make an approach", "Geleceğe bakarak yaklaşmaya cesaret eden herkesi görebilir.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazing into the future, he may see any body who dares make an approach", "Geleceğe bakarak yaklaşmaya cesaret eden herkesi görebilir.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glacier", "Buzul", Language.Turkish);
        // Empty descriptions, so Glacier, like the other cards with no description text, has only
        // the name Translate and the registration.
        MagnificusMod.RegisterCard("Glacier", "Buzul", "", "");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gashadokuro", "Gashadokuro", Language.Turkish);
        // The name is kept unchanged in Turkish and has no description. The entry is just a
        // self-mapped name plus a registration with empty description strings.
        MagnificusMod.RegisterCard("Gashadokuro", "Gashadokuro", "", "");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Sentinel", "Cevher Gözcü", Language.Turkish);
        // "moxen" is rendered with the phrase "güç taşı" (power stone). The Gravity Mage,
        // Kickmoxer, Untamed Dragon and Wizard's Heart entries use the same phrase. Keep that
        // wording when you add mox-related text, so the terms stay consistent.
        MagnificusMod.RegisterCard("Gem Sentinel", "Cevher Gözcü", "the elite warrior unit enchanted with the aura of my moxen", "Güç taşlarımın aurasıyla büyülenmiş seçkin savaşçı birliği.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the elite warrior unit enchanted with the aura of my moxen", "Güç taşlarımın aurasıyla büyülenmiş seçkin savaşçı birliği.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grand Astrologer", "Yüce Astrolog", Language.Turkish);
        // The Turkish description keeps all three English sentences in order. Full stops belong to
        // the text in both languages.
        MagnificusMod.RegisterCard("Grand Astrologer", "Yüce Astrolog", "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "Savaş alanı sonsuza dek onun oyun sahasıdır, mekân ise silahı. Her şey onun karşısında açıktadır.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The battlefield is forever his playground, and space is his weapon. All is bare before him.", "Savaş alanı sonsuza dek onun oyun sahasıdır, mekân ise silahı. Her şey onun karşısında açıktadır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gravity Mage", "Yerçekimi Büyücüsü", Language.Turkish);
        // "mox" becomes "güç taşları", the plural form of the same phrase used for moxen above.
        MagnificusMod.RegisterCard("Gravity Mage", "Yerçekimi Büyücüsü", "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Yer çekimi kuvvetlerinin ustası. Tüm güç taşları onun sarsılmaz iradesine boyun eğer.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A master of the forces of gravity. Any and all mox bend to his unwavering will", "Yer çekimi kuvvetlerinin ustası. Tüm güç taşları onun sarsılmaz iradesine boyun eğer.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Illusion Mage", "Yanılsama Büyücüsü", Language.Turkish);
        // The Turkish text keeps the short trailing fragment "At first glance" as a separate
        // sentence, matching the English punctuation.
        MagnificusMod.RegisterCard("Illusion Mage", "Yanılsama Büyücüsü", "Dawning his tricks and disguises, there is none scarier. At first glance", "Hileleri ve kılıklarıyla ondan korkuncu yoktur. İlk bakışta.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dawning his tricks and disguises, there is none scarier. At first glance", "Hileleri ve kılıklarıyla ondan korkuncu yoktur. İlk bakışta.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infestation Mage", "İstila Büyücüsü", Language.Turkish);
        // The Turkish description rewrites the English idiom instead of translating it word for
        // word, so it is noticeably longer. Differences in length between the strings have no
        // effect here, because nothing in this method measures or truncates them.
        MagnificusMod.RegisterCard("Infestation Mage", "İstila Büyücüsü", "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Senin gibi tahtı ele geçirmek isteyen bir meydan okuyucu, biraz şekil değiştirme büyüsüne kapılabilir sanırım.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I suppose a usurping challenger such as yourself could endulge in a dosage of skinwalking", "Senin gibi tahtı ele geçirmek isteyen bir meydan okuyucu, biraz şekil değiştirme büyüsüne kapılabilir sanırım.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insulting Mirror", "Hakaret Eden Ayna", Language.Turkish);
        // Every word of the English description is capitalised. The Turkish uses ordinary sentence
        // case and two sentences. The English string must still be copied exactly, capitals
        // included, into both the registration and the description Translate below.
        MagnificusMod.RegisterCard("Insulting Mirror", "Hakaret Eden Ayna", "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "Büyülü Tehdit etrafta uçar, alaylar ve küstah sözler savurur. Öfkeni kendi gücüne dönüştürür.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Magick Menace Flies About All Spitting Taunts And Hurling Cheeky Comments, Your Anger, It Channels Into A Strength Of It's Own", "Büyülü Tehdit etrafta uçar, alaylar ve küstah sözler savurur. Öfkeni kendi gücüne dönüştürür.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iron Maiden", "Demir Bakire", Language.Turkish);
        // The Turkish version of "finest of hours" reads as "longest hours". Only the English
        // argument must match across calls. The Turkish wording can be revised freely, as long as
        // you change it in both places it appears.
        MagnificusMod.RegisterCard("Iron Maiden", "Demir Bakire", "My finest of paladins working the finest of hours. No soul goes through his grand wall", "En iyi paladinim en uzun saatler boyunca çalışır. Yüce duvarından tek bir ruh bile geçemez.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My finest of paladins working the finest of hours. No soul goes through his grand wall", "En iyi paladinim en uzun saatler boyunca çalışır. Yüce duvarından tek bir ruh bile geçemez.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kickmoxer", "Güç Taşı Boksörü", Language.Turkish);
        // The Turkish name spells out "mox" as "Güç Taşı" instead of keeping the English compound,
        // in line with the other mox terms in this file.
        MagnificusMod.RegisterCard("Kickmoxer", "Güç Taşı Boksörü", "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Hayatını savaş sanatına adamış; karşısına çıkan herkese uyum sağlayabilir.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He dedicated his life to the art of combat, and may adapt to whomever he faces", "Hayatını savaş sanatına adamış; karşısına çıkan herkese uyum sağlayabilir.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mass Grave", "Toplu Mezar", Language.Turkish);
        // Mass Grave has empty descriptions and therefore no description Translate call.
        MagnificusMod.RegisterCard("Mass Grave", "Toplu Mezar", "", "");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Agairan", "Usta Agairan", Language.Turkish);
        // Agairan, Bluetwo and Doublin keep their names untranslated. Only the title word changes,
        // with "Master" becoming "Usta" before the name.
        MagnificusMod.RegisterCard("Master Agairan", "Usta Agairan", "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "Kızıl Kimera. Simya öğretmeni en ölümcül zehirleri aşılar.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Chimera. The teacher of alchemy instills the deadliest of toxins", "Kızıl Kimera. Simya öğretmeni en ölümcül zehirleri aşılar.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Bluetwo", "Usta Bluetwo", Language.Turkish);
        // The Turkish text uses "düşmanlarımıza" (our foes), keeping the English first-person
        // plural, so the speaker's voice matches across languages.
        MagnificusMod.RegisterCard("Master Bluetwo", "Usta Bluetwo", "The steel knight of sapphire. Even after death her psychic presence commands our foes", "Safirin çelik şövalyesi. Ölümünden sonra bile psişik varlığı düşmanlarımıza hükmeder.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The steel knight of sapphire. Even after death her psychic presence commands our foes", "Safirin çelik şövalyesi. Ölümünden sonra bile psişik varlığı düşmanlarımıza hükmeder.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Master Doublin", "Usta Doublin", Language.Turkish);
        // The capitalised title "Bone Lord" becomes "Kemiklerin Efendisi" with a Turkish
        // possessive suffix attached after an apostrophe. The apostrophe is an ordinary character
        // inside a C# string literal.
        MagnificusMod.RegisterCard("Master Doublin", "Usta Doublin", "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "Kemiklerin Efendisi'nin mesihi. Dua öğretmeni öz çalmayı ustalıkla öğrenmiş.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Bone Lord's messiah. The teacher of prayer has learned apt essence stealing.", "Kemiklerin Efendisi'nin mesihi. Dua öğretmeni öz çalmayı ustalıkla öğrenmiş.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megawizard", "Mega Büyücü", Language.Turkish);
        // The Turkish text restates the descriptive clauses in a different structure. The English
        // string, including its spelling, is copied identically into both calls.
        MagnificusMod.RegisterCard("Megawizard", "Mega Büyücü", "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Heybeti tehditkâr, aklı kıtlığı ürkütücüdür. Böyle ham bir güç sonsuza dek süremez.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hulking he is in his menace, meanacing he is in his dim. Such raw power would never last an eternity", "Heybeti tehditkâr, aklı kıtlığı ürkütücüdür. Böyle ham bir güç sonsuza dek süremez.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meteorologist", "Meteorolog", Language.Turkish);
        // Question marks and three sentences carry over to the Turkish text. The whole
        // multi-sentence description is still one literal per language.
        MagnificusMod.RegisterCard("Meteorologist", "Meteorolog", "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Evreni dikkatle gözlemler, uygun gördükleri kişilerin üzerine meteor fırtınaları yağdırırlar. Acımasızlar mı? Değiller mi? Yalnızca kendileri bilir.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They carefully observe the universe, casting storms of meteors upon whom they see fit. Maybe they're cruel? Maybe not? Only they know", "Evreni dikkatle gözlemler, uygun gördükleri kişilerin üzerine meteor fırtınaları yağdırırlar. Acımasızlar mı? Değiller mi? Yalnızca kendileri bilir.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miniwizard", "Mini Büyücü", Language.Turkish);
        // The Turkish text keeps the two-sentence shape and the full stop at the end of the
        // English.
        MagnificusMod.RegisterCard("Miniwizard", "Mini Büyücü", "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Minicik boyuyla lanetlenmiş bir büyücü. Ama merak etme, bir çözüm bulmuş.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mage accursed by it's miniscule size. Worry not though, to such ends he found a solution.", "Minicik boyuyla lanetlenmiş bir büyücü. Ama merak etme, bir çözüm bulmuş.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phantom Thief", "Hayalet Hırsız", Language.Turkish);
        MagnificusMod.RegisterCard("Phantom Thief", "Hayalet Hırsız", "A billowing cloud of crime, darting in and out, and stealing his foes", "Bir görünüp bir kaybolarak düşmanlarını soyan kabarık bir suç bulutu.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A billowing cloud of crime, darting in and out, and stealing his foes", "Bir görünüp bir kaybolarak düşmanlarını soyan kabarık bir suç bulutu.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Preformence Mage", "Önsöz Büyücüsü", Language.Turkish);
        // The Turkish description ends with a question mark that the English text lacks. Each
        // language's punctuation is independent, because the strings are separate literals.
        MagnificusMod.RegisterCard("Preformence Mage", "Önsöz Büyücüsü", "Who knows to what ends his mystery rabbit has been through", "Gizemli tavşanının neler yaşadığını kim bilir?");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows to what ends his mystery rabbit has been through", "Gizemli tavşanının neler yaşadığını kim bilir?", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen's Familiar", "Kraliçenin Büyü Yoldaşı", Language.Turkish);
        // The apostrophe in "Queen's" needs no escaping in a regular C# string. Only a double
        // quote or a backslash would need one.
        MagnificusMod.RegisterCard("Queen's Familiar", "Kraliçenin Büyü Yoldaşı", "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Güzel canavarlardan oluşan görkemli bir kimera. Ordularını içinde, yakınında tutar.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A majestic chimera of beautiful beasts. It keeps it's armies close inside", "Güzel canavarlardan oluşan görkemli bir kimera. Ordularını içinde, yakınında tutar.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RisingHunger", "Artan Açlık", Language.Turkish);
        // The English name has no space, while the Turkish name has two words. The two strings are
        // never derived from one another, so this is allowed. The card has empty descriptions.
        MagnificusMod.RegisterCard("RisingHunger", "Artan Açlık", "", "");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roach Familiar", "Büyü Yoldaşı Hamamböceği", Language.Turkish);
        // The exclamation mark in the middle of the English sentence is kept in the Turkish. The
        // Turkish then starts a new sentence for the ending clause.
        MagnificusMod.RegisterCard("Roach Familiar", "Büyü Yoldaşı Hamamböceği", "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Ruhani yollarla yaratılmış bir hamamböceği. İradesi ona dirilme yeteneği verir! Ama sonunda bu da başarısız olur.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiritually manufacrued cockroach. It's will allows it ressurection abilities! that ultimately fail.", "Ruhani yollarla yaratılmış bir hamamböceği. İradesi ona dirilme yeteneği verir! Ama sonunda bu da başarısız olur.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Wizard", "Gölge Büyücüsü", Language.Turkish);
        // The Turkish renders the English pronoun "it's" by context, since Turkish possessive
        // suffixes carry no gender or number.
        MagnificusMod.RegisterCard("Shadow Wizard", "Gölge Büyücüsü", "A mobster of the underseen. He calls the shadows to gang on it's foes", "Gözlerden uzak bir mafya üyesi. Düşmanlarına topluca saldırmaları için gölgeleri çağırır.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobster of the underseen. He calls the shadows to gang on it's foes", "Gözlerden uzak bir mafya üyesi. Düşmanlarına topluca saldırmaları için gölgeleri çağırır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shinobi", "Şinobi", Language.Turkish);
        // Turkish letters such as Ş, ğ, ı and İ are written directly in the literals. The source
        // file must stay saved in an encoding that preserves them, or the compiled strings change.
        MagnificusMod.RegisterCard("Shinobi", "Şinobi", "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Karanlığın savaşçıları, kimsenin görmediği ve sahip çıkmadığı yerlerden ansızın saldırır.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior of the dark, They strike from the unawares, where nobody lays claim or sight", "Karanlığın savaşçıları, kimsenin görmediği ve sahip çıkmadığı yerlerden ansızın saldırır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shower Mage", "Duş Büyücüsü", Language.Turkish);
        // The exclamation mark and the ellipsis are carried into the Turkish text as plain
        // characters, in the same positions.
        MagnificusMod.RegisterCard("Shower Mage", "Duş Büyücüsü", "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "Okulumdan dışlanan biri, hem de haklı olarak! Kokusu ancak büyüyle tarif edilebilir...");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The outcast of my school and rightfully so! His levels of stentch could only be described with magic...", "Okulumdan dışlanan biri, hem de haklı olarak! Kokusu ancak büyüyle tarif edilebilir...", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sludge Mage", "Çamur Büyücüsü", Language.Turkish);
        // The Turkish description splits the English clause with a semicolon into two linked
        // statements.
        MagnificusMod.RegisterCard("Sludge Mage", "Çamur Büyücüsü", "An entity of unknown origins, powered off the ill spreading plague to all", "Kökeni bilinmeyen bir varlık; hastalıktan güç alır ve vebayı herkese yayar.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An entity of unknown origins, powered off the ill spreading plague to all", "Kökeni bilinmeyen bir varlık; hastalıktan güç alır ve vebayı herkese yayar.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sui-Sage", "Sui Bilgesi", Language.Turkish);
        // The hyphen appears only in the English name; the Turkish name uses a space. This is
        // fine, because the Turkish string is written out in full, not computed from the English.
        MagnificusMod.RegisterCard("Sui-Sage", "Sui Bilgesi", "The leader of a pack, soon to be packed away", "Bir sürünün lideri; yakında kendisi de paketlenecek.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The leader of a pack, soon to be packed away", "Bir sürünün lideri; yakında kendisi de paketlenecek.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoner", "Çağırıcı", Language.Turkish);
        // The trailing fragment "And with frightning sensibilities" stays a separate sentence in
        // Turkish, matching the English structure.
        MagnificusMod.RegisterCard("Summoner", "Çağırıcı", "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Yaşam sanatında bir deli; yaşamı yoktan var eder. Hem de korkutucu bir sezgiyle.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mad man of the arts of life, he creates it out of thin air. And with frightning sensibilities", "Yaşam sanatında bir deli; yaşamı yoktan var eder. Hem de korkutucu bir sezgiyle.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Symmetrical Mage", "Simetrik Büyücü", Language.Turkish);
        // "you see" becomes "bilirsin" in the middle of the Turkish sentence. Each string is
        // passed complete, so its placement is free.
        MagnificusMod.RegisterCard("Symmetrical Mage", "Simetrik Büyücü", "Everyone has two sides to them, you see. Especially once they mess with my temper", "Herkesin iki yüzü vardır, bilirsin. Özellikle de beni kızdırdıklarında.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everyone has two sides to them, you see. Especially once they mess with my temper", "Herkesin iki yüzü vardır, bilirsin. Özellikle de beni kızdırdıklarında.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teleportation Mage", "Işınlanma Büyücüsü", Language.Turkish);
        // The Turkish text keeps the meaning of "in infinitum" with the Turkish word for
        // "endlessly" instead of the Latin phrase.
        MagnificusMod.RegisterCard("Teleportation Mage", "Işınlanma Büyücüsü", "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Sonsuz geçitlerin habercisi; savaş alanında durmadan sıçrar ve gelen darbeleri etkisiz kılar.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A herald of endless portals, jolting around the battlefield in infinitum and negating incoming strikes", "Sonsuz geçitlerin habercisi; savaş alanında durmadan sıçrar ve gelen darbeleri etkisiz kılar.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torrent Mage", "Sel Büyücüsü", Language.Turkish);
        // The Turkish description uses a semicolon to separate the role from the action, one of
        // several entries that do so.
        MagnificusMod.RegisterCard("Torrent Mage", "Sel Büyücüsü", "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Okyanusun bir çırağı; onu kullanarak karayı ve yukarıdaki araziyi sular altında bırakır.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An apprentice of the ocean utilising it to drown the lands and the terrain above", "Okyanusun bir çırağı; onu kullanarak karayı ve yukarıdaki araziyi sular altında bırakır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Untamed Dragon", "Ehlileşmemiş Ejderha", Language.Turkish);
        // The proper name in the English sentence is replaced by a different Turkish name, not
        // copied. The two description strings therefore share no words. Searching across languages
        // must go by the English side.
        MagnificusMod.RegisterCard("Untamed Dragon", "Ehlileşmemiş Ejderha", "Legends whisper this beast, was once a companion to the mox master Goranj", "Efsanelere göre bu canavar bir zamanlar güç taşı ustası Turuncil'in yoldaşıydı.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legends whisper this beast, was once a companion to the mox master Goranj", "Efsanelere göre bu canavar bir zamanlar güç taşı ustası Turuncil'in yoldaşıydı.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warlock", "Kara Büyücü", Language.Turkish);
        // The Turkish text is two sentences, like the English, and is copied identically into the
        // registration and the description Translate below it.
        MagnificusMod.RegisterCard("Warlock", "Kara Büyücü", "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Kan büyüsünü araştıran kararmış bir büyücü. Kanamayı korkunç bir silaha dönüştürür.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blackened wizard pursuiting the studies of the blood magicks. Such bleeding he turns into a horrible weapon", "Kan büyüsünü araştıran kararmış bir büyücü. Kanamayı korkunç bir silaha dönüştürür.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wicked Witch", "Kötü Cadı", Language.Turkish);
        // Last card entry. After it, the abilities follow, and they use a shorter registration
        // call that carries names only.
        MagnificusMod.RegisterCard("Wicked Witch", "Kötü Cadı", "A flying jesting witch, laughing your sorrows and posioning your armies", "Üzüntülerine gülen ve ordularını zehirleyen uçan, şakacı bir cadı.");

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying jesting witch, laughing your sorrows and posioning your armies", "Üzüntülerine gülen ve ordularını zehirleyen uçan, şakacı bir cadı.", Language.Turkish);
        
        // Abilities
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acid Aura", "Asit Aurası", Language.Turkish);
        // RegisterAbility receives only the English and Turkish names. The ability's description
        // reaches only Translate, in the call right after the registration. This differs from
        // cards, where RegisterCard also carries the description.
        MagnificusMod.RegisterAbility("Acid Aura", "Asit Aurası");
        // The [creature] token stays untranslated at the front of the Turkish sentence. The digit
        // 1 is literal text in both strings. If the ability's damage changes, both strings here
        // must be edited by hand, because no value is inserted into them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 damage to the creature opposing it every turn", "[creature] her tur karşısındaki yaratığa 1 hasar verir.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakening", "Uyanış", Language.Turkish);
        MagnificusMod.RegisterAbility("Awakening", "Uyanış");
        // The token moves to the start of the Turkish sentence. Its position is free, but its
        // spelling must match exactly: square brackets and lowercase letters included.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it's owner chooses an ally creature to evolve into a higher form.", "[creature] oynandığında sahibi, daha üst bir biçime evrimleştirmek için dost bir yaratık seçer.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Backfire Strike", "Geri Tepme Vuruşu", Language.Turkish);
        MagnificusMod.RegisterAbility("Backfire Strike", "Geri Tepme Vuruşu");
        // The Turkish sentence spells out which side the damaged creatures stand on, so it is
        // longer than the English. Each text is passed whole, so the difference in length does not
        // matter.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] damages creatures that oppose those it attacks.", "[creature], saldırdığı hedeflerin karşısında kendi tarafında duran yaratıklara hasar verir.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Guzzler", "Kan Bağımlısı", Language.Turkish);
        MagnificusMod.RegisterAbility("Blood Guzzler", "Kan Bağımlısı");
        // "1 health for each damage dealt" is fixed wording in both languages. No numbers are
        // calculated in this method, so the description shows only what the text says.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, it gains 1 health for each damage dealt.", "[creature] hasar verdiğinde verdiği her hasar için 1 can kazanır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brute Parasite", "Vahşi Parazit", Language.Turkish);
        MagnificusMod.RegisterAbility("Brute Parasite", "Vahşi Parazit");
        // "Egg" in the English description becomes "Yumurta", the same Turkish name given to the
        // Egg card earlier. If that card's Turkish name ever changes, this sentence will not
        // follow it automatically.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on the opposing space.", "[creature] oynandığında karşısındaki alanda bir Yumurta oluşturulur.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deluge", "Tufan", Language.Turkish);
        MagnificusMod.RegisterAbility("Deluge", "Tufan");
        // The sigil name "Waterborne" is written out in Turkish inside the sentence, not through a
        // token, so it is fixed text. The 0 for power is literal in both strings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, opponent creatures with 0 power drown and get given the Waterborne sigil.", "[creature] oynandığında gücü 0 olan rakip yaratıklar suya dalar ve Suda Süzülen mührünü kazanır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Division", "Bölünme", Language.Turkish);
        MagnificusMod.RegisterAbility("Division", "Bölünme");
        // The count 2 and the word "half" are fixed text in both languages. Nothing here
        // calculates clone stats, so the text has to be kept in line with the ability's behaviour
        // by hand.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] splits into 2 identical clones, each bearing half of it's original stats.", "Saldırdıktan sonra [creature], her biri özgün niteliklerinin yarısına sahip 2 özdeş klona bölünür.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry", "Nöbetçi", Language.Turkish);
        MagnificusMod.RegisterAbility("Sentry", "Nöbetçi");
        // The [creature] token appears in the middle of the Turkish sentence, after a
        // possessive-free phrase. The token is kept exactly as in English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "Bir yaratık [creature] karşısındaki alana hareket ettiğinde 1 hasar alır.", Language.Turkish);

        // A standalone dialogue line with no RegisterCard or RegisterAbility call beside it. It
        // names the Foresight Mage using the same Turkish card name given above, with a Turkish
        // suffix attached after an apostrophe.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, let one never underestimate the speed of a Foresight Mage.", "Ah, bir Öngörü Büyücüsü'nün hızını asla küçümseme.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healing Aura", "Şifa Aurası", Language.Turkish);
        MagnificusMod.RegisterAbility("Healing Aura", "Şifa Aurası");
        // The Turkish text says the healing scales with the creature's power, matching the
        // English. No number is given, so there is nothing to keep in sync.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals nearby allied creatures. The healing is proportionate to it's power.", "[creature] yakındaki dost yaratıkları iyileştirir. İyileştirme gücü kendi gücüyle orantılıdır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Stealer", "Kalp Hırsızı", Language.Turkish);
        MagnificusMod.RegisterAbility("Heart Stealer", "Kalp Hırsızı");
        // In the Turkish sentence the token comes first, and the killed creature is stated
        // explicitly as the one added to the hand.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "when [creature] kills a creature, it gets added to your hand.", "[creature] bir yaratığı öldürdüğünde öldürülen yaratık eline eklenir.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignis Incant", "Alev Efsunu", Language.Turkish);
        MagnificusMod.RegisterAbility("Ignis Incant", "Alev Efsunu");
        // The blood cost 1 and the damage 2 are literal digits in both strings. If either value
        // changes in the ability, both the English and the Turkish strings here must be updated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 blood for [creature] to deal 2 damage to a chosen opposing slot.", "[creature] seçilen bir rakip yuvasına 2 hasar versin diye 1 kan öde.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intimidate", "Korkutma", Language.Turkish);
        MagnificusMod.RegisterAbility("Intimidate", "Korkutma");
        // "their right" becomes "kendi sağına" (its own right), keeping the direction relative to
        // the fleeing creature.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is placed on the board, the creature opposing it will flee to their right.", "[creature] oyun tahtasına yerleştirildiğinde karşısındaki yaratık kendi sağına kaçar.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonesome", "Yalnız", Language.Turkish);
        MagnificusMod.RegisterAbility("Lonesome", "Yalnız");
        // The "+1" keeps its plus sign in both languages. It is ordinary text, not a formatted
        // number.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains +1 power for each adjacent empty space.", "[creature], bitişiğindeki her boş alan için +1 güç kazanır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Burst", "Büyü Patlaması", Language.Turkish);
        MagnificusMod.RegisterAbility("Magic Burst", "Büyü Patlaması");
        // The Turkish version states the power change as "gücü 1 artar" (power rises by 1). The 1
        // is literal in both strings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After perishing, creatures adjascent to [creature] have their powers increased by 1.", "[creature] yok olduktan sonra yanındaki yaratıkların gücü 1 artar.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Psystrike", "Psişik Darbe", Language.Turkish);
        MagnificusMod.RegisterAbility("Psystrike", "Psişik Darbe");
        // "both of it's adjascent allies" is rendered as the two allies on either side. The
        // English text, spelling included, is passed to Translate exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After [creature] perishes, it manipulates the creature opposing it to strike both of it's adjascent allies.", "[creature] yok olduktan sonra karşısındaki yaratığı kendi iki yanındaki müttefike saldırmaya yönlendirir.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent Master", "Yılan Ustası", Language.Turkish);
        MagnificusMod.RegisterAbility("Serpent Master", "Yılan Ustası");
        // The spawned card is called by the Turkish name already given to the Serpent Summon card.
        // Its stats, 1 power and 1 health, are fixed digits in both strings and do not follow any
        // change to that card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, [creature] spawns a Summon Serpent on a space of it's owner's choosing. A Summon Serpent is defined as: 1 power, 1 health.", "Her turun başında [creature], sahibinin seçtiği bir alanda Yılan Çağırma kartı oluşturur. Yılan Çağırma'nın 1 gücü ve 1 canı vardır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Strike", "Gölge Darbesi", Language.Turkish);
        MagnificusMod.RegisterAbility("Shadow Strike", "Gölge Darbesi");
        // The Turkish sentence keeps the same meaning, with the shadows of creatures next to the
        // target also striking it. The token stays exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] calls upon the shadows of creatures adjascent to it's target to strike it as well.", "[creature], hedefine komşu yaratıkların gölgelerini onu da vurmak için çağırır.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tidal Lock", "Gelgitsel Kilitleyiş", Language.Turkish);
        MagnificusMod.RegisterAbility("Tidal Lock", "Gelgitsel Kilitleyiş");
        // "squirrels" becomes the capitalised singular "Sincap", used as an example. The Turkish
        // text is free to change number and case like this.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the beginning of it's owner's turn, [creature] will pull small creatures, like squirrels, into it's orbit.", "Sahibinin turu başında [creature], Sincap gibi küçük yaratıkları kendi yörüngesine çeker.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wizard's Heart", "Sihirbazın Kalbi", Language.Turkish);
        MagnificusMod.RegisterAbility("Wizard's Heart", "Sihirbazın Kalbi");
        // "Mox card" uses the same "güç taşı" wording as the mox cards, and "gems" becomes
        // "cevher", the word also used in the Gem Sentinel name. This is the final entry, so the
        // method ends once this Translate call returns.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a Mox card corresponding to the current gems you control takes it's place.", "[creature] yok olduğunda kontrol ettiğin mevcut cevherlere karşılık gelen bir güç taşı kartı onun yerini alır.", Language.Turkish);
    }
}
