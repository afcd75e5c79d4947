/*
 * Registers Turkish text for the RevenantMod sigils, cards, dialogue lines and card pack by
 * passing each English source string and its Turkish counterpart to
 * SimplifiedChineseLanguagePackPlugin.Translate. Every call uses the plugin's own PluginGuid, a
 * null second argument and Language.Turkish. All the work happens in one static method with no
 * fields or shared state, and it runs straight through in the order written. Sigils come first as
 * name-then-rules pairs. Cards follow as name-then-flavor pairs, and in most of them
 * GrimoraMod.RegisterCard is called with the same English name and Turkish name. Loose dialogue
 * lines and the card pack text close the method with no registration calls.
 */
using System;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// The class has no fields or constructors of its own. Everything it contributes comes from the
    /// static method below, which can be called without creating an instance.
    /// </summary>
    public class RevenantMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the Translate and
        /// RegisterCard calls below, run from top to bottom. Nothing is checked or caught between
        /// calls, so an exception from any one of them would skip every entry after it for that
        /// run.
        /// </summary>
        static public void RegisterTranslations()
        {
            // Logs through Unity's Debug.Log before any entry is registered, so the message
            // reaches the log even if a later call throws.
            UnityEngine.Debug.Log("Registering Translations for RevenantMod Mod");

            // Sigil block: each sigil takes two consecutive calls, its name key first and its
            // rules text second. Some keys are one word, such as DanseMacabre, and others contain
            // spaces, such as Chime Power; each is passed exactly as written. Argument order is
            // the same on every call in the method: PluginGuid, null, English source, Turkish
            // text, Language.Turkish. New entries should keep that order.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DanseMacabre", "Ölüm Dansı", Language.Turkish);
            // The whole English description, both sentences and the final period, is one source
            // string, so it is translated as one unit and not sentence by sentence. Bones is
            // rendered "Kemik" here, and the same word is used for every Bone cost further down,
            // so costs read alike across sigils.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 2 Bones to reverse this sigil effect. At the end of the owner's turn, all creatures on the board gain 1 health.", "Bu mührün etkisini tersine çevirmek için 2 Kemik öde. Sahibi turunu bitirdiğinde oyun tahtasındaki tüm yaratıklar 1 can kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "LifeDraw", "Can Çekimi", Language.Turkish);
            // The Blood cost is written "Kan". That keeps it apart from "Can", which is used for
            // health in the other descriptions; the two words differ by one letter, so edits
            // should keep them distinct.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 1 Blood to draw a card from your main deck.", "Ana destenden bir kart çekmek için 1 Kan öde.", Language.Turkish);
            // Soulgate is passed here as a sigil name and again in the card section with the
            // identical Turkish "Ruh Kapısı". Both calls carry the same English and Turkish
            // strings, so they agree whichever takes effect. Changing one without the other would
            // make the two calls disagree for the same key.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Soulgate", "Ruh Kapısı", Language.Turkish);
            // "Max Energy" becomes lowercase "azami enerji", while the Energy gained stays
            // capitalised as "Enerji". "Azami" is the word used for "max" in the max-health texts
            // below as well.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 1 Bone to gain 1 Energy, lose as much Max Energy at the end of the owner's turn.", "1 Enerji kazanmak için 1 Kemik öde. Sahibinin turu sonunda aynı miktarda azami enerji kaybet.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Evocation", "Çağırma", Language.Turkish);
            // "non-Brittle" is expressed as "Narin mührü taşımayan". Brittle is "Narin"
            // throughout: in CorpseParty, PartingStroke and the Skeleton and Revenant stat lines.
            // Renaming it in Turkish means editing all of those strings together.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 3 Energy to return the oldest non-Brittle allied creature from the graveyard to your hand.", "Mezarlıkta en uzun süredir bulunan, Narin mührü taşımayan dost yaratığı eline döndürmek için 3 Enerji öde.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dormant", "Uykuda", Language.Turkish);
            // First description that carries the [creature] token. In every entry that has it, the
            // token is copied unchanged into the Turkish text, even when Turkish word order moves
            // it. The second sentence here matches the whole Torpid description near the end of
            // the sigil block.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay Bones equal to the Power of [creature] to disable this sigil for 1 turn. [creature] cannot attack normally.", "Bu mührü 1 tur devre dışı bırakmak için [creature] gücüne eşit sayıda Kemik öde. [creature] normal şekilde saldıramaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Transmute", "Dönüştürme", Language.Turkish);
            // In English [creature] sits mid-sentence, but in Turkish it opens the sentence. Its
            // position may move while its spelling stays fixed.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Pay 2 Bones to transform [creature] to its alternate form.", "[creature] alternatif biçimine dönüştürmek için 2 Kemik öde.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Protector", "Koruyucu", Language.Turkish);
            // "max health" is rendered "azami can", matching the wording in Necrosis and the
            // "azami enerji" used for Soulgate.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Creatures adjacent to [creature] gain 1 max health.", "[creature] yanındaki yaratıklar 1 azami can kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "CalamityEffusion", "Felaket Taşkını", Language.Turkish);
            // The English clause "At the end of the owner's turn" becomes "Sahibinin turu
            // sonunda". That phrase is reused in ComfortAura, Digger Latch, Primed Digger Latch,
            // Skull Storm, Bad Omen and SoothingMeadows, so the clause reads the same in every
            // sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, all creatures on the board lose 1 health.", "Sahibinin turu sonunda oyun tahtasındaki tüm yaratıklar 1 can kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ComfortAura", "Teselli Aurası", Language.Turkish);
            // Healing is phrased "1 can iyileşir" (heals 1 health). The gain-health texts use "1
            // can kazanır" instead, so the two effects stay worded differently in Turkish as they
            // are in English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, creatures adjacent to [creature] heal 1 health.", "Sahibinin turu sonunda [creature] yanındaki yaratıklar 1 can iyileşir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "CorpseParty", "Ceset Şöleni", Language.Turkish);
            // The Zombie's stats are given inline in the description. Turkish states them as "1
            // Gücü ve 1 Canı", the possessive form also used for the Skeleton and Revenant stat
            // lines below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a non-brittle creature on the owner's side perishes by combat, a Zombie enters your hand. A Zombie is defined as: 1 Power, 1 Health.", "Sahibinin tarafındaki Narin olmayan bir yaratık savaşta yok olduğunda eline bir Zombi gelir. Bir Zombinin 1 Gücü ve 1 Canı vardır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DeathKnock", "Ölüm Vuruşu", Language.Turkish);
            // "perishes by combat" is consistently "savaşta yok olur", and plain "perishes" is
            // "yok olur". Descriptions further down that mention combat deaths reuse these exact
            // forms.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes by combat, it strikes back then perishes.", "[creature] savaşta yok olduğunda karşılık verir, ardından yok olur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "DeathMetal", "Ölüm Metali", Language.Turkish);
            // Both sentences form a single source string. The Turkish keeps the three positions
            // left, right and center as "solda, sağda ve ortada" in the same order as the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, adjacent creatures and opposing creatures to the left, right, and center of it take 1 damage. It gains 1 Power for each affected creature.", "[creature] oynandığında yanındaki yaratıklar ve karşısında solda, sağda ve ortada bulunan yaratıklar 1 hasar alır. Etkilenen her yaratık için 1 Güç kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Defiler", "Kirletici", Language.Turkish);
            // Draw and discard map to "kart çek" and "elinden atmak için bir kart seç". The "draw
            // a card" wording matches LifeDraw's "bir kart çekmek".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, draw a card then choose one to discard from your hand.", "[creature] yok olduğunda bir kart çek, ardından elinden atmak için bir kart seç.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Encroachment", "İstila", Language.Turkish);
            // The two-turn delay keeps its number in Turkish, "2 tur". Turkish puts the time
            // clause before the effect, so the order of the two parts is reversed from the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] creates a copy of it in your hand after 2 turns on the board.", "[creature] oyun tahtasında 2 tur geçirdikten sonra elinde kendisinin bir kopyasını oluşturur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Skeletonize", "İskeletleştirme", Language.Turkish);
            // Skeleton's stat line lists Brittle as "Narin mührü", so the stats read "1 Gücü, 1
            // Canı ve Narin mührü". The same pattern is repeated for the Revenant in
            // RelentlessRevenant and Revedue.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, a Skeleton with its old sigils enters your hand. A Skeleton is defined as: 1 Power, 1 Health, Brittle.", "[creature] yok olduğunda eski mühürlerini taşıyan bir İskelet eline gelir. Bir İskeletin 1 Gücü, 1 Canı ve Narin mührü vardır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Exorcise", "Şeytan Çıkarma", Language.Turkish);
            // "the opposing creature" becomes "karşısındaki yaratık", and the Bone count is tied
            // to its "Kemik bedeli" (Bone cost).
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, Bones equal to the Bone cost of the opposing creature are granted to the player.", "[creature] oynandığında oyuncu karşısındaki yaratığın Kemik bedeline eşit sayıda Kemik kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "ExplodingCorpse", "Patlayan Ceset", Language.Turkish);
            // "Guts card" becomes "Bağırsaklar kartları", which matches the Turkish name given to
            // the Guts card later. Renaming that card in Turkish would leave this sentence using
            // the old name unless it is edited too.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes by combat, all empty spaces on the board are filled with a Guts card.", "[creature] savaşta yok olduğunda oyun tahtasındaki tüm boş alanlar Bağırsaklar kartlarıyla dolar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "GrudgeCollector", "Kin Toplayıcı", Language.Turkish);
            // The ratio is kept as "her 2 kez" (every 2 times). For example, four direct hits from
            // opposing creatures yield 2 power in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] gains 1 power for every 2 times opponent creatures deal direct damage to its owner.", "Rakip yaratıklar sahibine doğrudan her 2 kez hasar verdiğinde [creature] 1 güç kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Chime Power", "Çan Gücü", Language.Turkish);
            // Bell cards are called "Çan kartları", the same noun used for Lych Bell ("Lich Çanı")
            // in the card section.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The value represented by this sigil will be equal to the number of Bell cards on the board.", "Bu mührün temsil ettiği değer, oyun tahtasındaki Çan kartlarının sayısına eşittir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bone Digger Power", "Kemik Kazıcı Gücü", Language.Turkish);
            // Shares its opening clause, "Bu mührün temsil ettiği değer", with Chime Power, so
            // both power-value sigils read alike.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The value represented by this sigil will be equal to the number of Bone and Digger related sigils on the board.", "Bu mührün temsil ettiği değer, oyun tahtasındaki Kemik ve kazmayla ilgili mühürlerin sayısına eşittir.", Language.Turkish);
            // Ignition's Turkish name "Ateşleme" is repeated inside the Ignite description further
            // down. Both places must change together.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ignition", "Ateşleme", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] gains 1 power at the cost of 1 health after each turn on the board.", "[creature] oyun tahtasındaki her turun ardından 1 can kaybederek 1 güç kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Digger Latch", "Kazıcı Mandalı", Language.Turkish);
            // "Bone Digger sigil" is "Kemik Kazıcı mührü", matching the "Kemik Kazıcı" in the Bone
            // Digger Power name above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain the Bone Digger sigil.", "Sahibinin turu sonunda [creature] 1 Kemik üretir. Yok olduğunda sahibi, Kemik Kazıcı mührünü kazanacak bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Primed Digger Latch", "Güçlendirilmiş Kemik Kazıcı Mandalı", Language.Turkish);
            // Identical to Digger Latch except the second sentence, where the gained sigil is "bu
            // mühür" (this sigil) and not the Bone Digger sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will generate 1 Bone. When it perishes, its owner chooses a creature to gain this sigil.", "Sahibinin turu sonunda [creature] 1 Kemik üretir. Yok olduğunda sahibi, bu mührü kazanacak bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rejuvenation", "Gençleşme", Language.Turkish);
            // The Fledgling sigil is named "Tecrübesiz" here. No other entry in this method
            // translates that name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Fledgling sigil.", "[creature] yok olduğunda sahibi, Tecrübesiz mührünü kazanacak bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Skull Storm", "Kafatası Fırtınası", Language.Turkish);
            // Where the English says "it" perishes, the Turkish second sentence names "Kart" (the
            // card) as its subject. The first sentence speaks of the sigil being replaced.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, this sigil is replaced with another sigil at random. When it perishes, its owner chooses a creature to gain this sigil.", "Sahibinin turu sonunda bu mühür rastgele başka bir mühürle değiştirilir. Kart yok olduğunda sahibi, bu mührü kazanacak bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ignite", "Tutuşturma", Language.Turkish);
            // Uses "Ateşleme", the Turkish name given to Ignition in this same block.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, its owner chooses a creature to gain the Ignition sigil.", "[creature] yok olduğunda sahibi, Ateşleme mührünü kazanacak bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "MacabreBonePulse", "Uğursuz Kemik Nabzı", Language.Turkish);
            // "double the amount" is "iki katı kadar". For example, three creatures on the owner's
            // side give six Bones in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, it perishes immediately, dropping Bones equal to double the amount of creatures on the owner's side.", "[creature] oynandığında hemen yok olur ve sahibinin tarafındaki yaratık sayısının iki katı kadar Kemik bırakır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Maternal", "Anaç", Language.Turkish);
            // "inscrybed by Waterborne" is rendered as gaining the "Suda Süzülen" sigil, so the
            // Turkish states the effect in the same "mührünü kazanır" form used for other sigil
            // grants.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Creatures adjacent to [creature] are inscrybed by Waterborne.", "[creature] yanındaki yaratıklar Suda Süzülen mührünü kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Necrosis", "Nekroz", Language.Turkish);
            // Each turn costs 1 power and 1 max health, written "1 güç ve 1 azami can", consistent
            // with the other max-health texts.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] loses 1 power and 1 max health after each turn on the board.", "[creature] oyun tahtasındaki her turun ardından 1 güç ve 1 azami can kaybeder.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Limbo", "Araf", Language.Turkish);
            // "top of your deck" is "destenin en üstü". Revedue's side deck uses the related "yan
            // deste".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, it returns to the top of your deck.", "[creature] yok olduğunda destenin en üstüne döner.", Language.Turkish);
            // Revenant is rendered "Hayalet". The same word appears in this sigil's name, in
            // Revedue's Turkish name "Hayaletlerin Dönüşü" and in both Revenant stat lines.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "RelentlessRevenant", "Amansız Hayalet", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the start of the owner's turn, creatures adjacent to [creature] transform into a Revenant. A Revenant is defined as: 3 Power, 1 Health, Brittle.", "Sahibinin turu başında [creature] yanındaki yaratıklar Hayalete dönüşür. Bir Hayaletin 3 Gücü, 1 Canı ve Narin mührü vardır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Revedue", "Hayaletlerin Dönüşü", Language.Turkish);
            // The semicolon in the Turkish joins the attack result and the shuffle into one
            // sentence, matching the single English sentence. The stat sentence that follows is
            // identical to RelentlessRevenant's.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "After attacking, [creature] perishes, then shuffle 2 Revenants with its old sigils into your side deck. A Revenant is defined as: 3 Power, 1 Health, Brittle.", "Saldırdıktan sonra [creature] yok olur; ardından eski mühürlerini taşıyan 2 Hayaleti yan destene karıştır. Bir Hayaletin 3 Gücü, 1 Canı ve Narin mührü vardır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bad Omen", "Kötü Alamet", Language.Turkish);
            // Damage to the owner is "sahibine 1 hasar verir", the same "hasar" used in
            // DeathMetal.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, [creature] will deal 1 damage to the owner.", "Sahibinin turu sonunda [creature] sahibine 1 hasar verir.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Rancor", "Kin", Language.Turkish);
            // The permanent buff is "kalıcı 1 güç bonusu", placed in "bulunduğu alan" (the space
            // it occupied).
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes, it leaves a permanent 1 power buff in the space it occupied.", "[creature] yok olduğunda bulunduğu alanda kalıcı 1 güç bonusu bırakır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SoothingMeadows", "Huzur Veren Çayırlar", Language.Turkish);
            // The English here equals the second sentence of DanseMacabre's description. That text
            // is part of a longer source string, so this standalone sentence still needs its own
            // call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "At the end of the owner's turn, all creatures on the board gain 1 health.", "Sahibinin turu sonunda oyun tahtasındaki tüm yaratıklar 1 can kazanır.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "PartingStroke", "Son Vuruş", Language.Turkish);
            // Same opening clause as CorpseParty, "Sahibinin tarafındaki Narin olmayan bir yaratık
            // savaşta yok olduğunda", so the two triggers read identically.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When a non-brittle creature on the owner's side perishes by combat, its owner chooses a creature to lose all of its sigils.", "Sahibinin tarafındaki Narin olmayan bir yaratık savaşta yok olduğunda sahibi, tüm mühürlerini kaybedecek bir yaratık seçer.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SplittingCorpse", "Bölünen Ceset", Language.Turkish);
            // Dysmorphia is "Dismorfi", the Turkish name registered for that card further down.
            // Renaming one means editing the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] perishes by combat, create a Dysmorphia on each empty adjacent space.", "[creature] savaşta yok olduğunda bitişik her boş alanda bir Dismorfi oluşturur.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Torpid", "Uyuşuk", Language.Turkish);
            // Exactly the second sentence of Dormant's description, with identical Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] cannot attack normally.", "[creature] normal şekilde saldıramaz.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grim Epitaph", "Kasvetli Kitabe", Language.Turkish);
            // "put to rest" becomes "dinlenmeye bırakılmış". The English keeps its comma before
            // "to bring back"; the string is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "When [creature] is played, you may choose a card that has already been put to rest, to bring back to your hand.", "[creature] oynandığında dinlenmeye bırakılmış bir kart seçip eline geri alabilirsin.", Language.Turkish);
            // Card section: each card is a name call, then a flavor-text call, then
            // GrimoraMod.RegisterCard with the English name and Turkish name. RegisterCard's two
            // strings are written again, not shared with the Translate call, so they must be kept
            // identical by hand. A name changed in one place only leaves the two calls out of
            // step.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bigfoot", "Kocaayak", Language.Turkish);
            // RegisterCard is placed on the same line after the description call, so it runs after
            // both Translate calls for this card. Its first argument matches the name key passed
            // two calls earlier.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a mysterious creature lurking the forests, only few have claimed to see one.", "Ormanlarda gizlenen gizemli bir yaratık. Onu gördüğünü söyleyen çok az kişi var.", Language.Turkish); GrimoraMod.RegisterCard("Bigfoot", "Kocaayak");
            // Some cards keep their English name as the Turkish text, for example Goblin, Vila,
            // Allip, Hastur, Wendigo and Nekros. They still go through Translate and RegisterCard
            // like every other card.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Goblin", "Goblin", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A loyal barbaric beast, a fine addition to your army.", "Sadık ve vahşi bir canavar; orduna güzel bir katkı.", Language.Turkish); GrimoraMod.RegisterCard("Goblin", "Goblin");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Vila", "Vila", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Love at first sight, at least that's what it wants you to think.", "İlk görüşte aşk. En azından öyle düşünmeni istiyor.", Language.Turkish); GrimoraMod.RegisterCard("Vila", "Vila");
            // The key is one word without hyphens, while the Turkish uses the hyphenated
            // "Yara-ma-yha-who". RegisterCard receives exactly the same pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Yaramayawho", "Yara-ma-yha-who", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This one can never seem to finish it's meals...", "Bu, yemeklerini bir türlü bitiremiyor gibi...", Language.Turkish); GrimoraMod.RegisterCard("Yaramayawho", "Yara-ma-yha-who");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Test Limbs", "Deney Uzuvları", Language.Turkish);
            // The "(Test)" suffix of the English flavor text is kept in the Turkish text as well.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Those parts used to belong to someone, or now some thing...(Test)", "Bu parçalar bir zamanlar birine, şimdi ise bir şeye ait... (Test)", Language.Turkish); GrimoraMod.RegisterCard("Test Limbs", "Deney Uzuvları");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Allip", "Allip", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The remnants of the insane! You never know what story lies behind that face, but it's sure to be filled with fervor.", "Delilerin kalıntıları! O yüzün ardında nasıl bir hikâye olduğunu asla bilemezsin ama tutkuyla dolu olduğu kesin.", Language.Turkish); GrimoraMod.RegisterCard("Allip", "Allip");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Amami Rabbit", "Amami Tavşanı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hiding their young in holes, they wish for their best safety.", "Yavrularını güvende tutmak için deliklere saklarlar.", Language.Turkish); GrimoraMod.RegisterCard("Amami Rabbit", "Amami Tavşanı");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ankhame", "Ankhame", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A relic that is drawn to your blood, perhaps you could give it a swing!", "Kanına çekilen bir yadigâr. Belki de onu bir savurmalısın!", Language.Turkish); GrimoraMod.RegisterCard("Ankhame", "Ankhame");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anneta", "Anneta", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That ink keeps on pouring, is she even there anymore? All that death promises is that you will wake up again.", "Mürekkep akıp duruyor. Acaba o hâlâ orada mı? Ölümün tek vaadi yeniden uyanacak olman.", Language.Turkish); GrimoraMod.RegisterCard("Anneta", "Anneta");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Anorexia", "Anoreksiya", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Overflowing you with self loathing, you never know what form it may take on next.", "Seni kendinden nefretle boğar; bir sonraki sefer hangi biçimi alacağını asla bilemezsin.", Language.Turkish); GrimoraMod.RegisterCard("Anorexia", "Anoreksiya");
            // "Lych Bell" is rendered with the spelling "Lich". "Çan" matches the Bell cards
            // counted by Chime Power.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lych Bell", "Lich Çanı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It seems like they found a new way to use bells.", "Görünüşe göre çanları kullanmanın yeni bir yolunu bulmuşlar.", Language.Turkish); GrimoraMod.RegisterCard("Lych Bell", "Lich Çanı");
            // The key TheBloated has no spaces and maps to the two-word "Şişkin Ceset".
            // RegisterCard gets the same key and text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "TheBloated", "Şişkin Ceset", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Grotesque boils, ready to burst.", "Patlamaya hazır, iğrenç çıbanlar.", Language.Turkish); GrimoraMod.RegisterCard("TheBloated", "Şişkin Ceset");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "BrainJar", "Kavanoz Beyin", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One shudders to imagine what inhuman thoughts lie inside that jar...", "O kavanozda nasıl insanlık dışı düşünceler olduğunu hayal etmek bile ürkütüyor...", Language.Turkish); GrimoraMod.RegisterCard("BrainJar", "Kavanoz Beyin");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Combustor", "Yanıcı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh dear, what a fall from such a stimulatingly high status, now all that's left is a metal carcass, and the last of that watchful substance...", "Ah, böylesine heyecan verici yüksek bir konumdan ne düşüş! Şimdi yalnızca metal bir gövde ve o tetikte maddenin son kalıntıları var...", Language.Turkish); GrimoraMod.RegisterCard("Combustor", "Yanıcı");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Misplayed Stoat", "Yanlış Oynanmış Gelincik", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A decaying Stoat whose oh-so perfect strategies failed him tremendously.", "Sözde kusursuz stratejileri onu fena hâlde yüzüstü bırakmış çürüyen bir Gelincik.", Language.Turkish); GrimoraMod.RegisterCard("Misplayed Stoat", "Yanlış Oynanmış Gelincik");
            // Dysmorphia has two flavor strings, Left and Right, each with a trailing period. Both
            // are translated before the single RegisterCard call that closes its entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dysmorphia", "Dismorfi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dysmorphia Left.", "Sol Dismorfi.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dysmorphia Right.", "Sağ Dismorfi.", Language.Turkish); GrimoraMod.RegisterCard("Dysmorphia", "Dismorfi");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Exorcist", "Şeytan Çıkarıcı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "He still thinks banishing the dammed will do him good, does he know where he is?", "Lanetlileri sürmenin hâlâ ona yarayacağını düşünüyor. Acaba nerede olduğunu biliyor mu?", Language.Turkish); GrimoraMod.RegisterCard("Exorcist", "Şeytan Çıkarıcı");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Flembones", "İrinli Kemikler", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wait until he plays with his webcam.", "Web kamerasıyla oynayana kadar bekle.", Language.Turkish); GrimoraMod.RegisterCard("Flembones", "İrinli Kemikler");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stein & Frank", "Stein ve Frank", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Even hell was not hot enough to split them.", "Cehennem bile onları ayıracak kadar sıcak değildi.", Language.Turkish); GrimoraMod.RegisterCard("Stein & Frank", "Stein ve Frank");
            // FulmineSkull and FulurOssa share the Turkish prefix "Gök Gürültüsü" and differ only
            // in "Kafatası" and "Kemikleri".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "FulmineSkull", "Gök Gürültüsü Kafatası", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If you listen closely, you can still hear the cackling of flame on bone... as well as their voice.", "Dikkatle dinlersen alevlerin kemikler üzerindeki çıtırtısını... ve onların sesini hâlâ duyabilirsin.", Language.Turkish); GrimoraMod.RegisterCard("FulmineSkull", "Gök Gürültüsü Kafatası");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "FulurOssa", "Gök Gürültüsü Kemikleri", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It never truly left the electric chair.", "Elektrikli sandalyeden hiçbir zaman gerçekten ayrılmadı.", Language.Turkish); GrimoraMod.RegisterCard("FulurOssa", "Gök Gürültüsü Kemikleri");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "PrometheusFlame", "Prometheus'un Alevi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This one is quite unique, the lingering spoils of a thief to benefit humanity! Fancy liver by chance?", "Bu oldukça eşsiz: insanlığa fayda sağlayan bir hırsızın geride kalan ganimeti! Biraz karaciğer ister misin?", Language.Turkish); GrimoraMod.RegisterCard("PrometheusFlame", "Prometheus'un Alevi");
            // Guts is "Bağırsaklar", the same word ExplodingCorpse uses in its description.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Guts", "Bağırsaklar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Annoying guts.", "Sinir bozucu bağırsaklar.", Language.Turkish); GrimoraMod.RegisterCard("Guts", "Bağırsaklar");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Harbinger", "Haberci", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A powerful fiend that extols a heavy price for its servitude.", "Hizmeti için ağır bir bedel isteyen güçlü bir iblis.", Language.Turkish); GrimoraMod.RegisterCard("Harbinger", "Haberci");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hastur", "Hastur", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "He came from beyond the stars, gifting pieces of his reflection to kings and fools alike. Will you accept this piece?", "Yıldızların ötesinden geldi, krallara ve aptallara yansımasının parçalarını armağan etti. Bu parçayı kabul edecek misin?", Language.Turkish); GrimoraMod.RegisterCard("Hastur", "Hastur");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Common Imp", "Sıradan İblis", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A tiny creature known for causing trouble and mayhem wherever it goes, with its mischievous grin and playful nature!", "Muzip gülümsemesi ve oyuncu doğasıyla gittiği her yerde kargaşa çıkaran minicik bir yaratık!", Language.Turkish); GrimoraMod.RegisterCard("Common Imp", "Sıradan İblis");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Orochimitama", "Orochi Ruhu", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh... He is not supposed to be here...", "Ah... Onun burada olmaması gerekirdi...", Language.Turkish); GrimoraMod.RegisterCard("Orochimitama", "Orochi Ruhu");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Inochi", "Inochi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A soothing presence to heal your creatures, a calm before the storm.", "Yaratıklarını iyileştiren huzur verici bir varlık; fırtına öncesi sessizlik.", Language.Turkish); GrimoraMod.RegisterCard("Inochi", "Inochi");
            // "Trail of Torment." includes its period and is translated alone. It has no name pair
            // and no RegisterCard, and sits between Inochi's registration and Possessed Limbs.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Trail of Torment.", "Azap Yolu.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Possessed Limbs", "Ele Geçirilmiş Uzuvlar", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Once attached to a living person, they now belong to something else entirely.", "Bir zamanlar yaşayan bir insana bağlıydılar; şimdi tamamen başka bir şeye aitler.", Language.Turkish); GrimoraMod.RegisterCard("Possessed Limbs", "Ele Geçirilmiş Uzuvlar");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mole Digger", "Mezarcı Köstebek", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The stalwart Mole... Digger? Whatever this is...", "Yılmaz Köstebek... Mezarcı mı? Her neyse...", Language.Turkish); GrimoraMod.RegisterCard("Mole Digger", "Mezarcı Köstebek");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nekros", "Nekros", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nekros possesses the board, challenger. Death is his playground.", "Nekros oyun tahtasına hükmediyor, meydan okuyucu. Ölüm onun oyun alanı.", Language.Turkish); GrimoraMod.RegisterCard("Nekros", "Nekros");
            // NekrosPrime has no space in its key, but the Turkish "Nekros Prime" does.
            // RegisterCard receives that same pair.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "NekrosPrime", "Nekros Prime", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You will find no greater power... than the simple thought of your own name... inscrybed upon a grave.", "Daha büyük bir güç bulamazsın... kendi adının... bir mezara kazındığını düşünmekten başka.", Language.Turkish); GrimoraMod.RegisterCard("NekrosPrime", "Nekros Prime");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Nuckelavee", "Nuckelavee", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The Administrator of its sea, you better hope it's breath doesn't taint your Thralls!", "Denizinin yöneticisi. Nefesinin kölelerini kirletmemesini umsan iyi olur!", Language.Turkish); GrimoraMod.RegisterCard("Nuckelavee", "Nuckelavee");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "OdiousMass", "İğrenç Kütle", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "How unsightly.", "Ne çirkin bir görüntü.", Language.Turkish); GrimoraMod.RegisterCard("OdiousMass", "İğrenç Kütle");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Orochi", "Orochi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sacrifices must be made.", "Fedakârlıklar yapılmalı.", Language.Turkish); GrimoraMod.RegisterCard("Orochi", "Orochi");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Master Ouro", "Usta Ouro", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "From within the endless torment and suffering, they had somehow learned a way to see inside this poor broken thing... and take away its pain.", "Sonsuz azap ve acının içinden bir şekilde bu zavallı, kırılmış şeyin içine bakmanın... ve acısını dindirmenin yolunu öğrendiler.", Language.Turkish); GrimoraMod.RegisterCard("Master Ouro", "Usta Ouro");
            // A description translated on its own right after Master Ouro's registration. It has
            // no name call and no RegisterCard.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "An endless cycle of life and death has taken a toll on these discarded remains. The pain was real, but death is never final!", "Sonsuz yaşam ve ölüm döngüsü bu terk edilmiş kalıntıları yıpratmış. Acı gerçekti, ama ölüm asla son değildir!", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "GanCeann", "Gan Ceann", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Countless legends tell of the dullahan, but all fail to convey the true extent of its pique.", "Sayısız efsane dullahanı anlatır, ama hiçbiri öfkesinin gerçek boyutunu yansıtamaz.", Language.Turkish); GrimoraMod.RegisterCard("GanCeann", "Gan Ceann");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dark Prince", "Karanlık Prens", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The power of fluffy bois shines within you.", "Tüylü ufaklıkların gücü içinde parlıyor.", Language.Turkish); GrimoraMod.RegisterCard("Dark Prince", "Karanlık Prens");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Stillborn Raven", "Ölü Doğan Kuzgun", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Feels good to be young again!", "Yeniden genç olmak ne güzel!", Language.Turkish); GrimoraMod.RegisterCard("Stillborn Raven", "Ölü Doğan Kuzgun");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Reanimated", "Diriltilmiş", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "BRINGING THE SCYTHE OF DEATH, THE REVENANT... WAIT, WHAT?", "ÖLÜMÜN TIRPANIYLA GELEN HAYALET... DUR, NE?", Language.Turkish); GrimoraMod.RegisterCard("Reanimated", "Diriltilmiş");
            // RevenantEldritch is passed with identical English and Turkish strings, both to
            // Translate and to RegisterCard.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "RevenantEldritch", "RevenantEldritch", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The source of Calamity, relentless and unerring.", "Felaketin kaynağı, amansız ve şaşmaz.", Language.Turkish); GrimoraMod.RegisterCard("RevenantEldritch", "RevenantEldritch");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lazy Bones", "Tembel Kemikler", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A slothful skeleton with a knack for jokes. I adore him.", "Şaka yapmayı bilen tembel bir iskelet. Ona bayılıyorum.", Language.Turkish); GrimoraMod.RegisterCard("Lazy Bones", "Tembel Kemikler");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Skelephone", "İskeletfon", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A way to communicate with the dead, for a price.", "Ölülerle iletişim kurmanın bir yolu, ama bir bedeli var.", Language.Turkish); GrimoraMod.RegisterCard("Skelephone", "İskeletfon");
            // Second Soulgate name call, identical to the one in the sigil block. Only the flavor
            // text and the RegisterCard call are new here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Soulgate", "Ruh Kapısı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A chance to enter the soul realm, how delightful? I hope you can afford the price.", "Ruhlar âlemine girme fırsatı, ne güzel! Umarım bedelini ödeyebilirsin.", Language.Turkish); GrimoraMod.RegisterCard("Soulgate", "Ruh Kapısı");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "SpadeWarrior", "Maça Savaşçısı", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This fearsome warrior will put you six feet under, in every possible sense.", "Bu korkunç savaşçı seni her anlamda yerin dibine sokacak.", Language.Turkish); GrimoraMod.RegisterCard("SpadeWarrior", "Maça Savaşçısı");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "UndeadCivilian", "Ölümsüz Köylü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Lost in eternal darkness, this poor soul desperately seeks a way out. Perhaps you can light his way?", "Sonsuz karanlıkta kaybolan bu zavallı ruh çaresizce bir çıkış arıyor. Belki yolunu aydınlatabilirsin?", Language.Turkish); GrimoraMod.RegisterCard("UndeadCivilian", "Ölümsüz Köylü");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "UndeadVillage", "Ölümsüz Köyü", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Abandoned and forlorn, this village seeks new residents to fill its decrepit homes.", "Terk edilmiş ve kimsesiz bu köy, harap evlerini dolduracak yeni sakinler arıyor.", Language.Turkish); GrimoraMod.RegisterCard("UndeadVillage", "Ölümsüz Köyü");
            // A flavor string translated alone after UndeadVillage's registration, with no name or
            // RegisterCard of its own.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "In every town, in every city, someone must work to bury the dead. In time, they too will be buried.", "Her kasabada, her şehirde birileri ölüleri gömmek zorundadır. Zamanla onlar da gömülecek.", Language.Turkish);
            // Dr.Bones's name call and RegisterCard share this line, so here registration runs
            // before the description on the next line is translated. That is the reverse of the
            // other cards. The key has no space after "Dr.", while the Turkish "Dr. Kemik" does.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Dr.Bones", "Dr. Kemik", Language.Turkish); GrimoraMod.RegisterCard("Dr.Bones", "Dr. Kemik");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Whatever doesn't kill you simply makes you, saner.", "Seni öldürmeyen şey yalnızca daha aklı başında yapar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Wendigo", "Wendigo", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Returned from the deep wilds, reminds me of a friend.", "Uzak yabandan dönmüş, bana bir arkadaşımı hatırlatıyor.", Language.Turkish); GrimoraMod.RegisterCard("Wendigo", "Wendigo");
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Mister Win", "Bay Kazanç", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "A card that wins. It always wins. That's why it's called Mister Win.", "Kazanan bir kart. Her zaman kazanır. Bu yüzden adı Bay Zafer.", Language.Turkish); GrimoraMod.RegisterCard("Mister Win", "Bay Kazanç");
            // Dialogue block: each line is a full sentence passed as its own source string, ending
            // punctuation included. None of them is paired with a name or a RegisterCard.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Not that one, I'm afraid.", "Korkarım o değil.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You... you murderous monster.", "Sen... seni katil canavar.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh Dear... The flow of Calamity will pursue you.", "Ah, eyvah... Felaketin akışı peşinden gelecek.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Hecatomb the village you once lived.", "Bir zamanlar yaşadığın köyü kurban et.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Seak for the shovel that digs forever.", "Sonsuza dek kazan küreği ara.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bring me the lost one with a spark in hand.", "Elinde bir kıvılcım olan kayıp kişiyi bana getir.", Language.Turkish);
            // One sentence is split across two source strings, the first ending in a comma. The
            // Turkish halves split at the same point, so each half translates on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Compelled by the beckoning of an ancient entity,", "Kadim bir varlığın çağrısına kapılarak,", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "a forbidden ritual has been initiated.", "yasak bir ayin başlatıldı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "The pain reaches the ancient great serpent of death.", "Acı, kadim büyük ölüm yılanına ulaşır.", Language.Turkish);
            // "Sacrifices must be made." is passed again with the same Turkish text as Orochi's
            // flavor text, so the two calls agree.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sacrifices must be made.", "Fedakârlıklar yapılmalı.", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh... There are no dead cards yet.", "Ah... Henüz ölü kart yok.", Language.Turkish);
            // The card pack name and description close the method. They go through Translate only,
            // with no RegisterCard call.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Revenant Mod Card Pack", "Revenant Modu Kart Paketi", Language.Turkish);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This card pack consists of mainly cards that return to the player in a variety of ways.", "Bu kart paketi, çoğunlukla çeşitli yollarla oyuncuya dönen kartlardan oluşur.", Language.Turkish);
        }
    }
}
