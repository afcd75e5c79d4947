/*
 * Registers Turkish text for one content mod with the language pack plugin: ability names and
 * descriptions, expansion pack titles, card names, card name fragments, generated name variants
 * and two quests' dialogue. Each plain string goes through
 * SimplifiedChineseLanguagePackPlugin.Translate as an English/Turkish pair. Card names are also
 * passed to P03InKayceesModMod.RegisterCard, and single words or short phrases to
 * RegisterCardPart. After all of those calls, a loop reads P03InKayceesModMod.Cards and builds
 * prefixed and numbered variants of each key and value, translating each one. The class has no
 * fields, so every effect goes through calls on those two classes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Holds a single static method and no state, so callers reach it as
    /// P03ExpansionPack3Mod.RegisterTranslations() without constructing the class.
    /// </summary>
    public class P03ExpansionPack3Mod
    {
        /// <summary>
        /// Runs straight through, branching only inside the Cards loop near the end. That loop
        /// reads P03InKayceesModMod.Cards after every RegisterCard call in this method has run, so
        /// if those calls add to that collection, their entries get variants too; moving the loop
        /// higher would change what it sees. No call is wrapped in a try block, so an exception
        /// from any registration skips every call after it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before any registration, so seeing it in the Unity log shows the method was
            // entered even if a later call throws.
            Debug.Log("Registering Translations for P03ExpansionPack3 Mod");
            // Gunbot Summoner Ability
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gunbot Summoner", "Silah Botu Çağırıcı", Language.Turkish);
            // Every Translate call in this method passes the same plugin identifier first, null
            // second and Language.Turkish last; only the English and Turkish texts vary. The
            // [creature] token appears verbatim in both texts, placed where each sentence needs
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, play a Gunbot in all empty spaces on the board.", "[creature] oynandığında oyun tahtasındaki tüm boş yuvalara birer Silah Botu oyna.", Language.Turkish);

            // Sticker Lord Ability
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticker Lord", "Çıkartma Efendisi", Language.Turkish);
            // As with Gunbot Summoner above, the ability name and its description are separate
            // calls, so editing one Turkish text leaves the other untouched.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all friendly cards get a random sticker.", "[creature] oyun tahtasındayken tüm dost kartlar rastgele bir çıkartma kazanır.", Language.Turkish);

            // Expansion Pack
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's P03 Expansion Pack #3", "Kaycee'nin P03 Genişletme Paketi #3", Language.Turkish);
            // The [count] token is copied unchanged into the Turkish sentence, but its position
            // differs: there it comes just before 'yeni kart', after the clause about bones, blood
            // and gems.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "Asla olmayacağını söylediler ama işte burada! Üçüncü resmî genişletme paketi tüm kuralları yıkıyor; Botopya'ya kemik, kan ve cevher getiren [count] yeni kart içeriyor!", Language.Turkish);

            // ExpansionPack Encounters
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's P03 Encounter Expansion #3", "Kaycee'nin P03 Karşılaşma Genişletmesi #3", Language.Turkish);
            // Again [count] is carried over verbatim, here moved to sit just before 'ek
            // karşılaşma' in the Turkish phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[count] additional encounters that feature cards from the third official P03 expansion pack.", "Üçüncü resmî P03 genişletme paketinin kartlarını içeren [count] ek karşılaşma.", Language.Turkish);

            // Cards and Parts
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unpacker", "Paket Açıcı", Language.Turkish);
            // Each card from here through UFO follows the same pattern: Translate the full name,
            // pass the same pair to RegisterCard, then pass a fragment to RegisterCardPart. For
            // Unpacker the fragment key is the whole name, so the part pair equals the card pair.
            P03InKayceesModMod.RegisterCard("Unpacker", "Paket Açıcı");
            P03InKayceesModMod.RegisterCardPart("Unpacker", "Paket Açıcı");
            // Translate and RegisterCard receive the same English/Turkish pair in each block, so
            // renaming a card means changing both calls to keep them in step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gunbot", "Silah Botu", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Gunbot", "Silah Botu");
            // The fragment key need not be the full card name: Gunbot registers its part under
            // 'Gun' with 'Silah', the first word of its Turkish name.
            P03InKayceesModMod.RegisterCardPart("Gun", "Silah");
            // Names that stay the same in Turkish still go through all three calls, with identical
            // English and Turkish text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "KR4K3N", "KR4K3N", Language.Turkish);
            P03InKayceesModMod.RegisterCard("KR4K3N", "KR4K3N");
            P03InKayceesModMod.RegisterCardPart("KR4K3N", "KR4K3N");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brain Cell", "Beyin Hücresi", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Brain Cell", "Beyin Hücresi");
            // 'Brain' maps to 'Beyin', the first word of the card's name in each language.
            P03InKayceesModMod.RegisterCardPart("Brain", "Beyin");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Droid", "Kaslı Droid", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Muscle Droid", "Kaslı Droid");
            P03InKayceesModMod.RegisterCardPart("Muscle", "Kas");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D.A.N.N.Y.", "D.A.N.N.Y.", Language.Turkish);
            P03InKayceesModMod.RegisterCard("D.A.N.N.Y.", "D.A.N.N.Y.");
            P03InKayceesModMod.RegisterCardPart("D.A.N.N.Y.", "D.A.N.N.Y.");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butane Caster", "Bütan Dökümcüsü", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Butane Caster", "Bütan Dökümcüsü");
            P03InKayceesModMod.RegisterCardPart("Butane", "Bütan");
            // Automatomaton and each longer repetition after it are separate keys with separate
            // Turkish strings. Nothing here builds one from another, so adding a further length
            // means adding another three-call block by hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomaton", "Otomatomaton", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Automatomaton", "Otomatomaton");
            P03InKayceesModMod.RegisterCardPart("Automatomaton", "Otomatomaton");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomaton", "Otomatomatomaton", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Automatomatomaton", "Otomatomatomaton");
            P03InKayceesModMod.RegisterCardPart("Automatomatomaton", "Otomatomatomaton");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomaton", "Otomatomatomatomaton", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Automatomatomatomaton", "Otomatomatomatomaton");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomaton", "Otomatomatomatomaton");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomatomaton", "Otomatomatomatomatomaton", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomaton", "Otomatomatomatomatomaton");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomaton", "Otomatomatomatomatomaton");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomatomatomaton", "Otomatomatomatomatomatomaton", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomatomaton", "Otomatomatomatomatomatomaton");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomatomaton", "Otomatomatomatomatomatomaton");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demoted Automatomaton", "Rütbesi Düşürülmüş Otomatomaton", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Demoted Automatomaton", "Rütbesi Düşürülmüş Otomatomaton");
            // Only the word 'Demoted' is registered as a part here, with a two-word Turkish
            // phrase; 'Automatomaton' has its own block above.
            P03InKayceesModMod.RegisterCardPart("Demoted", "Rütbesi Düşürülmüş");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Robipper", "Robot Biçici", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Robipper", "Robot Biçici");
            P03InKayceesModMod.RegisterCardPart("Robipper", "Robot Biçici");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GameKid", "Oyun Çocuğu", Language.Turkish);
            P03InKayceesModMod.RegisterCard("GameKid", "Oyun Çocuğu");
            P03InKayceesModMod.RegisterCardPart("GameKid", "Oyun Çocuğu");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Energy Bot", "Yeşil Enerji Botu", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Green Energy Bot", "Yeşil Enerji Botu");
            P03InKayceesModMod.RegisterCardPart("Green", "Yeşil");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molotov Launcher", "Molotof Fırlatıcı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Molotov Launcher", "Molotof Fırlatıcı");
            P03InKayceesModMod.RegisterCardPart("Molotov", "Molotof");
            // The card text 'Çekici' is a single word, while the part 'Tow' gets 'Çekme', so this
            // fragment is not cut from the card's Turkish name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tow Truck", "Çekici", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Tow Truck", "Çekici");
            P03InKayceesModMod.RegisterCardPart("Tow", "Çekme");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nitrous Tanker", "Azot Tankeri", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Nitrous Tanker", "Azot Tankeri");
            P03InKayceesModMod.RegisterCardPart("Nitrous", "Azot");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Mill", "Kemik Değirmeni", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Bone Mill", "Kemik Değirmeni");
            // A part's Turkish text can differ from the matching word in the card's Turkish name:
            // 'Bone' maps to 'Kemik Unu' even though the card text uses 'Kemik Değirmeni'.
            P03InKayceesModMod.RegisterCardPart("Bone", "Kemik Unu");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "B4D A55", "B4D A55", Language.Turkish);
            P03InKayceesModMod.RegisterCard("B4D A55", "B4D A55");
            P03InKayceesModMod.RegisterCardPart("B4D", "B4D");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mucus Launcher", "Sümük Fırlatıcı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Mucus Launcher", "Sümük Fırlatıcı");
            P03InKayceesModMod.RegisterCardPart("Mucus", "Sümük");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "General Gunk", "Balçık General", Language.Turkish);
            P03InKayceesModMod.RegisterCard("General Gunk", "Balçık General");
            P03InKayceesModMod.RegisterCardPart("General", "General");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gachabomb", "Sürpriz Kapsül Bombası", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Gachabomb", "Sürpriz Kapsül Bombası");
            // Gachabomb's part text drops the first word of the card's Turkish name, so part and
            // card translations are separate strings rather than one cut from the other.
            P03InKayceesModMod.RegisterCardPart("Gachabomb", "Kapsül Bombası");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submariner", "Denizaltıcı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Submariner", "Denizaltıcı");
            P03InKayceesModMod.RegisterCardPart("Submariner", "Denizaltıcı");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rot Latcher", "Çürüme Mandalcısı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Rot Latcher", "Çürüme Mandalcısı");
            P03InKayceesModMod.RegisterCardPart("Rot", "Çürüme");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Latcher", "Zaman Mandalcısı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Time Latcher", "Zaman Mandalcısı");
            P03InKayceesModMod.RegisterCardPart("Time", "Zaman");
            // 'Catapult' and 'Cat-A-Pult' below are distinct keys. The hyphenated card gets its
            // own Turkish name and its own 'Cat' fragment rather than reusing the Catapult
            // entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "Mancınık", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Catapult", "Mancınık");
            P03InKayceesModMod.RegisterCardPart("Catapult", "Mancınık");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cat-A-Pult", "Mancınıkmiyav", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Cat-A-Pult", "Mancınıkmiyav");
            // 'Cat' is the fragment for Cat-A-Pult and gets 'Miyav' on its own.
            P03InKayceesModMod.RegisterCardPart("Cat", "Miyav");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Synthesioid", "Sentezoid", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Synthesioid", "Sentezoid");
            P03InKayceesModMod.RegisterCardPart("Synthesioid", "Sentezoid");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remote Detonator", "Uzaktan Patlatıcı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Remote Detonator", "Uzaktan Patlatıcı");
            P03InKayceesModMod.RegisterCardPart("Remote", "Uzaktan");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "Çöpçü", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Scavenger", "Çöpçü");
            P03InKayceesModMod.RegisterCardPart("Scavenger", "Çöpçü");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse Looter", "Ceset Yağmacısı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Corpse Looter", "Ceset Yağmacısı");
            P03InKayceesModMod.RegisterCardPart("Corpse", "Ceset");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looter Shooter", "Yağmacı Nişancı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Looter Shooter", "Yağmacı Nişancı");
            P03InKayceesModMod.RegisterCardPart("Looter", "Yağmacı");
            // 'Super Looter Shooter' registers only 'Super' as its fragment, while 'Looter' comes
            // from the previous block, so the longer name's words are split across two
            // registrations.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Looter Shooter", "Süper Yağmacı Nişancı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Super Looter Shooter", "Süper Yağmacı Nişancı");
            P03InKayceesModMod.RegisterCardPart("Super", "Süper");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skin Droid", "Deri Droidi", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Skin Droid", "Deri Droidi");
            P03InKayceesModMod.RegisterCardPart("Skin", "Deri");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emergence Latcher", "Ortaya Çıkış Mandalcısı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Emergence Latcher", "Ortaya Çıkış Mandalcısı");
            P03InKayceesModMod.RegisterCardPart("Emergence", "Ortaya Çıkış");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cottagecog", "Kulübe Dişlisi", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Cottagecog", "Kulübe Dişlisi");
            P03InKayceesModMod.RegisterCardPart("Cottagecog", "Kulübe Dişlisi");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baristabot", "Barista Botu", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Baristabot", "Barista Botu");
            P03InKayceesModMod.RegisterCardPart("Barista", "Barista");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystery Machine", "Gizemli Makine", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Mystery Machine", "Gizemli Makine");
            P03InKayceesModMod.RegisterCardPart("Mystery", "Gizem");
            // The part 'Sticker' belongs to this card and is separate from the 'Sticker Lord'
            // ability name translated near the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticker King", "Çıkartma Kralı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Sticker King", "Çıkartma Kralı");
            P03InKayceesModMod.RegisterCardPart("Sticker", "Çıkartma");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booger Barrel", "Sümük Fıçısı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Booger Barrel", "Sümük Fıçısı");
            // 'Booger' and 'Mucus' are different part keys that both map to 'Sümük', so one
            // Turkish word stands for two English fragments.
            P03InKayceesModMod.RegisterCardPart("Booger", "Sümük");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artificer", "Zanaatkâr", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Artificer", "Zanaatkâr");
            P03InKayceesModMod.RegisterCardPart("Artificer", "Zanaatkâr");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gear Shifter", "Vites Değiştirici", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Gear Shifter", "Vites Değiştirici");
            P03InKayceesModMod.RegisterCardPart("Gear", "Dişli");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrinker", "Küçültücü Bot", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Shrinker", "Küçültücü Bot");
            // The part text 'Küçültme' differs from the card text 'Küçültücü Bot', even though the
            // key is the full English name in both calls.
            P03InKayceesModMod.RegisterCardPart("Shrinker", "Küçültme");
            // Time Machine gets a Translate call and a RegisterCard call but no RegisterCardPart.
            // Shield Projector, Bone Cracker and Gas Generator below follow the same two-call
            // form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Machine", "Zaman Makinesi", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Time Machine", "Zaman Makinesi");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Open Sorcerer", "Açık Büyücü", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Open Sorcerer", "Açık Büyücü");
            P03InKayceesModMod.RegisterCardPart("Open", "Açık");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kiln", "Fırın", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Kiln", "Fırın");
            P03InKayceesModMod.RegisterCardPart("Kiln", "Fırın");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shield Projector", "Kalkan Yansıtıcısı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Shield Projector", "Kalkan Yansıtıcısı");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dredger Vessel", "Tarayıcı Kabı", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Dredger Vessel", "Tarayıcı Kabı");
            P03InKayceesModMod.RegisterCardPart("Dredger", "Tarayıcı");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Attendant", "Yakıt Görevlisi", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Fuel Attendant", "Yakıt Görevlisi");
            P03InKayceesModMod.RegisterCardPart("Fuel", "Yakıt");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Rod", "Modifiyeli", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Hot Rod", "Modifiyeli");
            // 'Hot' maps to 'Hızlı', while the full card text is 'Modifiyeli', so the part does
            // not appear inside the card's Turkish name.
            P03InKayceesModMod.RegisterCardPart("Hot", "Hızlı");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Cracker", "Kemikkıran", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Bone Cracker", "Kemikkıran");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "Kovan Zihni", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Hivemind", "Kovan Zihni");
            P03InKayceesModMod.RegisterCardPart("Hivemind", "Kovan");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ramshackle", "Döküntü", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Ramshackle", "Döküntü");
            P03InKayceesModMod.RegisterCardPart("Ramshackle", "Döküntü");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "N-GINN", "N-GINN", Language.Turkish);
            P03InKayceesModMod.RegisterCard("N-GINN", "N-GINN");
            // The fragment key is the single letter 'N', given the Turkish word 'Motor'; the card
            // name itself stays 'N-GINN' in both languages.
            P03InKayceesModMod.RegisterCardPart("N", "Motor");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iterator", "Yineleyici", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Iterator", "Yineleyici");
            P03InKayceesModMod.RegisterCardPart("Iterator", "Yineleyici");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Generator", "Gaz Jeneratörü", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Gas Generator", "Gaz Jeneratörü");
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crypton", "Kripton", Language.Turkish);
            P03InKayceesModMod.RegisterCard("Crypton", "Kripton");
            P03InKayceesModMod.RegisterCardPart("Crypton", "Kripton");
            // This is the last card block; UFO keeps the same text in both languages in all three
            // calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UFO", "UFO", Language.Turkish);
            P03InKayceesModMod.RegisterCard("UFO", "UFO");
            P03InKayceesModMod.RegisterCardPart("UFO", "UFO");
            // From here to the end of this list only RegisterCardPart is called, so these
            // fragments get no Translate or RegisterCard call of their own.
            P03InKayceesModMod.RegisterCardPart("The", "No.");
            P03InKayceesModMod.RegisterCardPart("Flying", "Uçan Karınca");
            P03InKayceesModMod.RegisterCardPart("Aquasquirrel", "Islak Sincap");
            P03InKayceesModMod.RegisterCardPart("Wild", "Vahşi");
            P03InKayceesModMod.RegisterCardPart("Cuckoo", "Guguk Kuşu");
            P03InKayceesModMod.RegisterCardPart("Dire", "Ulu");
            P03InKayceesModMod.RegisterCardPart("Hodag", "Hodag");
            P03InKayceesModMod.RegisterCardPart("Hydra", "Hidra");
            P03InKayceesModMod.RegisterCardPart("Curious", "Meraklı");
            P03InKayceesModMod.RegisterCardPart("Ijiraq", "İjiraq");
            P03InKayceesModMod.RegisterCardPart("Lammergeier", "Sakallı Akbaba");
            P03InKayceesModMod.RegisterCardPart("Pelt", "Post Biti");
            P03InKayceesModMod.RegisterCardPart("Mealworm", "Un Kurdu");
            P03InKayceesModMod.RegisterCardPart("Mud", "Çamur Kaplumbağası");
            P03InKayceesModMod.RegisterCardPart("Raccoon", "Rakun");
            P03InKayceesModMod.RegisterCardPart("Red", "Kırmızı");
            P03InKayceesModMod.RegisterCardPart("Tadpole", "İribaş");
            P03InKayceesModMod.RegisterCardPart("Wolverine", "Kutup Porsuğu");
            P03InKayceesModMod.RegisterCardPart("Adder", "Engerek");
            P03InKayceesModMod.RegisterCardPart("Alpha", "Sürü Lideri");
            P03InKayceesModMod.RegisterCardPart("Amalgam", "Karışım");
            P03InKayceesModMod.RegisterCardPart("Amoeba", "Amip");
            P03InKayceesModMod.RegisterCardPart("Worker", "İşçi Karınca");
            P03InKayceesModMod.RegisterCardPart("Ant", "Karınca");
            P03InKayceesModMod.RegisterCardPart("Bat", "Yarasa");
            P03InKayceesModMod.RegisterCardPart("Beaver", "Kunduz");
            P03InKayceesModMod.RegisterCardPart("Bee", "Arı");
            P03InKayceesModMod.RegisterCardPart("Beehive", "Arı Kovanı");
            P03InKayceesModMod.RegisterCardPart("Bloodhound", "Tazı");
            P03InKayceesModMod.RegisterCardPart("Bullfrog", "Boğa Kurbağası");
            P03InKayceesModMod.RegisterCardPart("Burrowing", "Kazıcı");
            P03InKayceesModMod.RegisterCardPart("Caged", "Kafesteki");
            P03InKayceesModMod.RegisterCardPart("Undead", "Ölümsüz");
            P03InKayceesModMod.RegisterCardPart("Cockroach", "Hamamböceği");
            P03InKayceesModMod.RegisterCardPart("Coyote", "Kır Kurdu");
            P03InKayceesModMod.RegisterCardPart("Tail", "Kuyruk");
            P03InKayceesModMod.RegisterCardPart("Elk", "Geyik");
            P03InKayceesModMod.RegisterCardPart("Field", "Tarla");
            P03InKayceesModMod.RegisterCardPart("Spore", "Benekli");
            P03InKayceesModMod.RegisterCardPart("Geck", "Gek");
            P03InKayceesModMod.RegisterCardPart("Black", "Siyah");
            P03InKayceesModMod.RegisterCardPart("Grizzly", "Bozayı");
            P03InKayceesModMod.RegisterCardPart("Hawk", "Şahin");
            P03InKayceesModMod.RegisterCardPart("Hrokkall", "Hrokkall");
            P03InKayceesModMod.RegisterCardPart("Child", "13. Çocuk");
            P03InKayceesModMod.RegisterCardPart("Kingfisher", "Yalıçapkını");
            P03InKayceesModMod.RegisterCardPart("Great", "Dev");
            P03InKayceesModMod.RegisterCardPart("Magpie", "Saksağan");
            P03InKayceesModMod.RegisterCardPart("Mantis", "Mantis");
            P03InKayceesModMod.RegisterCardPart("Moose", "Sığın");
            P03InKayceesModMod.RegisterCardPart("Strange", "Tuhaf");
            P03InKayceesModMod.RegisterCardPart("Mothman", "Güve Adam");
            P03InKayceesModMod.RegisterCardPart("Pack", "Yük Katırı");
            P03InKayceesModMod.RegisterCardPart("Opossum", "Keseli Sıçan");
            P03InKayceesModMod.RegisterCardPart("River", "Su");
            P03InKayceesModMod.RegisterCardPart("Ouroboros", "Ouroboros");
            P03InKayceesModMod.RegisterCardPart("Porcupine", "Oklu Kirpi");
            P03InKayceesModMod.RegisterCardPart("Pronghorn", "Antilop");
            P03InKayceesModMod.RegisterCardPart("Rabbit", "Tavşan");
            P03InKayceesModMod.RegisterCardPart("Rat", "Sıçan");
            P03InKayceesModMod.RegisterCardPart("Rattler", "Çıngıraklı Yılan");
            P03InKayceesModMod.RegisterCardPart("Raven", "Kuzgun");
            P03InKayceesModMod.RegisterCardPart("Skink", "Kertenkele");
            P03InKayceesModMod.RegisterCardPart("Wriggling", "Kıvranan");
            P03InKayceesModMod.RegisterCardPart("Skunk", "Kokarca");
            P03InKayceesModMod.RegisterCardPart("Long", "Uzun");
            P03InKayceesModMod.RegisterCardPart("Vertebrae", "Omurga");
            P03InKayceesModMod.RegisterCardPart("Sparrow", "Serçe");
            P03InKayceesModMod.RegisterCardPart("Bell", "Çan");
            P03InKayceesModMod.RegisterCardPart("Hand", "El");
            P03InKayceesModMod.RegisterCardPart("Mirror", "Ayna");
            P03InKayceesModMod.RegisterCardPart("Squirrel", "Sincap");
            P03InKayceesModMod.RegisterCardPart("Stoat", "Gelincik");
            P03InKayceesModMod.RegisterCardPart("Furry", "Tüylü");
            P03InKayceesModMod.RegisterCardPart("Urayuli", "Urayuli");
            P03InKayceesModMod.RegisterCardPart("Turkey", "Hindi");
            P03InKayceesModMod.RegisterCardPart("Warren", "Tavşan Deliği");
            P03InKayceesModMod.RegisterCardPart("Wolf", "Kurt");
            P03InKayceesModMod.RegisterCardPart("Bait", "Yem");
            P03InKayceesModMod.RegisterCardPart("Dam", "Set");
            // 'Chime' and 'Bell' both map to 'Çan', and 'Gold' and 'Golden' just below both map to
            // 'Altın'; distinct keys may share one Turkish word.
            P03InKayceesModMod.RegisterCardPart("Chime", "Çan");
            P03InKayceesModMod.RegisterCardPart("Gold", "Altın");
            P03InKayceesModMod.RegisterCardPart("Golden", "Altın");
            P03InKayceesModMod.RegisterCardPart("Ring", "Halka");
            P03InKayceesModMod.RegisterCardPart("Greater", "Büyük");
            P03InKayceesModMod.RegisterCardPart("Starvation", "Açlık");
            P03InKayceesModMod.RegisterCardPart("Stinkbug", "Kokarca Böceği");
            P03InKayceesModMod.RegisterCardPart("Leaping", "Sıçrayan");
            P03InKayceesModMod.RegisterCardPart("Stunted", "Cılız");
            P03InKayceesModMod.RegisterCardPart("Inspector", "Denetleyici");
            P03InKayceesModMod.RegisterCardPart("Myco", "Miko Bot");
            P03InKayceesModMod.RegisterCardPart("Bad", "Kötü");
            P03InKayceesModMod.RegisterCardPart("Good", "iyi");
            P03InKayceesModMod.RegisterCardPart("More", "daha fazla");
            P03InKayceesModMod.RegisterCardPart("Fish", "Balık");
            P03InKayceesModMod.RegisterCardPart("Lonely", "Yalnız");
            P03InKayceesModMod.RegisterCardPart("Mummy", "Mumya");
            // 'Ouro' repeats the Turkish text already given to 'Ouroboros', and 'Amoe' below
            // repeats that of 'Amoeba', so shortened English forms get the full Turkish word.
            P03InKayceesModMod.RegisterCardPart("Ouro", "Ouroboros");
            P03InKayceesModMod.RegisterCardPart("Alarm", "Alarm");
            P03InKayceesModMod.RegisterCardPart("Amoe", "Amip");
            P03InKayceesModMod.RegisterCardPart("Buff", "Güçlendirme");
            P03InKayceesModMod.RegisterCardPart("Automaton", "Otomaton");
            P03InKayceesModMod.RegisterCardPart("Mrs.", "Bayan");
            P03InKayceesModMod.RegisterCardPart("Busted", "Bozuk");
            P03InKayceesModMod.RegisterCardPart("Captive", "Esir");
            P03InKayceesModMod.RegisterCardPart("Tough", "Dayanıklı");
            P03InKayceesModMod.RegisterCardPart("Kind", "Nazik");
            P03InKayceesModMod.RegisterCardPart("Splinter", "Bölünme");
            P03InKayceesModMod.RegisterCardPart("Double", "Çift");
            // Keys written with mixed letters and digits get Turkish texts in the same style; each
            // key is passed exactly as written.
            P03InKayceesModMod.RegisterCardPart("ADD3R", "3NG3R3K");
            P03InKayceesModMod.RegisterCardPart("3LK", "G3Y1K");
            P03InKayceesModMod.RegisterCardPart("RAV3N", "KUZ6UN");
            P03InKayceesModMod.RegisterCardPart("W07F", "KU2T");
            P03InKayceesModMod.RegisterCardPart("Empty", "Boş");
            P03InKayceesModMod.RegisterCardPart("Gamblo", "Kumar");
            P03InKayceesModMod.RegisterCardPart("Factory", "Fabrika");
            P03InKayceesModMod.RegisterCardPart("Detonator", "Patlatıcı");
            P03InKayceesModMod.RegisterCardPart("Ripper", "Biçici");
            P03InKayceesModMod.RegisterCardPart("Guardian", "Muhafız");
            P03InKayceesModMod.RegisterCardPart("Gift", "Hediye");
            P03InKayceesModMod.RegisterCardPart("Insectodrone", "Böcekdron");
            P03InKayceesModMod.RegisterCardPart("M3atB0t", "3tB0t");
            P03InKayceesModMod.RegisterCardPart("Plasma", "Plazma");
            P03InKayceesModMod.RegisterCardPart("Steel", "Çelik");
            P03InKayceesModMod.RegisterCardPart("ExeSkeleton", "İskeletExe");
            // Possessive English fragments keep their apostrophe and take a Turkish possessive
            // ending, so each is registered as one word including the suffix.
            P03InKayceesModMod.RegisterCardPart("Goranj's", "Turuncil'in");
            P03InKayceesModMod.RegisterCardPart("Orlu's", "Mavuncu'nun");
            P03InKayceesModMod.RegisterCardPart("Bleene's", "Mavşil'in");
            P03InKayceesModMod.RegisterCardPart("Shutterbug", "Flaşböcek");
            P03InKayceesModMod.RegisterCardPart("Sniper", "Nişancı");
            P03InKayceesModMod.RegisterCardPart("Steam", "Buhar");
            P03InKayceesModMod.RegisterCardPart("Swap", "Takas");
            P03InKayceesModMod.RegisterCardPart("Thick", "Tombul");
            P03InKayceesModMod.RegisterCardPart("S0N1A", "S0N1A");
            P03InKayceesModMod.RegisterCardPart("GR1ZZ", "B0Z4Y1");
            P03InKayceesModMod.RegisterCardPart("QU177", "0KLUK1RP1");
            P03InKayceesModMod.RegisterCardPart("Annoy", "Sinirlendirme");
            P03InKayceesModMod.RegisterCardPart("Boulder", "Kaya");
            P03InKayceesModMod.RegisterCardPart("Bridge", "Köprü");
            // 'Broken' repeats the Turkish text given to 'Busted' further up.
            P03InKayceesModMod.RegisterCardPart("Broken", "Bozuk");
            P03InKayceesModMod.RegisterCardPart("Dead", "Ölü");
            P03InKayceesModMod.RegisterCardPart("Frozen", "Donmuş");
            P03InKayceesModMod.RegisterCardPart("Stump", "Kütük");
            P03InKayceesModMod.RegisterCardPart("Tombstone", "Mezar Taşı");
            P03InKayceesModMod.RegisterCardPart("Grand", "Yüce");
            P03InKayceesModMod.RegisterCardPart("Ancient", "Kadim");
            P03InKayceesModMod.RegisterCardPart("Snowy", "Karla Kaplı");
            P03InKayceesModMod.RegisterCardPart("Banshee", "Ölüm Perisi");
            P03InKayceesModMod.RegisterCardPart("Bonehound", "Kemiktazı");
            P03InKayceesModMod.RegisterCardPart("Pharaoh's", "Firavunun");
            P03InKayceesModMod.RegisterCardPart("Draugr", "Draugr");
            P03InKayceesModMod.RegisterCardPart("Drowned", "Boğulmuş");
            P03InKayceesModMod.RegisterCardPart("Frank", "Frank");
            P03InKayceesModMod.RegisterCardPart("Ghost", "Hayalet");
            P03InKayceesModMod.RegisterCardPart("Gravedigger", "Mezarcı");
            P03InKayceesModMod.RegisterCardPart("Sporedigger", "Mantar Kazan");
            P03InKayceesModMod.RegisterCardPart("Headless", "Başsız");
            P03InKayceesModMod.RegisterCardPart("Necromancer", "Ölü Dirilten");
            // 'Revenant' shares 'Hayalet' with 'Ghost' a few entries earlier.
            P03InKayceesModMod.RegisterCardPart("Revenant", "Hayalet");
            P03InKayceesModMod.RegisterCardPart("Sarcophagus", "Lahit");
            P03InKayceesModMod.RegisterCardPart("Skelemagus", "Büyücü İskelet");
            P03InKayceesModMod.RegisterCardPart("Tomb", "Mezar Soyma");
            P03InKayceesModMod.RegisterCardPart("Blue", "Mavi");
            P03InKayceesModMod.RegisterCardPart("Hover", "Havada Süzülme");
            P03InKayceesModMod.RegisterCardPart("Force", "Kuvvet");
            P03InKayceesModMod.RegisterCardPart("Fiend", "Şeytan");
            P03InKayceesModMod.RegisterCardPart("Junior", "Acemi");
            P03InKayceesModMod.RegisterCardPart("Mage", "Büyücü");
            P03InKayceesModMod.RegisterCardPart("Gourmage", "İlik Büyücüsü");
            P03InKayceesModMod.RegisterCardPart("Master", "Usta");
            P03InKayceesModMod.RegisterCardPart("Magnus", "Magnus");
            P03InKayceesModMod.RegisterCardPart("Practice", "Antrenman Arkadaşı");
            // This is the last fragment-only registration. Everything after it works from
            // P03InKayceesModMod.Cards or translates quest text directly.
            P03InKayceesModMod.RegisterCardPart("Stim", "Takviye");

            // Skeletal Modular
            foreach (KeyValuePair<string, string> card in P03InKayceesModMod.Cards)
            {
                // Declared without a value. Both branches of the if assign both strings, which the
                // compiler's definite-assignment check requires before Translate reads them, so
                // any new branch must set both.
                string skeleName;
                string localizedSkeleName;
                // TURKISH ONLY: Skele-E requires a hyphen instead of a space
                if (card.Key != null && card.Key.ToLowerInvariant().Contains("skel-e"))
                {
                    // The match uses the lower-cased key, so any casing of 'skel-e' takes this
                    // branch. The replacement works on the key as written and turns every space
                    // into a hyphen, not just the first.
                    skeleName = "Skel-E-" + card.Key.Replace(" ", "-");
                    // Entries in this branch get ' İskelet' appended to their Turkish text,
                    // instead of the ' Dış İskelet' used in the other branch.
                    localizedSkeleName = card.Value + " İskelet";
                }
                else
                {
                    // A null key fails the null check and lands here, where interpolation turns
                    // null into empty text, giving 'Skele '. For a pair such as Gunbot/Silah Botu,
                    // this yields 'Skele Gunbot' mapped to 'Silah Botu Dış İskelet'.
                    skeleName = $"Skele {card.Key}";
                    localizedSkeleName = card.Value + " Dış İskelet";
                }
                // Registers whichever skeleton pair the branch built. This call and the three
                // below run for every entry, whichever branch was taken.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, skeleName, localizedSkeleName, Language.Turkish);
                // 'Beta' is kept in the Turkish text and only the entry's value is swapped in, so
                // 'Beta Gunbot' becomes 'Beta Silah Botu'.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + card.Key, "Beta " + card.Value, Language.Turkish);
                // 'Lesser' becomes the Turkish prefix 'Küçük', still placed before the value; for
                // example, 'Lesser Gunbot' becomes 'Küçük Silah Botu'.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + card.Key, "Küçük " + card.Value, Language.Turkish);
                // 'Elder' maps to 'Yaşlı' the same way. A null value is concatenated as empty
                // text, so the Turkish side would be just the prefix and its trailing space.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + card.Key, "Yaşlı " + card.Value, Language.Turkish);
                // The bound is inclusive, so i runs from 0 through 100: 101 iterations. With the
                // four calls above, each entry makes 105 Translate calls, so 40 entries in Cards
                // would produce 4,200 calls.
                for (int i = 0; i <= 100; i++)
                {
                    // The integer is concatenated as plain digits followed by the literal '.0', so
                    // i = 7 gives 'Gunbot 7.0' mapped to 'Silah Botu 7.0'. Only whole numbers from
                    // 0 to 100 in that exact form get an entry; '7.5' or '101.0' get none.
                    SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, card.Key + " " + i + ".0", card.Value + " " + i + ".0", Language.Turkish);
                }
            }

            // Tentacle Quest
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "Gluk gluk gluk", Language.Turkish);
            // The [c:bR] and [c:] markers enclose the translated word in both texts, so the
            // Turkish line marks the same word as the English one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We seem to have a [c:bR]tentacle[c:] problem", "Görünüşe göre bir [c:bR]dokunaç[c:] sorunumuz var", Language.Turkish);
            // A plain sentence with no markers or tokens, translated as a whole.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you want to help out, talk to me again.", "Yardım etmek istersen benimle tekrar konuş.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thank you for your help", "Yardımın için teşekkürler", Language.Turkish);
            // The digit 3 is literal text inside the markers, not a token, so the count shown here
            // is fixed in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There are [c:bR]3[c:] tentacles that need to be destroyed.", "Yok edilmesi gereken [c:bR]3[c:] dokunaç var.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once you've done that, come talk to me again.", "Bunu yaptıktan sonra benimle tekrar konuş.", Language.Turkish);
            // This is the same pair as the earlier 'Glug glug glug' call, as is a third one
            // further down. Every repeat passes identical English and Turkish text, so whichever
            // registration takes effect gives the same result.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "Gluk gluk gluk", Language.Turkish);
            // [v:0] is kept verbatim inside the markers and moved to the start of the Turkish
            // sentence; in English it follows 'You have killed'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have killed [c:bR][v:0][c:] tentacles.", "[c:bR][v:0][c:] dokunaç öldürdün.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "See me once you've killed them all.", "Hepsini öldürdüğünde beni bul.", Language.Turkish);
            // The third identical 'Glug glug glug' pair in this quest block.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "Gluk gluk gluk", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The scourge of the tentacles has been erased", "Dokunaç belası ortadan kaldırıldı", Language.Turkish);
            // The last line of the tentacle quest dialogue; the UFO quest strings that follow use
            // the same marker style.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please take this as a token of my gratitude.", "Lütfen bunu teşekkürümün bir göstergesi olarak al.", Language.Turkish);

            // UFO Quest
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]UYARI! UYARI![c:]", Language.Turkish);
            // Here the marked span is the phrase 'Unidentified flying objects', and the Turkish
            // line marks its translation, which comes after 'Bölgede'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Unidentified flying objects[c:] have been spotted in the area", "Bölgede [c:bR]tanımlanamayan uçan cisimler[c:] görüldü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should leave [c:bR]immediately[c:] before they return.", "Onlar dönmeden [c:bR]hemen[c:] gitmelisin.", Language.Turkish);
            // Repeats the first UFO warning pair exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]UYARI! UYARI![c:]", Language.Turkish);
            // Only 'UFOs' is marked. The Turkish 'UFO'lar' keeps the apostrophe before the plural
            // suffix inside the markers, and the same form is reused in the defeat and victory
            // lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] are arriving!", "[c:bR]UFO'lar[c:] geliyor!", Language.Turkish);
            // The heading for the winning outcome, followed by its two lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]CONGRATULATIONS![c:]", "[c:bR]TEBRİKLER![c:]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] have been defeated!", "[c:bR]UFO'lar[c:] yenildi!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And they event left one behind!", "Hatta arkalarında bir tane bıraktılar!", Language.Turkish);
            // The marked heading for the losing outcome, paired with the two lines after it, just
            // as the congratulations heading is paired with the winning lines above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]DISASTER! DISASTER![c:]", "[c:bR]FELAKET! FELAKET![c:]", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] were victorious!", "[c:bR]UFO'lar[c:] galip geldi!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We may never recover from this failure!", "Bu başarısızlıktan belki de hiç kurtulamayacağız!", Language.Turkish);
            // The upper-case lines from here on carry no colour markers in either language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLUG GLUG GLUG", "GLUK GLUK GLUK", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIGHT THE TENTACLES", "DOKUNAÇLARLA SAVAŞ", Language.Turkish);
            // An exact repeat of the previous 'FIGHT THE TENTACLES' pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIGHT THE TENTACLES", "DOKUNAÇLARLA SAVAŞ", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEATH TO THE TENTACLES", "DOKUNAÇLARA ÖLÜM", Language.Turkish);
            // 'WARNING!!!' differs from the marked 'WARNING! WARNING!' pair above, so it is a
            // separate English key with its own Turkish text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WARNING!!!", "UYARI!!!", Language.Turkish);
            // Upper-case alert lines get upper-case Turkish, including the dotted capital İ in
            // 'İŞTE GELİYORLAR'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HERE THEY COME!!!", "İŞTE GELİYORLAR!!!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CONGRATULATIONS!!!", "TEBRİKLER!!!", Language.Turkish);
            // The final registration. The method returns nothing, so callers get no count of how
            // many pairs were registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DISASTER!!!", "FELAKET!!!", Language.Turkish);
        }
    }
}
