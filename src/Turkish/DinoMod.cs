/*
 * Registers Turkish text for the dinosaur card mod's card names, flavor lines, sigils and pack
 * labels by calling SimplifiedChineseLanguagePackPlugin.Translate once for each English string.
 * Every call has the same shape: the mod identifier, a null second argument, the English source
 * text, its Turkish rendering and Language.Turkish. The method keeps no state of its own, so
 * whatever these entries do afterwards depends on Translate. Many entries come in pairs: a card or
 * sigil name, then its description.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Has no fields; its one static method is the whole class, so no instance is needed to call it.
/// </summary>
public class DinoMod
{
    /// <summary>
    /// Runs the Translate calls straight through with no branching or loops, so one call registers
    /// all the pairs below unless a call throws, in which case the calls after it never run.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one line to the Unity log before any pair is passed, so the log shows where this
        // group of entries starts.
        Debug.Log("Registering Translations for Dino Mod");
        // The same identifier string appears in the other Turkish registration classes, and every
        // call here passes it first; it is never reassigned, so being a local rather than a const
        // changes nothing.
        var modName = "telbeza.inscryption.mods_simplified_chinese_language_pack";
        // A compile-time constant, so every call in this method is tied to Turkish, and changing
        // this one value would retarget all of the entries at once.
        const Language language = Language.Turkish;

        // The English and Turkish texts are identical, but the name is still passed, so a Turkish
        // entry exists even though the word stays the same.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Akainacephalus", "Akainacephalus", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "A brutish beast. The first attacks to it's shell it will completely disregard.", "Acımasız bir canavar. Kabuğuna yapılan ilk saldırıları tamamen görmezden gelir.", language);
        // The name is respelled to fit Turkish spelling of saurian names; the -zor ending recurs
        // in Brontozor and Notozor below.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Amalgasaur", "Amalgazor", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The Ever-Changing amalgasaur. It can never decide on its true stats.", "Durmadan değişen amargazaur. Gerçek niteliklerinin ne olacağına bir türlü karar veremez.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Amber", "Kehribar", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "An ancient amber..", "Kadim bir kehribar...", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Ancient Geck", "Kadim Gekko", language);
        // The English key is passed exactly as written, irregular capitals included; the Turkish
        // side turns it into three plain repeated words of applause.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Wow.. CLap.CLap.Calp!", "Vay... Alkış, alkış, alkış!", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Asteroid", "Asteroit", language);
        // The count 1 stays a digit in the Turkish text, as the numbers do in the other
        // descriptions here.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "A full board clear, but be careful. It crashes after 1 use.", "Tüm oyun tahtasını temizler, ama dikkat et: 1 kullanımdan sonra düşer.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Broken Vial", "Kırık Şişe", language);
        // The Turkish copies the lisp of the English by dropping a letter from the verb, so the
        // joke survives translation.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Oops. You bwoke it.", "Ayy. Onu kıdın.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Brontosaurus", "Brontozor", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.", "İnce yapılı Brontozor. Boynunu öyle yükseğe uzatır ki uçan yaratıkları havada yakalayabilir.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Asteroid Crashsite", "Asteroit Düşme Alanı", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "DJ Bronto", "DJ Bronto", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Fossil", "Fosil", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "A dinosaur fossil long forgotten. It's slowly falling apart.", "Çoktan unutulmuş bir dinozor fosili. Yavaş yavaş dağılıyor.", language);
        // The Turkish spells out a full species-style name here, while the standalone T-rex entry
        // further down keeps the short form.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Frozen T-Rex", "Donmuş Tiranazor", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "It's frozen. You may regret releasing it.", "Donmuş. Onu serbest bıraktığına pişman olabilirsin.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Ghost Dinosaur", "Hayalet Dinozor", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "A ghost, stuck in the mortal realm, forever wadnering.", "Ölümlüler âleminde hapsolmuş, sonsuza dek dolaşan bir hayalet.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Indominus", "Indominus", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Long Bronto", "Uzun Bronto", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Megalodon", "Megalodon", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Even the great white shivers when confronted by this horror..", "Büyük beyaz köpekbalığı bile bu dehşet karşısında titrer...", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Mononykus", "Mononikus", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "What a weird looking creature..", "Ne tuhaf görünen bir yaratık...", language);
        // The Latin order name is replaced by a descriptive Turkish phrase meaning scale-winged.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Lepidoptera", "Pul Kanatlı", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "A feeble moth. Maybe you can find a way to power it up?", "Güçsüz bir güve. Belki onu güçlendirmenin bir yolunu bulursun?", language);
        // Each neck variant is its own key, and the bare word Neck is registered separately after
        // them.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Bronto Neck", "Bronto Boynu", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Insect Neck", "Böcek Boynu", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Feathered Neck", "Tüylü Boyun", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Furry Neck", "Kürk Boyun", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Scaly Neck", "Pullu Boyun", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Neck", "Boyun", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Notosaurus", "Notozor", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The Notosaurus, a giant swimming beast.", "Notozor, devasa bir yüzücü canavar.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Parasaurolophus", "Parasaurolophus", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The Parasaurolophus. This beast calls its allies to help defend itself.", "Parazaurolophus. Bu canavar kendini savunmak için müttefiklerini yardıma çağırır.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Pterodactyl", "Pterodaktil", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.", "Pterodaktil, korkunç bir uçan canavar. Avına azami verimlilikle dalar.", language);
        // The Turkish puts the word for hatchling first, following Turkish adjective-before-noun
        // order.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Raptor Hatchling", "Yavru Raptor", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "A weak dinosaur hatchling. Make sure to protect it.", "Güçsüz bir dinozor yavrusu. Onu mutlaka koru.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Rox", "Rox", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "What a curious creature..", "Ne ilginç bir yaratık...", language);
        // The Turkish uses the word for undying, and the description below repeats it so name and
        // text match.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Undead Raptor", "Ölümsüz Raptor", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The Undead Velociraptor. It manages to stay alive, but only for a while.", "Ölümsüz Velociraptor. Hayatta kalmayı başarıyor, ama yalnızca bir süreliğine.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Spiked Raptor", "Dikenli Raptor", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Spinosaurus", "Spinosaurus", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The Spinosaurus. This beast is agile in water, and on land.", "Spinozor. Bu canavar hem suda hem de karada çeviktir.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Mysterious Egg", "Gizemli Yumurta", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "I don't actually know whats in it..", "Aslında içinde ne olduğunu bilmiyorum...", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Tessie", "Tessie", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "A creature originating from a frozen wasteland..", "Buzla kaplı bir çorak diyardan gelen bir yaratık...", language);
        // The key is passed with its lower-case r exactly as written, while the Turkish text
        // capitalizes it.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "T-rex", "T-Rex", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Triceratops", "Triceratops", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The mighty Triceratops. It turns from defense, to offense after 1 hit.", "Kudretli Triceratops. 1 darbe aldıktan sonra savunmadan saldırıya geçer.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Velociraptor", "Velociraptor", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The Velociraptor, a flighty, agile beast.", "Velociraptor, ürkek ve çevik bir canavar.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Strange Vial", "Garip Şişe", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.", "Bir şişenin içindeki şeytani sıvı. Uygun koşullarda korkunç bir canavara dönüşebilir.", language);
        // The sigil name and its description are registered as two separate keys, as with the
        // other sigils below.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Call Allies", "Müttefik Çağır", language);
        // The Turkish specifies empty spaces beside the card, which the English leaves implicit.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.", "Bu mührü taşıyan bir kart oynandığında yanındaki boş alanlara müttefikler çağırır.", language);
        // This pack label and the bare DinoMod entry at the end both use the same Turkish phrase
        // for the mod's name.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Dino-Mod Card Pack", "Dinozor Modu Kart Paketi", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Adds silly dinos and prehistoric beasts to the game!", "Oyuna eğlenceli dinozorlar ve tarih öncesi canavarlar ekler!", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Unknown Hatchling", "Bilinmeyen Yavru", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.", "Tur sonunda bu mührü taşıyan bir kartın yumurtadan çıkarak rastgele bir dinozora dönüşme şansı vardır.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Crumbling", "Ufalanma", language);
        // Both counts of 1 remain digits, so the bone gain and the health loss read the same in
        // either language.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.", "Tur sonunda bu mührü taşıyan bir kart 1 kemik oluşturur, ama 1 can kaybeder.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Roar of Terror", "Dehşet Kükremesi", language);
        // The damage value 1 is kept as a digit in the Turkish text.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "The creature opposing the bearer of this sigil will have its damage set to 1.", "Bu mührü taşıyanın karşısındaki yaratığın hasarı 1 olarak ayarlanır.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Stretching", "Uzanma", language);
        // The Turkish adds that the card moves in the direction shown on the sigil and at the end
        // of its owner's turn, neither of which the English line states.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "At the end of the turn, a card bearing this sigil will move, and stretch it's neck.", "Sahibinin turu sonunda bu mührü taşıyan bir kart mühürde belirtilen yönde hareket eder ve boynunu uzatır.", language);
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "Experimental Vial", "Deney Şişesi", language);
        // The final sigil pair; the mod name entry after it closes the list.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "When a card bearing this sigil dies, it will transform into a monster.", "Bu mührü taşıyan bir kart öldüğünde bir canavara dönüşür.", language);
        // Registered on its own, apart from the Card Pack label, although both translate to the
        // same phrase.
        SimplifiedChineseLanguagePackPlugin.Translate(modName, null, "DinoMod", "Dinozor Modu", language);
    }
}
