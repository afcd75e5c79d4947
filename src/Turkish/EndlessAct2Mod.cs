/*
 * Passes the shared plugin's Translate method a fixed set of English and Turkish text pairs for
 * the EndlessAct2 mod. Every call carries the same GUID, a null second argument and
 * Language.Turkish. The single static method runs from top to bottom with no branching. It first
 * passes dialogue, boon titles and descriptions, and encounter lines that are written out one by
 * one. It then generates pairs in loops: one loop covers high-score labels 0 through 100, and
 * nested loops combine first names, name endings and prefixes into bounty-hunter names and ten
 * taunt sentences for each name. No state is kept between calls; everything it uses is a local
 * constant or a local dictionary.
 */
using System.Collections.Generic;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Holds only the static registration method. It has no fields, and nothing shown here creates an
/// instance.
/// </summary>
public class EndlessAct2Mod
{
    /// <summary>
    /// Does all its work in one pass when invoked, reading no input and returning nothing, so every
    /// run passes the same pairs. Most calls come from the name loops at the end. There are 30
    /// first names times 13 endings, which gives 390 full names. Each full name produces 10 plain
    /// pairs and 60 prefixed pairs, so the loops make 27,300 calls on top of the ones written out
    /// individually.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Every Translate call in the method passes this identifier as its first argument, so
        // changing it here moves all entries together. Because it is a local const, nothing
        // outside the method can see it.
        const string GUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        // Writes one line to the Unity log before any pair is passed, which shows in the log that
        // registration for this mod began.
        Debug.Log("Registering Translations for EndlessAct2 Mod");
        #region Dialog

        #region Endless
        
        // The source text contains an embedded \n line break and upper-case wording, and it is
        // passed exactly as written. The Turkish text keeps the break in the same position.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!",
            "KULLANILACAK DESTEYİ SEÇ.\nBU, MEVCUT DESTENİN YERİNE GEÇECEK!", Language.Turkish);

        // Both bounds are inclusive, so 101 pairs are produced, from "High Score: 0" through "High
        // Score: 100". For i = 42 the pair is "High Score: 42" and "En Yüksek Puan: 42". Each
        // number is written into the string itself rather than left as a placeholder, so a score
        // of 101 or more gets no pair from this loop.
        for (int i = 0; i <= 100; i++)
        {
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "High Score: " + i,
                "En Yüksek Puan: " + i, Language.Turkish);
        }

        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Picked up your new deck.",
            "Yeni desten alındı.", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The card was added to your collection.",
            "Kart koleksiyonuna eklendi.", Language.Turkish);
        // The source is lower-case and short, and it is passed as written, with no change of case.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "buh", "Eh", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Choose a card type.", "Bir kart türü seç.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "You need at least 20 cards in your deck!", "Destende en az 20 kart olmalı!", Language.Turkish);

        // The source and Turkish text are identical. The pair is still passed like any other.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "...", "...", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Good offering.", "İyi bir sunu.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Have this.", "Bunu al.", Language.Turkish);
        // Merge-related prompts begin here. The sentence ends with two dots in both languages.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "You have a choice of merging two cards here..", "Burada iki kartı birleştirmeyi seçebilirsin..", Language.Turkish);

        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bounty", "ödül", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Every 3 succesful battles, you gain a bounty star. With bounty stars, random bounty hunters will start to spawn in battles.",
            "Her 3 başarılı savaşta bir ödül yıldızı kazanırsın. Ödül yıldızların olduğunda savaşlarda rastgele ödül avcıları görünmeye başlar.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon", "Lütuf", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You have only one boon slot.",
            "Yalnızca bir lütuf yuvan var.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Elite", "Seçkin", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Every regular card battle is replaced with an elite battle.",
            "Her normal kart savaşı seçkin bir savaşla değiştirilir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Don't merge.", "Birleştirme.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Merge Field Mice",
            "Dağ Farelerini Birleştir", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Merge Sentry Drone",
            "Koruma Dronunu Birleştir", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Merge Blue Mage", "Mavi Büyücüyü Birleştir", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Merge Gravedigger", "Mezarcıyı Birleştir", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "You have a choice of merging two cards here..", "Burada iki kartı birleştirmeyi seçebilirsin..", Language.Turkish);

        // The {} braces appear unchanged in both strings but sit in different places: after
        // "Select the" in English and at the very start of the Turkish. The four concrete deck
        // questions that follow are also passed as complete sentences, with the deck name written
        // in.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Select the {} deck?", "{} destesini seç?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Select the Deck of Beasts?",
            "Canavar Destesi seçilsin mi?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Select the Deck of the Dead?",
            "Ölüler Destesi seçilsin mi?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Select the Deck of Technology?",
            "Teknoloji Destesi seçilsin mi?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Select the Deck of Magick?",
            "Büyü Destesi seçilsin mi?", Language.Turkish);
        // These are the two answers to the deck question, each passed as its own short pair.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Take the deck.", "Desteyi al.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Leave it.", "Bırak.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "You need at least 20 cards in your deck!", "Destende en az 20 kart olmalı!", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "No offering in your deck?",
            "Destende sunu yok mu?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Fine. Take this instead.",
            "Peki. Bunun yerine bunu al.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "What? You still crave more?",
            "Ne? Hâlâ daha fazlasını mı istiyorsun?", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Fine. Take this.", "Peki. Bunu al.", Language.Turkish);
        // These are single theme words. "Reincarnation" and "Construct" also appear inside the
        // boon titles below. Those titles are passed as whole phrases with their own wording, so a
        // title need not reuse the single-word translation; for example, "Voltage" here and "Boon
        // of Voltage" below are worded differently in Turkish.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Reincarnation", "Yeniden Doğuş", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Voltage", "Gerilim", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Construct", "Yapı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Fossil", "Fosil", Language.Turkish);

        #endregion

        #region Boons

        // "BountyHunter" without a space and the spaced "Bounty Hunter" in the encounter section
        // are separate source strings. Both are paired with the same Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "BountyHunter", "Ödül Avcısı", Language.Turkish);
        // The name is passed unchanged on both sides.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Nuzlocke", "Nuzlocke", Language.Turkish);
        // Each boon from here on follows the same pattern: a title, the bare description, and the
        // same description after the English lead-in "With this boon equipped, ". The lead-in
        // keeps the capital letter of the bare sentence, as in "Start". The Turkish side has its
        // own lead-in, so a change to a description has to be made in both of its pairs.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Luck", "Şans Lütfu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Start each battle with a clover.",
            "Her savaşa bir Yoncayla başla.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Start each battle with a clover.",
            "Bu lütuf kuşanıldığında her savaşa bir Yoncayla başla.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Flesh", "Et Lütfu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Mox may be sacrificed.",
            "Güç taşları kurban edilebilir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Mox may be sacrificed.",
            "Bu lütuf kuşanıldığında güç taşları kurban edilebilir.", Language.Turkish);
        // This title uses different Turkish wording from the standalone "Voltage" entry above.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Voltage", "Voltaj Lütfu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "When you sacrifice a beast card, you increase your max energy and gain an energy cell.",
            "Bir canavar kartını kurban ettiğinde azami enerjin artar ve bir enerji hücresi kazanırsın.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.",
            "Bu lütuf kuşanıldığında bir canavar kartını kurban edersen azami enerjin artar ve bir enerji hücresi kazanırsın.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Reincarnation",
            "Yeniden Doğuş Lütfu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "When a Skeleton is sacrificed, draw a squirrel.", "Bir İskelet kurban edildiğinde bir Sincap çek.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.",
            "Bu lütuf kuşanıldığında bir İskelet kurban edilirse bir Sincap çek.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Necromancy", "Ölü Büyüsü Lütfu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "When a Skeleton dies, a random mox is placed in it's place.",
            "Bir İskelet öldüğünde yerine rastgele bir güç taşı yerleştirilir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.",
            "Bu lütuf kuşanıldığında bir İskelet öldüğünde yerine rastgele bir güç taşı yerleştirilir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Scrap", "Hurda Lütfu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Whenever you reach full energy, you gain a bone.",
            "Enerjin her dolduğunda bir Kemik kazanırsın.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Whenever you reach full energy, you gain a bone.",
            "Bu lütuf kuşanıldığında enerjin her dolduğunda bir Kemik kazanırsın.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Construct", "Yapı Lütfu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Any tech card that costs more than 2 energy will drop a random mox on death.",
            "2 enerjiden fazla maliyeti olan her teknoloji kartı öldüğünde rastgele bir güç taşı bırakır.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.",
            "Bu lütuf kuşanıldığında 2 enerjiden fazla maliyeti olan her teknoloji kartı öldüğünde rastgele bir güç taşı bırakır.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of The Saving Grace",
            "Kurtuluş Lütfu", Language.Turkish);
        // The \n splits the description into two lines. The Turkish keeps the break and the
        // upper-case second line, and the lead-in version below repeats both lines after "With
        // this boon equipped, ".
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE",
            "Ölümcül hasar alacağın zaman terazi yalnızca aleyhine 4'e kadar eğilir.\nSAVAŞ BAŞINA BİR KEZ", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE",
            "Bu lütuf kuşanıldığında ölümcül hasar alacağın zaman terazi yalnızca aleyhine 4'e kadar eğilir.\nSAVAŞ BAŞINA BİR KEZ", Language.Turkish);
        // This description and the three after it, up to the two-firs one, have no title pair
        // beside them. Only their bare form and their lead-in form are passed.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Start each battle with a black goat on the board.", "Her savaşa oyun tahtasında bir Kara Keçiyle başla.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Start each battle with a black goat on the board.",
            "Bu lütuf kuşanıldığında her savaşa oyun tahtasında bir Kara Keçiyle başla.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Start each battle with +3 bones.", "Her savaşa +3 Kemikle başla.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Start each battle with +3 bones.",
            "Bu lütuf kuşanıldığında her savaşa +3 Kemikle başla.", Language.Turkish);
        // The numbers 2, 1 and 20 are literal characters in both strings, not values read from
        // elsewhere. A change to the actual rule would leave this text as it is.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.",
            "Her tur 1 yerine 2 kart çek, ancak bu yalnızca savaş sırasında destende 20'den az kart varsa çalışır.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.",
            "Bu lütuf kuşanıldığında her tur 1 yerine 2 kart çek, ancak bu yalnızca savaş sırasında destende 20'den az kart varsa çalışır.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Start each battle with 2 firs in your hand.", "Her savaşa elinde 2 Köknarla başla.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Start each battle with 2 firs in your hand.",
            "Bu lütuf kuşanıldığında her savaşa elinde 2 Köknarla başla.", Language.Turkish);
        // Title pairs resume here. This one, like the boons above, is followed by a bare
        // description and a lead-in version.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Fossils", "Fosil Lütfu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Terrain cards yield 3 bones on death instead of 1.",
            "Arazi kartları öldüklerinde 1 yerine 3 Kemik verir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Terrain cards yield 3 bones on death instead of 1.",
            "Bu lütuf kuşanıldığında arazi kartları öldüklerinde 1 yerine 3 Kemik verir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Marrow", "Kemik İliği Lütfu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "Sacrificing undead cards yields 2 bones instead of 1.",
            "Ölümsüz kartları kurban etmek 1 yerine 2 Kemik verir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.",
            "Bu lütuf kuşanıldığında ölümsüz kartları kurban etmek 1 yerine 2 Kemik verir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Bloodstone", "Kan Taşı Lütfu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "You may sacrifice terrain cards.", "Arazi kartlarını kurban edebilirsin.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, You may sacrifice terrain cards.",
            "Bu lütuf kuşanıldığında arazi kartlarını kurban edebilirsin.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Boon of Ouroboros", "Ouroboros Lütfu", Language.Turkish);
        // Four region lines follow the first sentence, each starting after a \n. The Turkish has
        // the same number of breaks and puts a space after each colon, where the English has none.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.",
            "Bölgeye göre farklı bir etki kazanırsın:\nCanavar Zindanı: Her savaşta başlangıçta +2 Kemik.\nÖlüm Zindanı: Her savaşta başlangıçta +1 Enerji.\nTeknoloji Zindanı: Her savaşa elinde rastgele iki güç taşıyla başla.\nBüyü Zindanı: Her savaşa elinde 2 Sincapla başla.", Language.Turkish);
        // This repeats the whole multi-line description with the lead-in in front. The Turkish
        // lead-in is joined to the Turkish first sentence in the same way.
        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null,
            "With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.",
            "Bu lütuf kuşanıldığında bölgeye göre farklı bir etki kazanırsın:\nCanavar Zindanı: Her savaşta başlangıçta +2 Kemik.\nÖlüm Zindanı: Her savaşta başlangıçta +1 Enerji.\nTeknoloji Zindanı: Her savaşa elinde rastgele iki güç taşıyla başla.\nBüyü Zindanı: Her savaşa elinde 2 Sincapla başla.", Language.Turkish);
        #endregion
        
        #region Encounter
        
            // Encounter lines start here. The deeper indentation from this point on is layout only
            // and does not change scope, since everything stays in the same method body.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ay yo yaw cant stand right here", "Hey, burada duramazsın.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Fir", "Köknar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Tombstone", "Mezar Taşı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Conduit Tower", "Boru Hattı Kulesi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Broken Bot", "Bozuk Bot", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bridge Railing", "Köprü Korkuluğu", Language.Turkish);
            // Each boulder colour is its own pair. Nothing is assembled from a colour plus the
            // word "Boulder".
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Emerald Boulder", "Zümrüt Kaya", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Ruby Boulder", "Yakut Kaya", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Sapphire Boulder", "Safir Kaya", Language.Turkish);

            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Bounty Hunter", "Ödül Avcısı", Language.Turkish);

            #region Specific Ones

            #region bounty hunter
            // These bounty hunter lines are fixed sentences that contain no name. Lines that
            // mention a hunter by name are generated in the loops further down.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Waddup, to all rappers shut up with your shutting up.", "N'aber, tüm rapçiler susmalarıyla birlikte sussun.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "My injuries.. They are severe.", "Yaralarım... Çok ağır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I am forced to retire.. for now.", "Emekliye ayrılmak zorundayım... şimdilik.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Argh!! What have you done to me?", "Argh!! Bana ne yaptın?", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Everything hurts... But.. I'll be back..", "Her yerim acıyor... Ama... geri döneceğim..", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Well.. you stopped me..", "Peki... beni durdurdun..", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I WILL get you.. challenger..", "Seni YAKALAYACAĞIM... meydan okuyucu..", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I've been scrapped!", "Hurdaya çıkarıldım!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "You beat me fair and square...", "Beni hakkınla yendin...", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "So I will retreat.. well played.. Expect a rematch soon though..", "O hâlde geri çekileceğim... iyi oynadın... Ama yakında rövanş bekle..", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "So, we meet again..", "Demek yine karşılaştık..", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Oh.. Its You..", "Aa... Senmişsin..", Language.Turkish);
            #endregion

            #region Normal gang
            // These greetings are fixed sentences, passed one by one with no name or number
            // inserted.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Aha! Found you!", "Aha! Seni buldum!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "I've come to get my revenge!", "İntikamımı almaya geldim!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Surprise!", "Sürpriz!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Hey.", "Hey.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Well, Hello there.", "Merhaba bakalım.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Greeetings!", "Selamlaaar!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Just what do YOU think you're doing? Wandering around and destroying our dungeons.", "SEN ne yaptığını sanıyorsun? Etrafta dolaşıp zindanlarımızı yok ediyorsun.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "A little mouse wanders into my sight..", "Küçük bir fare görüş alanıma girdi..", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "At last, I have found you..", "Sonunda seni buldum..", Language.Turkish);
            #endregion
            
            #region themes
            
            // These are theme words. "Dead" is passed on its own, separately from the "Deck of the
            // Dead" sentence above.
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Beasts", "Canavarlar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Technology", "Teknoloji", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Magick", "Büyü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Dead", "Ölü", Language.Turkish);
            #endregion
            
            #endregion
            
            // These first names form the first part of each generated name. Some keys map to
            // themselves, such as "Barry", so the Turkish name for those starts with the same text
            // as the English one. Keys must be unique: the collection initializer calls Add, which
            // throws ArgumentException on a repeated key. That would stop the method before any
            // generated name pair is passed.
            Dictionary<string, string> firstNames = new()
            {
                { "Barry", "Barry" },
                { "Bolt", "Cıvata" },
                { "Gear", "Dişli" },
                { "Zap", "Cızırt" },
                { "Rust", "Pas" },
                { "Clain", "Clain" },
                { "Clank", "Tonk" },
                { "Tank", "Tank" },
                { "Gun", "Silah" },
                { "Shoot", "Atış" },
                { "Maksim", "Maksim" },
                { "Wilkin", "Wilkin" },
                { "Kaycee", "Kaycee" },
                { "Hobbes", "Hobbes" },
                { "Grind", "Öğüt" },
                { "Blast", "Bambum" },
                { "Crash", "Dıkşın" },
                { "Moon", "Ay" },
                { "Zip", "Cırt" },
                { "Jerry", "Jerry" },
                { "Plasma", "Plazma" },
                { "Jimmy", "Jimmy" },
                { "Silence", "Sessiz" },
                { "Never", "Asla" },
                { "Hunt", "Av" },
                { "Hunter", "Avcı" },
                { "Doom", "Felaket" },
                { "Const", "Sabit" },
                { "Boom", "Güm" },
                { "West", "Batı" }
            };
            // Endings are joined directly to the first name with no separator, so "Bolt" + "son"
            // gives "Boltson" and "Cıvata" + "oğlu" gives "Cıvataoğlu". Several endings share the
            // value "gil", so different English names produce the same Turkish name; for example,
            // "Boltstein" and "Boltberg" both become "Cıvatagil". The " II" and " III" keys carry
            // their own leading space, which gives "Bolt II". The same uniqueness rule for keys
            // applies as above.
            Dictionary<string, string> lastNames = new()
            {
                { "son", "oğlu" },
                { "stein", "gil" },
                { "dottir", "gil" },
                { "vic", "gil" },
                { "berg", "gil" },
                { "sky", "gil" },
                { "ski", "gil" },
                { "sin", "sin" },
                { "sim", "sim" },
                { "fellow", "fel" },
                { "ed", "ed" },
                { " II", " II" },
                { " III", " III" },
            };
            // Prefixes go in front of the whole first-name-plus-ending string. "Mac" and "Mc" have
            // no trailing space, so they fuse with the name: "MacBoltson" becomes
            // "SavarCıvataoğlu". The other prefixes end with a space: "Von Boltson" becomes "Usta
            // Cıvataoğlu". A prefix is never combined with another prefix, and no name gets a
            // prefix without also having an ending.
            Dictionary<string, string> prefix = new()
            {
                {"Mac","Savar"},
                {"Mc","Mc"},
                {"Von ","Usta "},
                {"Van ","Kıvrak "},
                {"Sir ","Sir "},
                {"Madame ","Madam "},
            };
            // The outer loop pairs every first name with every ending: 30 × 13 = 390 combinations.
            // Each one is built the same way on the English side and the Turkish side, so the two
            // strings stay aligned.
            foreach (var firstname in firstNames)
            {
                foreach (var lastname in lastNames)
                {
                    // The keys of one first-name entry and one ending entry are joined here, and
                    // their values are joined in the same order on the next line. This is what
                    // keeps fullName and translatedName describing the same generated name.
                    var fullName = firstname.Key + lastname.Key;
                    var translatedName = firstname.Value + lastname.Value;
                    //Name dialog
                    SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, fullName, translatedName, Language.Turkish);
                    // Each sentence is passed as a complete string for each name. A new taunt
                    // sentence therefore needs its own line here and another in the prefix loop
                    // below. The Turkish often moves the name, placing it before a case ending
                    // such as " ile" or " adlı kişiyi".
                    SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "But this ain't the last of " + fullName + "!", translatedName + " ile işin daha bitmedi!", Language.Turkish);
                    SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, fullName + ". Seeking revenge..", translatedName + ". İntikam peşinde...", Language.Turkish);
                    SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The one who destroyed " + fullName + "... You won't get away with it again.", translatedName + " adlı kişiyi yok eden sensin... Bu kez kaçamayacaksın.", Language.Turkish);
                    SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Didn't expect to see " + fullName + " again, did ya?", translatedName + " ile tekrar karşılaşmayı beklemiyordun, değil mi?", Language.Turkish);
                    // The comma after "Unfortunately" has no counterpart in the Turkish, which
                    // starts with "Maalesef " followed directly by the name.
                    SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Unfortunately, " + fullName + " is back.", "Maalesef " + translatedName + " geri döndü.", Language.Turkish);
                    SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "They call me.. " + fullName + ".. You can't defeat ME!", "Bana... " + translatedName + " derler... BENİ yenemezsin!", Language.Turkish);
                    SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Let's see you stop " + fullName + ".", translatedName + " adlı kişiyi nasıl durduracağını görelim.", Language.Turkish);
                    SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Just remember that " + fullName + " can not be defeated.", "Unutma, " + translatedName + " yenilmez.", Language.Turkish);
                    // The name comes first in the English sentence but after "Bu gece celladın" in
                    // the Turkish one. The two templates are built independently, not by swapping
                    // one word.
                    SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, fullName + " will be your executioner for the evening.", "Bu gece celladın " + translatedName + " olacak.", Language.Turkish);

                    // This loop repeats the same ten sentences with each of the 6 prefixes
                    // applied, which gives 60 pairs per full name. It has to be kept in step with
                    // the unprefixed list above; otherwise prefixed names would be missing a
                    // sentence that plain names have.
                    foreach (var prefixPart in prefix)
                    {
                        // The prefix key goes before the English name and the prefix value before
                        // the Turkish name. For "Van " and "Gearski" this gives "Van Gearski" and
                        // "Kıvrak Dişligil".
                        var prefixedName = prefixPart.Key + fullName;
                        var translatedPrefixedName = prefixPart.Value + translatedName;
                        // The bare prefixed name is passed first, just as the bare full name is in
                        // the outer loop, and then its ten sentences follow.
                        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, prefixedName, translatedPrefixedName, Language.Turkish);
                        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "But this ain't the last of " + prefixedName + "!", translatedPrefixedName + " ile işin daha bitmedi!", Language.Turkish);
                        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, prefixedName + ". Seeking revenge..", translatedPrefixedName + ". İntikam peşinde...", Language.Turkish);
                        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "The one who destroyed " + prefixedName + "... You won't get away with it again.", translatedPrefixedName + " adlı kişiyi yok eden sensin... Bu kez kaçamayacaksın.", Language.Turkish);
                        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Didn't expect to see " + prefixedName + " again, did ya?", translatedPrefixedName + " ile tekrar karşılaşmayı beklemiyordun, değil mi?", Language.Turkish);
                        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Unfortunately, " + prefixedName + " is back.", "Maalesef " + translatedPrefixedName + " geri döndü.", Language.Turkish);
                        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "They call me.. " + prefixedName + ".. You can't defeat ME!", "Bana... " + translatedPrefixedName + " derler... BENİ yenemezsin!", Language.Turkish);
                        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Let's see you stop " + prefixedName + ".", translatedPrefixedName + " adlı kişiyi nasıl durduracağını görelim.", Language.Turkish);
                        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, "Just remember that " + prefixedName + " can not be defeated.", "Unutma, " + translatedPrefixedName + " yenilmez.", Language.Turkish);
                        // This is the last of the ten prefixed sentences, and it matches the plain
                        // version above word for word apart from the name. After it, the loops
                        // move on to the next prefix, then the next ending, then the next first
                        // name.
                        SimplifiedChineseLanguagePackPlugin.Translate(GUID, null, prefixedName + " will be your executioner for the evening.", "Bu gece celladın " + translatedPrefixedName + " olacak.", Language.Turkish);
                    }
                }
            }
        
        #endregion

        #endregion
    }
    
    
}
