/*
 * Supplies Turkish text for the cards and abilities of another mod by passing English and Turkish
 * string pairs to two places: the plugin's static Translate helper, and the registration methods
 * of MagnificusMod. Every Translate call gets the same GUID, null and Language.Turkish arguments.
 * Everything runs inside one static method that keeps no state of its own and uses no return
 * values. Each card follows a fixed rhythm: translate the name, register the card with its name
 * and description pairs, then translate the description. Abilities register only their names with
 * MagnificusMod and send their rule text to Translate alone.
 */
using System;
using BepInEx;
using HarmonyLib;
using UnityEngine;
using InscryptionAPI.Card;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;
namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Has no fields and is never instantiated here; it only groups the static registration method
    /// below, which callers reach through the type name.
    /// </summary>
    public class MagicExpansionMod
    {
        /// <summary>
        /// Nothing is registered until this method runs, because every mapping comes from a literal
        /// call written out below. There is no loop or data table, so adding a card means
        /// hand-writing its calls in the same pattern. The order between cards feeds into no call,
        /// but each card's calls sit together so its pairs are easy to keep in step.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged through Unity's Debug before any registration call, so the log shows that
            // Turkish registration for this expansion began even if a later call throws.
            Debug.Log("Registering Translations for MagicExpansion Mod");
            // Card pattern, traced for Angry Witch: the name pair goes to Translate, RegisterCard
            // then receives the name pair followed by the description pair, and the description
            // pair goes to Translate last. The English text in the first and third calls repeats
            // RegisterCard's first and third arguments exactly, so a spelling change in one place
            // has to be copied to the other.
            Translate(GUID, null, "Angry Witch", "Öfke Cadısı", Language.Turkish);
            // The four arguments are positional: English name, Turkish name, English description,
            // Turkish description. Every card call here keeps that order.
            MagnificusMod.RegisterCard("Angry Witch", "Öfke Cadısı", "The witch in charge of anger will ignite flames in the opposite battlefield.", "Öfkeyi yöneten cadı, karşı savaş alanında alevler yakacak.");
            Translate(GUID, null, "The witch in charge of anger will ignite flames in the opposite battlefield.", "Öfkeyi yöneten cadı, karşı savaş alanında alevler yakacak.", Language.Turkish);
            Translate(GUID, null, "Arrogant Witch", "Kibir Cadısı", Language.Turkish);
            MagnificusMod.RegisterCard("Arrogant Witch", "Kibir Cadısı", "The witch who mastered the power of arrogance appeared with the demon.", "Kibrin gücüne hükmeden cadı, iblisle birlikte ortaya çıktı.");
            Translate(GUID, null, "The witch who mastered the power of arrogance appeared with the demon.", "Kibrin gücüne hükmeden cadı, iblisle birlikte ortaya çıktı.", Language.Turkish);
            Translate(GUID, null, "Coffee Mage", "Kahve Büyücüsü", Language.Turkish);
            MagnificusMod.RegisterCard("Coffee Mage", "Kahve Büyücüsü", "Mages who love coffee use gems to regulate their breath.", "Kahveyi seven büyücüler, nefeslerini düzenlemek için cevher kullanır.");
            Translate(GUID, null, "Mages who love coffee use gems to regulate their breath.", "Kahveyi seven büyücüler, nefeslerini düzenlemek için cevher kullanır.", Language.Turkish);
            // Funny MagiChiking and Stinky MagiChiking get different Turkish nouns, Büyülü Tavuk
            // and Sihirli Tavukçuk, so the two cards keep distinct Turkish names. The English key
            // keeps the MagiChiking spelling exactly as written.
            Translate(GUID, null, "Funny MagiChiking", "Komik Büyülü Tavuk", Language.Turkish);
            MagnificusMod.RegisterCard("Funny MagiChiking", "Komik Büyülü Tavuk", "A smelly Rooster who has learned magic.", "Büyü öğrenmiş, pis kokulu bir horoz.");
            Translate(GUID, null, "A smelly Rooster who has learned magic.", "Büyü öğrenmiş, pis kokulu bir horoz.", Language.Turkish);
            Translate(GUID, null, "Gluttonous Witch", "Oburluk Cadısı", Language.Turkish);
            MagnificusMod.RegisterCard("Gluttonous Witch", "Oburluk Cadısı", "The witch in charge of gluttony committed a terrible sin.", "Oburluğu yöneten cadı, korkunç bir günah işledi.");
            Translate(GUID, null, "The witch in charge of gluttony committed a terrible sin.", "Oburluğu yöneten cadı, korkunç bir günah işledi.", Language.Turkish);
            Translate(GUID, null, "Greedy Witch", "Açgözlülük Cadısı", Language.Turkish);
            MagnificusMod.RegisterCard("Greedy Witch", "Açgözlülük Cadısı", "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "Açgözlülüğün gücünü yöneten cadı, ne yazık ki ancak öldükten sonra bize değer katabilir.");
            Translate(GUID, null, "The witch who controls the power of greed, unfortunately, can only bring value to us after death.", "Açgözlülüğün gücünü yöneten cadı, ne yazık ki ancak öldükten sonra bize değer katabilir.", Language.Turkish);
            Translate(GUID, null, "Inquisitive Witch", "Hırs Cadısı", Language.Turkish);
            MagnificusMod.RegisterCard("Inquisitive Witch", "Hırs Cadısı", "Nothing is more powerful than her curiosity.", "Hiçbir şey onun merakından güçlü değildir.");
            Translate(GUID, null, "Nothing is more powerful than her curiosity.", "Hiçbir şey onun merakından güçlü değildir.", Language.Turkish);
            Translate(GUID, null, "Jealous Witch", "Kıskançlık Cadısı", Language.Turkish);
            MagnificusMod.RegisterCard("Jealous Witch", "Kıskançlık Cadısı", "The witch in charge of jealousy has powerful magic and power.", "Kıskançlığı yöneten cadı, kuvvetli büyüye ve güce sahiptir.");
            Translate(GUID, null, "The witch in charge of jealousy has powerful magic and power.", "Kıskançlığı yöneten cadı, kuvvetli büyüye ve güce sahiptir.", Language.Turkish);
            Translate(GUID, null, "Lazy Witch", "Tembellik Cadısı", Language.Turkish);
            MagnificusMod.RegisterCard("Lazy Witch", "Tembellik Cadısı", "The witch in charge of the power of laziness is really a lazy guy.", "Tembelliğin gücünü yöneten cadı, gerçekten de tembel biridir.");
            Translate(GUID, null, "The witch in charge of the power of laziness is really a lazy guy.", "Tembelliğin gücünü yöneten cadı, gerçekten de tembel biridir.", Language.Turkish);
            Translate(GUID, null, "Lust Witch", "Şehvet Cadısı", Language.Turkish);
            // The Turkish description splits the English comma sentence into two sentences. Only
            // the Turkish side changes; the English key stays identical to the text RegisterCard
            // receives.
            MagnificusMod.RegisterCard("Lust Witch", "Şehvet Cadısı", "The witch in charge of lust, don't look into her eyes.", "Şehveti yöneten cadı. Gözlerine bakma.");
            Translate(GUID, null, "The witch in charge of lust, don't look into her eyes.", "Şehveti yöneten cadı. Gözlerine bakma.", Language.Turkish);
            Translate(GUID, null, "Nine Color Deer", "Dokuz Renkli Geyik", Language.Turkish);
            MagnificusMod.RegisterCard("Nine Color Deer", "Dokuz Renkli Geyik", "The colorful nine color deer has precious value.", "Rengârenk, dokuz renkli geyik çok değerlidir.");
            Translate(GUID, null, "The colorful nine color deer has precious value.", "Rengârenk, dokuz renkli geyik çok değerlidir.", Language.Turkish);
            Translate(GUID, null, "Stinky MagiChiking", "Kokmuş Sihirli Tavukçuk", Language.Turkish);
            MagnificusMod.RegisterCard("Stinky MagiChiking", "Kokmuş Sihirli Tavukçuk", "Hatched by magic eggs.", "Büyülü yumurtalardan çıkmış.");
            Translate(GUID, null, "Hatched by magic eggs.", "Büyülü yumurtalardan çıkmış.", Language.Turkish);
            Translate(GUID, null, "Bomb Maniac", "Bomba Manyağı", Language.Turkish);
            MagnificusMod.RegisterCard("Bomb Maniac", "Bomba Manyağı", "Even if it detonates itself, it never surrenders to others.", "Kendini patlatsa bile başkalarına asla boyun eğmez.");
            Translate(GUID, null, "Even if it detonates itself, it never surrenders to others.", "Kendini patlatsa bile başkalarına asla boyun eğmez.", Language.Turkish);
            Translate(GUID, null, "Earl Bunny", "Tavşan Kont", Language.Turkish);
            MagnificusMod.RegisterCard("Earl Bunny", "Tavşan Kont", "The versatile Earl Bunny, not everyone can comprehend this art.", "Çok yetenekli Tavşan Kont. Herkes bu sanatı kavrayamaz.");
            Translate(GUID, null, "The versatile Earl Bunny, not everyone can comprehend this art.", "Çok yetenekli Tavşan Kont. Herkes bu sanatı kavrayamaz.", Language.Turkish);
            // This is the longest description, but it is still one string argument on each side.
            // The Turkish recasts it as two sentences, and the identical English key appears again
            // in the Translate call below.
            Translate(GUID, null, "Chinese Loong", "Çin Ejderhası", Language.Turkish);
            MagnificusMod.RegisterCard("Chinese Loong", "Çin Ejderhası", "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Derinliğe dalınca dört denize huzur, uçunca her şeye koruma ve barış getirir. Ejderhanın binlerce millik yolculuğu iyi talihin işaretidir.");
            Translate(GUID, null, "Diving into the abyss will bring peace to the four seas, flying will protect all things and bring peace, and the dragon's journey of thousands of miles is a sign of good fortune.", "Derinliğe dalınca dört denize huzur, uçunca her şeye koruma ve barış getirir. Ejderhanın binlerce millik yolculuğu iyi talihin işaretidir.", Language.Turkish);
            Translate(GUID, null, "Cheese Wizard", "Peynir Büyücüsü", Language.Turkish);
            MagnificusMod.RegisterCard("Cheese Wizard", "Peynir Büyücüsü", "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Aşçılıkta usta, esprili bir büyücü. Peyniri büyülü güce sahiptir.");
            Translate(GUID, null, "A humorous wizard who is proficient in cooking, his cheese has magical power.", "Aşçılıkta usta, esprili bir büyücü. Peyniri büyülü güce sahiptir.", Language.Turkish);
            Translate(GUID, null, "Frost Golem", "Buz Golemi", Language.Turkish);
            MagnificusMod.RegisterCard("Frost Golem", "Buz Golemi", "Once on the field, there is a strong sense of oppression.", "Oyun alanına çıkar çıkmaz güçlü bir baskı hissedilir.");
            Translate(GUID, null, "Once on the field, there is a strong sense of oppression.", "Oyun alanına çıkar çıkmaz güçlü bir baskı hissedilir.", Language.Turkish);
            Translate(GUID, null, "Baseball Mage", "Beyzbol Büyücüsü", Language.Turkish);
            MagnificusMod.RegisterCard("Baseball Mage", "Beyzbol Büyücüsü", "His soul is bound under sportswear and can never be liberated.", "Ruhu spor giysilerinin altında hapsolmuştur ve asla özgür kalamaz.");
            Translate(GUID, null, "His soul is bound under sportswear and can never be liberated.", "Ruhu spor giysilerinin altında hapsolmuştur ve asla özgür kalamaz.", Language.Turkish);
            Translate(GUID, null, "Raid Mage", "Baskın Büyücüsü", Language.Turkish);
            MagnificusMod.RegisterCard("Raid Mage", "Baskın Büyücüsü", "You will understand how terrifying it is for a robber to master magic.", "Bir haydudun büyüde ustalaşmasının ne kadar korkunç olduğunu anlayacaksın.");
            Translate(GUID, null, "You will understand how terrifying it is for a robber to master magic.", "Bir haydudun büyüde ustalaşmasının ne kadar korkunç olduğunu anlayacaksın.", Language.Turkish);
            Translate(GUID, null, "Jade Turtle", "Yeşim Kaplumbağa", Language.Turkish);
            // The English text contains an em dash and an apostrophe, and both must match
            // character for character between this RegisterCard call and the Translate call after
            // it. The Turkish side replaces the dash with a full stop.
            MagnificusMod.RegisterCard("Jade Turtle", "Yeşim Kaplumbağa", "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Baştan ayağa zümrütlerle örtülü bir kaplumbağa. Böyle bir resmin var olduğuna bile hayret etmeden duramıyorum.");
            Translate(GUID, null, "A turtle draped in emeralds from head to toe—I can't help but marvel that such a painting even exists.", "Baştan ayağa zümrütlerle örtülü bir kaplumbağa. Böyle bir resmin var olduğuna bile hayret etmeden duramıyorum.", Language.Turkish);
            Translate(GUID, null, "Magic Cheese", "Büyülü Peynir", Language.Turkish);
            // This card breaks the three-call rhythm: its description arguments are left blank,
            // and no description Translate follows it.
            MagnificusMod.RegisterCard("Magic Cheese", "Büyülü Peynir", "", "");
            Translate(GUID, null, "Scarlet Cuckoo", "Al Guguk Kuşu", Language.Turkish);
            MagnificusMod.RegisterCard("Scarlet Cuckoo", "Al Guguk Kuşu", "The success or failure of the angry magic bird often depends on its face.", "Öfkeli büyülü kuşun başarısı ya da başarısızlığı çoğunlukla yüz ifadesine bağlıdır.");
            Translate(GUID, null, "The success or failure of the angry magic bird often depends on its face.", "Öfkeli büyülü kuşun başarısı ya da başarısızlığı çoğunlukla yüz ifadesine bağlıdır.", Language.Turkish);
            Translate(GUID, null, "Spear Apprentice", "Mızrak Çırağı", Language.Turkish);
            MagnificusMod.RegisterCard("Spear Apprentice", "Mızrak Çırağı", "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Mızrak Büyücülerinin çırakları. Bilge kişiler her zaman yedek bir plan hazırlar.");
            Translate(GUID, null, "Apprentices of Spear Mages, wise people will leave behind their backs to prepare.", "Mızrak Büyücülerinin çırakları. Bilge kişiler her zaman yedek bir plan hazırlar.", Language.Turkish);
            // The English name keeps its leading article as part of the key. The Turkish name has
            // no article, so this pair does not translate word for word.
            Translate(GUID, null, "The Eye of Darkness", "Karanlığın Gözü", Language.Turkish);
            MagnificusMod.RegisterCard("The Eye of Darkness", "Karanlığın Gözü", "This precious pearl was once the devil's eye.", "Bu değerli inci, bir zamanlar şeytanın gözüydü.");
            Translate(GUID, null, "This precious pearl was once the devil's eye.", "Bu değerli inci, bir zamanlar şeytanın gözüydü.", Language.Turkish);
            Translate(GUID, null, "Forest Spell", "Orman Büyüsü", Language.Turkish);
            // The name Leshy is left untranslated in the Turkish text, with the Turkish suffix
            // attached after an apostrophe.
            MagnificusMod.RegisterCard("Forest Spell", "Orman Büyüsü", "The forest spell obtained from Leshy can provide the most primitive defense.", "Leshy'den alınan orman büyüsü, en ilkel savunmayı sağlayabilir.");
            Translate(GUID, null, "The forest spell obtained from Leshy can provide the most primitive defense.", "Leshy'den alınan orman büyüsü, en ilkel savunmayı sağlayabilir.", Language.Turkish);
            // The key is the single token MoxShield, with no space, and both the Translate and
            // RegisterCard calls use that spelling. In Turkish, Mox becomes Güç Taşı, while card
            // descriptions here use cevher for gems.
            Translate(GUID, null, "MoxShield", "Güç Taşı Kalkanı", Language.Turkish);
            MagnificusMod.RegisterCard("MoxShield", "Güç Taşı Kalkanı", "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "Cevherlerle süslü büyülü bir kalkan, varlığıyla daima güven hissi verir.");
            Translate(GUID, null, "A magic shield inlaid with gemstones always provides a sense of security with its presence.", "Cevherlerle süslü büyülü bir kalkan, varlığıyla daima güven hissi verir.", Language.Turkish);
            Translate(GUID, null, "Nebula Storm", "Bulutsu Fırtınası", Language.Turkish);
            MagnificusMod.RegisterCard("Nebula Storm", "Bulutsu Fırtınası", "This cruel storm can directly take away an enemy.", "Bu acımasız fırtına bir düşmanı doğrudan alıp götürebilir.");
            Translate(GUID, null, "This cruel storm can directly take away an enemy.", "Bu acımasız fırtına bir düşmanı doğrudan alıp götürebilir.", Language.Turkish);
            Translate(GUID, null, "Soul Contract", "Ruh Sözleşmesi", Language.Turkish);
            MagnificusMod.RegisterCard("Soul Contract", "Ruh Sözleşmesi", "Perhaps you need more card assistance, and a soul contract is a great choice.", "Belki daha fazla kart desteğine ihtiyacın vardır. Bir ruh sözleşmesi harika bir seçimdir.");
            Translate(GUID, null, "Perhaps you need more card assistance, and a soul contract is a great choice.", "Belki daha fazla kart desteğine ihtiyacın vardır. Bir ruh sözleşmesi harika bir seçimdir.", Language.Turkish);
            Translate(GUID, null, "Wailing Wall", "Ağlama Duvarı", Language.Turkish);
            MagnificusMod.RegisterCard("Wailing Wall", "Ağlama Duvarı", "Such perseverance even moves the thorny walls to weep.", "Böyle bir azim, dikenli duvarları bile ağlatır.");
            Translate(GUID, null, "Such perseverance even moves the thorny walls to weep.", "Böyle bir azim, dikenli duvarları bile ağlatır.", Language.Turkish);
            // The ability pattern differs from the card one. The name pair goes both to Translate
            // and to RegisterAbility, which takes only the English and Turkish names. The rule
            // sentence is sent to Translate alone.
            Translate(GUID, null, "Coffee Time", "Kahve Zamanı", Language.Turkish);
            MagnificusMod.RegisterAbility("Coffee Time", "Kahve Zamanı");
            // Keep [creature] spelled exactly as in the English text. The Turkish sentence leaves
            // it untranslated and places it at the front as the subject, and the number 2 carries
            // over unchanged.
            Translate(GUID, null, "When [creature] receives the first damage, it gains 2 strength.", "[creature] ilk kez hasar aldığında 2 güç kazanır.", Language.Turkish);
            Translate(GUID, null, "Death of Arrogance", "Kibrin Ölümü", Language.Turkish);
            MagnificusMod.RegisterAbility("Death of Arrogance", "Kibrin Ölümü");
            // Death of Arrogance and Death of Greed differ only in stat and amount: 2 power versus
            // 3 health. The Turkish mirrors this with güç and can, so the number and the stat word
            // must be edited together.
            Translate(GUID, null, "When [creature] perishes, adjacent cards gain 2 power.", "[creature] öldüğünde bitişik kartlar 2 güç kazanır.", Language.Turkish);
            Translate(GUID, null, "Death of Greed", "Açgözlülüğün Ölümü", Language.Turkish);
            MagnificusMod.RegisterAbility("Death of Greed", "Açgözlülüğün Ölümü");
            Translate(GUID, null, "When [creature] perishes, adjacent cards gain 3 health.", "[creature] öldüğünde bitişik kartlar 3 can kazanır.", Language.Turkish);
            Translate(GUID, null, "God Made", "Tanrı Yapımı", Language.Turkish);
            MagnificusMod.RegisterAbility("God Made", "Tanrı Yapımı");
            // The Homunculus stats carry over as 1 power and 1 health, and Familiar becomes Büyü
            // Yoldaşı. The English space before the colon is dropped in Turkish, and each empty
            // adjacent space stays the subject of the creation.
            Translate(GUID, null, "When [creature] is played, a Homunculus is created on each empty adjacent space. The Homunculus has : 1 power, 1 health, Familiar.", "[creature] oynandığında bitişikteki her boş alanda bir Homunkulus oluşturulur. Homunkulusun özellikleri: 1 güç, 1 can, Büyü Yoldaşı.", Language.Turkish);
            MagnificusMod.RegisterAbility("Fir Caller", "Köknar Çağıran");
            // The Turkish rule keeps the Great Fir stats of 0 power and 3 health in the English
            // order, and renders Mighty Leap as Güçlü Sıçrayış.
            Translate(GUID, null, "When [creature] perishes, the empty slot on the cardholder's side is filled with Great Firs. Great Fir has: 0 Power, 3 Health, Mighty Leap.", "[creature] öldüğünde sahibinin tarafındaki boş alanlar Büyük Köknarlarla dolar. Büyük Köknarın özellikleri: 0 güç, 3 can, Güçlü Sıçrayış.", Language.Turkish);
            // Lingering Taste is also named inside the Love of Cheese rule below, where its
            // Turkish form Kalıcı Tat is repeated. Renaming it here means editing that sentence as
            // well.
            Translate(GUID, null, "Lingering Taste", "Kalıcı Tat", Language.Turkish);
            MagnificusMod.RegisterAbility("Lingering Taste", "Kalıcı Tat");
            Translate(GUID, null, "When [creature] perishes, adjacent cards gain 1 health.", "[creature] öldüğünde bitişik kartlar 1 can kazanır.", Language.Turkish);
            // Love of Cheese follows the same two-Translate, one-RegisterAbility pattern, and its
            // rule sentence refers back to the Lingering Taste ability registered just above.
            Translate(GUID, null, "Love of Cheese", "Peynir Sevgisi", Language.Turkish);
            MagnificusMod.RegisterAbility("Love of Cheese", "Peynir Sevgisi");
            // Cheese becomes Peynir, the same word used in the Cheese Wizard and Magic Cheese
            // Turkish names. The stats of 0 power and 2 health carry over unchanged. The Turkish
            // side capitalises Peynir as a card name.
            Translate(GUID, null, "When [creature] is played, draw a cheese card, cheese has: 0 power, 2 health,Lingering Taste.", "[creature] oynandığında bir Peynir kartı çek. Peynirin özellikleri: 0 güç, 2 can, Kalıcı Tat.", Language.Turkish);
            // The last two calls translate the expansion's own title and blurb. They have no
            // MagnificusMod counterpart and go only through Translate, with the same arguments as
            // every other pair.
            Translate(GUID, null, "Magic Expansion", "Büyü Genişletmesi", Language.Turkish);
            Translate(GUID, null, "Here comes the card of the fantasy world! More content will be added in the future!", "Fantastik dünyanın kartları geldi! İleride daha fazla içerik eklenecek!", Language.Turkish);
        }
    }
}
