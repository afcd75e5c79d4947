/*
 * Registers Turkish text for the strings of the CyriRia Abnormal Sigils mod. One static method
 * makes a long run of Translate calls, each pairing an English source string with its Turkish
 * counterpart under one fixed id string and Language.Turkish. The section comments group the
 * entries into sigil texts, ability messages, main-mod messages, card names and status-effect
 * texts, but the grouping has no effect at run time. Two loops generate the cost-dependent
 * descriptions for sigils whose activation cost rises, so that one call site covers a whole range
 * of numbers. A caller only needs to invoke RegisterTranslations, which logs once and then
 * registers everything in source order.
 */
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;
namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Turkish entries for the CyriRiaAbnormalSigils mod. Each English source string is paired with
/// its Turkish text and tagged Language.Turkish. The class holds no state; everything happens in
/// RegisterTranslations.
/// </summary>
public class CyriRiaAbnormalSigilsMod
{
	/// <summary>
	/// Runs straight through with no branches and no return value; the two for loops are the only
	/// control flow. Every call passes the same five-part shape: the shared id string, null, the
	/// English source text, the Turkish text and Language.Turkish. Calling the method again repeats
	/// the whole sequence of calls, including both loops.
	/// </summary>
	public static void RegisterTranslations()
	{
		// Unity's Debug.Log writes this line to the player log before the first entry is
		// registered, so the log shows where registration for this mod begins.
		Debug.Log("Registering Translations for CyriRiaAbnormalSigils Mod");
		// Every Translate call in the method uses this single local as its first argument, and no
		// call passes a different id. Changing this one value therefore changes the id attached to
		// all of the entries at once.
		string modGUID = "samplemaker.inscryption.mods_simplified_chinese_language_pack";

		//Sigils
		Translate(modGUID, null, "Aggravating", "Kışkırtıcı", Language.Turkish);
		// Game terms keep one Turkish form across the file. Power is Güç, Health is Can, Bones is
		// Kemik, Energy is Enerji, sigil is mühür and board space is yuva, and case suffixes are
		// attached as Turkish grammar needs them, as in Gücü or Canını.
		Translate(modGUID, null, "While this card is on the board, all opposing creatures gain 1 Power.", "Bu kart oyun tahtasındayken karşıdaki tüm yaratıklar 1 Güç kazanır.", Language.Turkish);
		Translate(modGUID, null, "My beasts are incensed by your creature's presence.", "Canavarlarım yaratığının varlığına öfkelendi.", Language.Turkish);

		Translate(modGUID, null, "Alchemist", "Simyacı", Language.Turkish);
		Translate(modGUID, null, "Pay 2 Energy to discard your current hand and draw cards equal to the amount you discarded.", "Mevcut elini atıp attığın kart sayısı kadar kart çekmek için 2 Enerji öde.", Language.Turkish);
		Translate(modGUID, null, "The unending faith of countless promises.", "Sayısız vaadin bitmeyen inancı.", Language.Turkish);
		// [creature] is a token that is copied unchanged into the Turkish text. It may move to a
		// different place in the sentence, because Turkish puts the subject first and the verb
		// last.
		Translate(modGUID, null, "[creature] replaces your hand with a new one!", "[creature] elini yeni bir elle değiştirir!", Language.Turkish);

		Translate(modGUID, null, "Assimilator", "Özümseyici", Language.Turkish);
		Translate(modGUID, null, "When this card kills an opposing card, it gains 1 Power and 1 Health.", "Bu kart karşıdaki bir kartı öldürdüğünde 1 Güç ve 1 Can kazanır.", Language.Turkish);
		Translate(modGUID, null, "From the many, one.", "Çokluktan birliğe.", Language.Turkish);
		Translate(modGUID, null, "[creature] makes its victim a part of itself.", "[creature] kurbanını kendisinin bir parçası yapar.", Language.Turkish);

		Translate(modGUID, null, "Barreler", "Yuvarlanıcı", Language.Turkish);
		Translate(modGUID, null, "At the end of the owner's turn, this card moves in the sigil's direction to the end of the board, moving any cards in the way.", "Sahibinin turunun sonunda bu kart mühür yönünde oyun tahtasının sonuna kadar hareket eder ve yolundaki kartları da hareket ettirir.", Language.Turkish);
		Translate(modGUID, null, "Make room.", "Yer açın.", Language.Turkish);
		Translate(modGUID, null, "[creature] moves to the end of the board, tossing anything in its way.", "[creature] oyun tahtasının sonuna giderken yolundaki her şeyi savurur.", Language.Turkish);

		Translate(modGUID, null, "Binding Strike", "Bağlama Vuruşu", Language.Turkish);
		// Bind becomes Bağlama here, the same word used for the Bind status entry and its
		// description near the end. The rules text and the status text therefore name the effect
		// identically.
		Translate(modGUID, null, "When [creature] strikes an opposing creature, inflict Bind equal to twice this card's Power.", "[creature] karşıdaki bir yaratığa vurduğunda bu kartın Gücünün iki katı kadar Bağlama uygular.", Language.Turkish);
		Translate(modGUID, null, "Your beast falls behind the pack.", "Canavarın sürünün gerisinde kalıyor.", Language.Turkish);

		Translate(modGUID, null, "Bitter Enemies", "Azılı Düşmanlar", Language.Turkish);
		// The English counts only the other cards bearing this sigil. The Turkish keeps that with
		// "diğer her kart", so two other bearers on the board read as 2 Power, not 3.
		Translate(modGUID, null, "This card gains 1 Power for each other card on the board that also bears this sigil.", "Bu kart, oyun tahtasında bu mührü taşıyan diğer her kart için 1 Güç kazanır.", Language.Turkish);
		Translate(modGUID, null, "A bitter grudge laid bare.", "Köklü bir kin açığa çıktı.", Language.Turkish);

		Translate(modGUID, null, "Bloodfiend", "Kan İblisi", Language.Turkish);
		Translate(modGUID, null, "When this card deals damage, it gains 1 Health.", "Bu kart hasar verdiğinde 1 Can kazanır.", Language.Turkish);
		Translate(modGUID, null, "Accursed fiend.", "Lanetli iblis.", Language.Turkish);
		Translate(modGUID, null, "[creature] sucks out fresh life!", "[creature] taze yaşamı emiyor!", Language.Turkish);

		Translate(modGUID, null, "Bloodletter", "Kan Akıtıcı", Language.Turkish);
		Translate(modGUID, null, "When a [creature] is struck with a nonfatal attack, absorb 1 Health from the striker.", "[creature] ölümcül olmayan bir vuruş aldığında saldırandan 1 Can emer.", Language.Turkish);
		Translate(modGUID, null, "The blood runs warm with sweet vitality.", "Kan, tatlı yaşam gücüyle sıcacık akar.", Language.Turkish);
		Translate(modGUID, null, "[creature] absorbs nutrients!", "[creature] besinleri emiyor!", Language.Turkish);

		Translate(modGUID, null, "Broodmother", "Yavru Anası", Language.Turkish);
		// The [define:wstl_spiderling] token is carried over verbatim, identifier included; only
		// the words around it are translated. The Spiderling card-name entry further down also
		// uses Örümcek Yavrusu, so this text matches the card it defines.
		Translate(modGUID, null, "When [creature] is struck, create a Spiderling in your hand. [define:wstl_spiderling]", "[creature] vurulduğunda elinde bir Örümcek Yavrusu oluştur. [define:wstl_spiderling]", Language.Turkish);
		Translate(modGUID, null, "A small spider takes refuge in your hand.", "Küçük bir örümcek eline sığınıyor.", Language.Turkish);
		Translate(modGUID, null, "[creature] drops a spiderling!", "[creature] bir örümcek yavrusu düşürüyor!", Language.Turkish);

		Translate(modGUID, null, "Conductor", "Orkestra Şefi", Language.Turkish);
		Translate(modGUID, null, "The effect of this sigil will change over the next 3 turns while this card is on the board.", "Bu kart oyun tahtasındayken bu mührün etkisi sonraki 3 tur boyunca değişir.", Language.Turkish);
		Translate(modGUID, null, "From break and ruin, the most beautiful performance begins.", "Yıkıntı ve harabelerden en güzel performans başlar.", Language.Turkish);
		Translate(modGUID, null, "[creature] plays a quiet symphony.", "[creature] sessiz bir senfoni çalıyor.", Language.Turkish);

		Translate(modGUID, null, "Copycat", "Taklitçi", Language.Turkish);
		Translate(modGUID, null, "[creature] will transform into a copy of the first creature that opposes it.", "[creature] karşısına çıkan ilk yaratığın kopyasına dönüşür.", Language.Turkish);
		Translate(modGUID, null, "A near perfect impersonation.", "Neredeyse kusursuz bir taklit.", Language.Turkish);
		Translate(modGUID, null, "[creature] tries to mimick the opposing creature.", "[creature] karşısındaki yaratığı taklit etmeye çalışır.", Language.Turkish);

		Translate(modGUID, null, "Corrector", "Düzeltici", Language.Turkish);
		// Stats is rendered as nitelikler here and in the other entries that mention stats, such
		// as Grinder, Scrambler and Spores, so all of them use one term.
		Translate(modGUID, null, "When [creature] is drawn, randomly change its stats according to its total play cost.", "[creature] çekildiğinde toplam oynama maliyetine göre niteliklerini rastgele değiştir.", Language.Turkish);
		Translate(modGUID, null, "How balanced.", "Ne kadar dengeli.", Language.Turkish);
		// The English single quotes around "corrected" become guillemets in the Turkish. Quote
		// characters belong only to the Turkish argument and do not touch the English source
		// string.
		Translate(modGUID, null, "[creature] stats are forcefully 'corrected'.", "[creature] nitelikleri zorla «düzeltiliyor».", Language.Turkish);

		Translate(modGUID, null, "Courageous", "Cesur", Language.Turkish);
		Translate(modGUID, null, "Creatures adjacent to this card lose up to 2 Health. For each point of Heath lost, the affected creature gains 1 Power. This effect cannot kill cards.", "Bu karta bitişik yaratıklar en fazla 2 Can kaybeder. Etkilenen yaratık, kaybettiği her Can için 1 Güç kazanır. Bu etki kartları öldüremez.", Language.Turkish);
		Translate(modGUID, null, "Life is only given to those who don't fear death.", "Yaşam yalnızca ölümden korkmayanlara verilir.", Language.Turkish);

		Translate(modGUID, null, "Cursed", "Lanetli", Language.Turkish);
		Translate(modGUID, null, "When [creature] dies, the killer transforms into a copy of this card.", "[creature] öldüğünde onu öldüren bu kartın kopyasına dönüşür.", Language.Turkish);
		Translate(modGUID, null, "The curse continues unabated.", "Lanet hız kesmeden sürüyor.", Language.Turkish);
		Translate(modGUID, null, "[creature] passes the curse on.", "[creature] laneti başkasına aktarır.", Language.Turkish);

		Translate(modGUID, null, "Cycler", "Döngücü", Language.Turkish);
		Translate(modGUID, null, "At the end of the owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board.", "Sahibinin turunun sonunda bu kart mühür yönünde hareket ederek oyun tahtasının sahibine ait tarafında döngü yapar.", Language.Turkish);
		Translate(modGUID, null, "A never-ending cycle.", "Sonsuz bir döngü.", Language.Turkish);
		Translate(modGUID, null, "[creature] moves to a new space, going around its side of the board.", "[creature] oyun tahtasının kendi tarafında dolaşarak yeni bir yuvaya gider.", Language.Turkish);

		Translate(modGUID, null, "False Throne", "Sahte Taht", Language.Turkish);
		// Neutered becomes Kısırlaştırılmış, the same form as the Neutered sigil name registered
		// below, so this cross-reference reads the same as the sigil it grants.
		Translate(modGUID, null, "Once per turn, pay 1 Health to give Neutered to a chosen creature, then create a free, unaltered copy of it in your hand.", "Tur başına bir kez, seçilen bir yaratığa Kısırlaştırılmış vermek için 1 Can öde, ardından elinde onun ücretsiz ve değiştirilmemiş bir kopyasını oluştur.", Language.Turkish);
		Translate(modGUID, null, "A simple little magic trick.", "Basit bir küçük sihir numarası.", Language.Turkish);
		Translate(modGUID, null, "[creature] gives a false present to the chosen creature.", "[creature] seçilen yaratığa sahte bir hediye verir.", Language.Turkish);

		Translate(modGUID, null, "Flag Bearer", "Sancaktar", Language.Turkish);
		Translate(modGUID, null, "While this card is on the board, adjacent creatures gain 2 Health.", "Bu kart oyun tahtasındayken bitişik yaratıklar 2 Can kazanır.", Language.Turkish);
		Translate(modGUID, null, "Morale runs high.", "Moral yüksek.", Language.Turkish);

		Translate(modGUID, null, "Ruler of Frost", "Ayaz Hükümdarı", Language.Turkish);
		// Block of Ice and Frozen Heart use the Turkish of their card-name entries, Buz Kütlesi
		// and Donmuş Kalp. Here the second takes the dative ending (Donmuş Kalbe), with the final
		// p softening to b before the vowel.
		Translate(modGUID, null, "Once per turn, pay 2 Bones to choose a space on the board. If the space is empty, create a Block of Ice. Otherwise, if this card can kill the occupying card, transform it into a Frozen Heart.", "Tur başına bir kez, oyun tahtasında bir yuva seçmek için 2 Kemik öde. Yuva boşsa bir Buz Kütlesi oluştur. Değilse ve bu kart yuvadaki kartı öldürebiliyorsa onu Donmuş Kalbe dönüştür.", Language.Turkish);
		Translate(modGUID, null, "With a wave of her hand, the Snow Queen blocked the path.", "Kar Kraliçesi elini sallayarak yolu kapattı.", Language.Turkish);
		Translate(modGUID, null, "[creature] freezes the path.", "[creature] yolu dondurur.", Language.Turkish);

		// The same English string is registered again in the card-name section with identical
		// Turkish. Whichever of the two entries applies, the text reads Donmuş Kalp.
		Translate(modGUID, null, "Frozen Heart", "Donmuş Kalp", Language.Turkish);
		Translate(modGUID, null, "When [creature] dies, the killer gains 2 Health.", "[creature] öldüğünde onu öldüren 2 Can kazanır.", Language.Turkish);
		Translate(modGUID, null, "Spring arrives with blossoming roses.", "Bahar açan güllerle gelir.", Language.Turkish);
		Translate(modGUID, null, "[creature] releases warm life.", "[creature] sıcak bir yaşam salar.", Language.Turkish);

		Translate(modGUID, null, "Gardener", "Bahçıvan", Language.Turkish);
		// The [define:wstl_parasiteTreeSapling] token is kept verbatim. The Sapling it refers to
		// is Fidan here and in the card-name section.
		Translate(modGUID, null, "When an allied card is killed, create a Sapling in their place. [define:wstl_parasiteTreeSapling]", "Dost bir kart öldürüldüğünde yerine bir Fidan oluştur. [define:wstl_parasiteTreeSapling]", Language.Turkish);
		Translate(modGUID, null, "They proliferate and become whole. Can you feel it?", "Çoğalıyor ve bütün oluyorlar. Hissedebiliyor musun?", Language.Turkish);
		Translate(modGUID, null, "A sapling grows out of the dead card's corpse.", "Ölü kartın cesedinden bir fidan büyüyor.", Language.Turkish);

		Translate(modGUID, null, "Gift Giver", "Hediye Veren", Language.Turkish);
		Translate(modGUID, null, "When [creature] is played, create a random card in your hand.", "[creature] oynandığında elinde rastgele bir kart oluştur.", Language.Turkish);
		Translate(modGUID, null, "A gift for you.", "Sana bir hediye.", Language.Turkish);
		Translate(modGUID, null, "[creature] has a gift for you!", "[creature] sana bir hediye getirdi!", Language.Turkish);

		Translate(modGUID, null, "Greedy Healing", "Açgözlü İyileşme", Language.Turkish);
		Translate(modGUID, null, "At the end of its owner's turn, this card gains 2 Health. If 2 turns pass without this card taking damage, it will die.", "Sahibinin turunun sonunda bu kart 2 Can kazanır. Hasar almadan 2 tur geçerse ölür.", Language.Turkish);
		Translate(modGUID, null, "Your beast has Health in excess.", "Canavarının fazladan Canı var.", Language.Turkish);
		Translate(modGUID, null, "[creature] gives itself more Health!", "[creature] kendisine daha fazla Can verir!", Language.Turkish);

		Translate(modGUID, null, "Grinder", "Öğütücü", Language.Turkish);
		Translate(modGUID, null, "This card gains the stats of the creatures sacrificed to play it.", "Bu kart, onu oynamak için kurban edilen yaratıkların niteliklerini kazanır.", Language.Turkish);
		Translate(modGUID, null, "Now everything will be just fine.", "Artık her şey yoluna girecek.", Language.Turkish);
		
		Translate(modGUID, null, "Group Healer", "Grup Şifacısı", Language.Turkish);
		Translate(modGUID, null, "At the start of its owner's turn, this card will heal all allies that have taken damage by 1 Health.", "Sahibinin turunun başında bu kart hasar almış tüm dostların 1 Canını iyileştirir.", Language.Turkish);
		Translate(modGUID, null, "You only delay the inevitable.", "Sadece kaçınılmaz olanı erteliyorsun.", Language.Turkish);
		Translate(modGUID, null, "[creature] heals all its friends.", "[creature] tüm dostlarını iyileştirir.", Language.Turkish);

		Translate(modGUID, null, "Healer", "Şifacı", Language.Turkish);
		Translate(modGUID, null, "At the end of your turn, you may choose one of your other cards to heal by 2 Health.", "Turunun sonunda diğer kartlarından birini seçip 2 Can iyileştirebilirsin.", Language.Turkish);
		Translate(modGUID, null, "Never underestimate the importance of a healer.", "Bir şifacının önemini asla küçümseme.", Language.Turkish);
		Translate(modGUID, null, "[creature] heals the chosen creature!", "[creature] seçilen yaratığı iyileştirir!", Language.Turkish);

		Translate(modGUID, null, "High-Strung", "Gergin", Language.Turkish);
		// Haste is rendered as Telaş here, in Nimble-Footed and in the Haste status description
		// near the end. No standalone Haste name entry is registered in this method.
		Translate(modGUID, null, "At the end of the current turn, this card gains Haste equal to twice the opposing card's Power.", "Mevcut turun sonunda bu kart karşıdaki kartın Gücünün iki katı kadar Telaş kazanır.", Language.Turkish);

		Translate(modGUID, null, "Idol", "İdol", Language.Turkish);
		Translate(modGUID, null, "While this card is on the board, all opposing creatures lose 1 Power.", "Bu kart oyun tahtasındayken karşıdaki tüm yaratıklar 1 Güç kaybeder.", Language.Turkish);
		Translate(modGUID, null, "My beasts defer to you.", "Canavarlarım sana boyun eğiyor.", Language.Turkish);

		Translate(modGUID, null, "Left-Veering Strike", "Sola Kayan Vuruş", Language.Turkish);
		// Left and right map directly, solundaki for left and sağındaki for right, so this entry
		// and the Right-Veering one stay distinguishable only by that word.
		Translate(modGUID, null, "[creature] will strike the opposing space to the left of the space across from it.", "[creature], tam karşısındaki yuvanın solundaki karşı yuvaya vurur.", Language.Turkish);

		Translate(modGUID, null, "Right-Veering Strike", "Sağa Kayan Vuruş", Language.Turkish);
		Translate(modGUID, null, "[creature] will strike the opposing space to the right of the space across from it.", "[creature], tam karşısındaki yuvanın sağındaki karşı yuvaya vurur.", Language.Turkish);

		Translate(modGUID, null, "Lonely", "Yalnız", Language.Turkish);
		// Pebble becomes Çakıl Taşı, the same form as the Pebble status name registered near the
		// end.
		Translate(modGUID, null, "Choose a card on the board to gain 1 Pebble unless a card with Pebble already exists, then return this card to your hand. If a card with Pebble dies, all ally cards receive 1 additional damage until a new card is chosen.", "Çakıl Taşı olan bir kart zaten yoksa oyun tahtasında bir kart seçip ona 1 Çakıl Taşı ver, ardından bu kartı eline geri al. Çakıl Taşı olan kart ölürse yeni bir kart seçilene kadar tüm dost kartlar 1 ek hasar alır.", Language.Turkish);
		Translate(modGUID, null, "A friend to stay.", "Kalacak bir dost.", Language.Turkish);

		Translate(modGUID, null, "Martyr", "Şehit", Language.Turkish);
		Translate(modGUID, null, "When [creature] dies, all allied creatures gain 2 Health and lose any negative status effects.", "[creature] öldüğünde tüm dost yaratıklar 2 Can kazanır ve tüm olumsuz durum etkilerini kaybeder.", Language.Turkish);
		Translate(modGUID, null, "A selfless death to cleanse your beasts of evil.", "Canavarlarını kötülükten arındıran özverili bir ölüm.", Language.Turkish);
		// The English possessive "[creature]'s" becomes "[creature] ölümü" with no suffix on the
		// token. A Turkish suffix would have to agree in vowel harmony with whatever name is
		// substituted, so the token is left bare and the possession is carried by "ölümü".
		Translate(modGUID, null, "[creature]'s death cleanses your other creatures!", "[creature] ölümü diğer yaratıklarını arındırır!", Language.Turkish);

		Translate(modGUID, null, "Nettle Clothes", "Isırgan Giysileri", Language.Turkish);
		Translate(modGUID, null, "When this card is played, fill all empty spaces on the owner's side of the board with random Brothers. This card gains the first sigil of each allied Brother.", "Bu kart oynandığında sahibinin tarafındaki tüm boş yuvaları rastgele Kardeşlerle doldur. Bu kart her dost Kardeşin ilk mührünü kazanır.", Language.Turkish);
		Translate(modGUID, null, "These clothes will surely restore our happy days.", "Bu kıyafetler mutlu günlerimizi mutlaka geri getirecek.", Language.Turkish);
		Translate(modGUID, null, "[creature] brings out its family!", "[creature] ailesini ortaya çıkarır!", Language.Turkish);

		Translate(modGUID, null, "Neutered", "Kısırlaştırılmış", Language.Turkish);
		// The apostrophe in 0'a is the standard Turkish way to attach a case suffix to a numeral.
		// The same pattern appears in 5'ten in the status-overflow text.
		Translate(modGUID, null, "[creature] has its Power reduced to 0. At the start of the owner's turn, remove this sigil.", "[creature] Gücü 0'a düşürülür. Sahibinin turunun başında bu mührü kaldır.", Language.Turkish);

		Translate(modGUID, null, "Neutered Latch", "Kısırlaştırma Aktarımı", Language.Turkish);
		// The [sigilcost:...] token keeps its tag name, but its inner text is translated to 2
		// Kemik. A [define:...] token, by contrast, keeps its identifier untouched.
		Translate(modGUID, null, "Once per turn, pay [sigilcost:2 Bones] to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Tur başına bir kez, Kısırlaştırılmış mührünü kazanacak bir yaratık seçmek için [sigilcost:2 Kemik] öde; ardından bu mührün etkinleştirme maliyetini 1 Kemik artır.", Language.Turkish);
		// This is the singular "1 bone" wording, registered on its own. The loop below always
		// writes "bones", so for i equal to 1 it produces "pay 1 bones", a different string;
		// between them both spellings get an entry.
		Translate(modGUID, null, "Once per turn, pay 1 bone to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Tur başına bir kez, Kısırlaştırılmış mührünü kazanacak bir yaratık seçmek için 1 Kemik öde; ardından bu mührün etkinleştirme maliyetini 1 Kemik artır.", Language.Turkish);
		// The loop runs for i from 0 through 100 inclusive, making 101 registrations. It builds
		// the English and Turkish strings from the same i, so the number in the source always
		// matches the number in the translation. Only counts 0 through 100 get an entry from this
		// loop.
		for (int i = 0; i <= 100; i++)
		{
			// The concatenation turns i into plain digits on both sides. For i = 4 the English
			// reads "Once per turn, pay 4 bones to choose a creature…" and the Turkish reads "Her
			// tur bir kez 4 kemik ödeyip…". The number sits after "bir kez" in Turkish instead of
			// after "pay".
			Translate(modGUID, null, "Once per turn, pay " + i + " bones to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Her tur bir kez " + i + " kemik ödeyip bir yaratığa Kısırlaştırılmış mührü verin; ardından bu mührün etkinleştirme bedelini 1 kemik artırın.", Language.Turkish);
		}
		Translate(modGUID, null, "The will to fight has been lost.", "Savaşma isteği kayboldu.", Language.Turkish);
		Translate(modGUID, null, "[creature] prevents the chosen creature from attacking.", "[creature] seçilen yaratığın saldırmasını engeller.", Language.Turkish);

		Translate(modGUID, null, "Nimble-Footed", "Çevik Ayaklı", Language.Turkish);
		Translate(modGUID, null, "At the start of the owner's turn, this card gains 2 Haste.", "Sahibinin turunun başında bu kart 2 Telaş kazanır.", Language.Turkish);

		Translate(modGUID, null, "Opportunistic", "Fırsatçı", Language.Turkish);
		Translate(modGUID, null, "[creature] deals 1 additional damage to opposing cards that cannot attack this card during their own turn.", "[creature] kendi turunda bu karta saldıramayan karşı kartlara 1 ek hasar verir.", Language.Turkish);
		Translate(modGUID, null, "A cheap hit.", "Ucuz bir darbe.", Language.Turkish);

		Translate(modGUID, null, "Persecutor", "Zulmedici", Language.Turkish);
		// Nail becomes Çivi, the same form as the Nail card-name entry. Each of the two tools is
		// tied to its own side in the Turkish, soldaki for the left and sağdaki for the right,
		// each with its own "boşsa" condition.
		Translate(modGUID, null, "When a card bearing this sigil is played, create a Nail in the adjacent left space and a Hammer in the adjacent right space if they are empty.", "Bu mührü taşıyan bir kart oynandığında soldaki bitişik yuva boşsa orada bir Çivi, sağdaki bitişik yuva boşsa orada bir Çekiç oluştur.", Language.Turkish);
		Translate(modGUID, null, "Are you guilty of having a closed heart?", "Kalbini kapalı tutmaktan suçlu musun?", Language.Turkish);
		Translate(modGUID, null, "[creature] reveals its hidden tools!", "[creature] gizli aletlerini ortaya çıkarır!", Language.Turkish);

		Translate(modGUID, null, "Persistent", "Israrcı", Language.Turkish);
		// The base-game sigil names Loose Tail and Waterborne are translated inline as Gevşek
		// Kuyruk and Suda Süzülen, as part of the sentence rather than as separate entries.
		Translate(modGUID, null, "Attacks by this card cannot be avoided or redirected by sigils like Loose Tail or Waterborne.", "Bu kartın saldırıları Gevşek Kuyruk veya Suda Süzülen gibi mühürlerle önlenemez ya da yönlendirilemez.", Language.Turkish);
		Translate(modGUID, null, "Prey cannot hide so easily.", "Av bu kadar kolay saklanamaz.", Language.Turkish);
		Translate(modGUID, null, "[creature] chases its prey down.", "[creature] avının peşine düşer.", Language.Turkish);

		// This description has no sigil-name entry in front of it and is registered like any other
		// string. Thick Skin is given as Sık Kürk, the same form as the Thick Skin entry further
		// down.
		Translate(modGUID, null, "Damage dealt by this card cannot be negated or reduced by sigils such as Armoured or Thick Skin.", "Bu kartın verdiği hasar Zırhlı veya Sık Kürk gibi mühürlerle engellenemez ya da azaltılamaz.", Language.Turkish);
		Translate(modGUID, null, "Your beast runs mine through.", "Senin canavarın benimkini delip geçiyor.", Language.Turkish);

		// This is another nameless description; its flavour line and [creature] message follow
		// directly after it.
		Translate(modGUID, null, "Creatures adjacent to this card take 1 less damage when struck.", "Bu karta bitişik yaratıklar vurulduklarında 1 daha az hasar alır.", Language.Turkish);
		Translate(modGUID, null, "Your beast shields its ally against the blow.", "Canavarın dostunu darbeden koruyor.", Language.Turkish);
		Translate(modGUID, null, "[creature] shields its friend!", "[creature] dostunu korur!", Language.Turkish);

		Translate(modGUID, null, "Punisher", "Cezalandırıcı", Language.Turkish);
		Translate(modGUID, null, "When [creature] is struck, the striker is killed.", "[creature] vurulduğunda vuran öldürülür.", Language.Turkish);
		Translate(modGUID, null, "Retaliation is switft and brutal.", "Karşılık hızlı ve acımasızdır.", Language.Turkish);
		Translate(modGUID, null, "[creature] swiftly retaliates!", "[creature] hızla karşılık verir!", Language.Turkish);

		Translate(modGUID, null, "Queen Nest", "Kraliçe Yuvası", Language.Turkish);
		Translate(modGUID, null, "Whenever another card is killed, create a Worker Bee in your hand. [define:wstl_queenBeeWorker]", "Başka bir kart her öldürüldüğünde elinde bir İşçi Arı oluştur. [define:wstl_queenBeeWorker]", Language.Turkish);
		Translate(modGUID, null, "For the hive.", "Kovan için.", Language.Turkish);
		// The token moves from the end of the English sentence to the start of the Turkish one. As
		// elsewhere, the token takes no suffix.
		Translate(modGUID, null, "Another worker is born to serve [creature].", "[creature] hizmet etmek için başka bir işçi doğar.", Language.Turkish);

		Translate(modGUID, null, "Reflector", "Yansıtıcı", Language.Turkish);
		Translate(modGUID, null, "When this card is struck, the striker is dealt damage equal to the striker's Power.", "Bu kart vurulduğunda vuran, kendi Gücüne eşit hasar alır.", Language.Turkish);
		Translate(modGUID, null, "What goes around comes around.", "Ne ekersen onu biçersin.", Language.Turkish);
		Translate(modGUID, null, "[creature] returns the damage.", "[creature] hasarı geri yansıtır.", Language.Turkish);

		Translate(modGUID, null, "Refresh Decks", "Desteleri Yenile", Language.Turkish);
		Translate(modGUID, null, "Refreshes and reshuffles both draw piles.", "Her iki çekme destesini yeniler ve yeniden karıştırır.", Language.Turkish);

		Translate(modGUID, null, "At the start of its owner's turn, this card heals adjacent cards by 1 Health.", "Sahibinin turunun başında bu kart bitişik kartların 1 Canını iyileştirir.", Language.Turkish);
		Translate(modGUID, null, "Wounds heal, but the scars remain.", "Yaralar iyileşir ama izleri kalır.", Language.Turkish);
		Translate(modGUID, null, "[creature] heals adjacent creatures.", "[creature] bitişik yaratıkları iyileştirir.", Language.Turkish);

		Translate(modGUID, null, "Return Card to Hand", "Kartı Ele Döndür", Language.Turkish);
		// The cost range "0-2 Bones" is kept as "0-2 Kemik", with the hyphen and digits unchanged.
		Translate(modGUID, null, "Returns the selected card to your hand with all changes and statuses retained. Change the selected card's cost to 0-2 Bones based on how recently it was played.", "Seçilen kartı tüm değişiklikleri ve durumları korunarak eline geri verir. Seçilen kartın maliyetini ne kadar yakın zamanda oynandığına göre 0-2 Kemik olarak değiştirir.", Language.Turkish);

		Translate(modGUID, null, "Return to Nihil", "Hiçliğe Dönüş", Language.Turkish);
		// Hiçliğe is the dative of Hiçlik, which is the Turkish given for the Nihil card name
		// below. The sigil name and the card name share one root.
		Translate(modGUID, null, "At the end of the owner's turn, deal damage equal to this card's Power to all other cards on the board.", "Sahibinin turunun sonunda oyun tahtasındaki diğer tüm kartlara bu kartın Gücü kadar hasar ver.", Language.Turkish);
		Translate(modGUID, null, "One step closer to oblivion.", "Unutuluşa bir adım daha yakın.", Language.Turkish);
		Translate(modGUID, null, "The void calls.", "Boşluk çağırıyor.", Language.Turkish);

		Translate(modGUID, null, "Rightful Heir", "Haklı Varis", Language.Turkish);
		// This sigil combines a translated [sigilcost:1 Kemik] token with a verbatim
		// [define:wstl_ozmaPumpkin] token in one string.
		Translate(modGUID, null, "Once per turn, pay [sigilcost:1 Bone] to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Tur başına bir kez, seçilen bir yaratığı Balkabağına dönüştürmek için [sigilcost:1 Kemik] öde, ardından bu mührün etkinleştirme maliyetini 1 artır. [define:wstl_ozmaPumpkin]", Language.Turkish);
		// As with Neutered Latch, this singular "1 bone" wording is kept apart from the loop's
		// "bones" form.
		Translate(modGUID, null, "Once per turn, pay 1 bone to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Tur başına bir kez, seçilen bir yaratığı Balkabağına dönüştürmek için 1 Kemik öde, ardından bu mührün etkinleştirme maliyetini 1 artır. [define:wstl_ozmaPumpkin]", Language.Turkish);
		// The loop makes 101 entries, for i from 0 to 100. The [define:wstl_ozmaPumpkin] token
		// ends both strings on every pass; for i = 7 the English ends "pay 7 bones to transform …
		// by 1. [define:wstl_ozmaPumpkin]".
		for (int i = 0; i <= 100; i++)
		{
			// Balkabağı Kafa'ya is the dative of the Pumpkin card name given in the card-name
			// section. The apostrophe sets the suffix apart from the name, and -ya follows because
			// Kafa ends in a vowel.
			Translate(modGUID, null, "Once per turn, pay " + i + " bones to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Her tur bir kez " + i + " kemik ödeyerek seçilen yaratığı Balkabağı Kafa'ya dönüştürün; ardından bu mührün etkinleştirme bedelini 1 artırın. [define:wstl_ozmaPumpkin]", Language.Turkish);
		}
		Translate(modGUID, null, "All she has left now are her children.", "Artık geriye yalnızca çocukları kaldı.", Language.Turkish);
		Translate(modGUID, null, "[creature] turns the creature into a pumpkin.", "[creature] yaratığı balkabağına dönüştürür.", Language.Turkish);

		Translate(modGUID, null, "Roots", "Kökler", Language.Turkish);
		// The [define:wstl_snowWhitesVine] token is kept as is. Thorny Vines is Dikenli
		// Sarmaşıklar here and in the card-name entry.
		Translate(modGUID, null, "When this card is played, create Thorny Vines on adjacent empty spaces. [define:wstl_snowWhitesVine]", "Bu kart oynandığında bitişik boş yuvalarda Dikenli Sarmaşıklar oluştur. [define:wstl_snowWhitesVine]", Language.Turkish);
		Translate(modGUID, null, "Resentment bursts forth like a weed.", "Kızgınlık bir yabani ot gibi fışkırır.", Language.Turkish);
		Translate(modGUID, null, "Sharp thorns shoot out around [creature]!", "[creature] çevresinde keskin dikenler fırlar!", Language.Turkish);

		Translate(modGUID, null, "Scorching", "Kavurucu", Language.Turkish);
		Translate(modGUID, null, "The creature opposing this card takes 1 damage at the end of its owner's turn.", "Bu kartın karşısındaki yaratık kendi sahibinin turunun sonunda 1 hasar alır.", Language.Turkish);
		Translate(modGUID, null, "A slow and painful death.", "Yavaş ve acılı bir ölüm.", Language.Turkish);
		Translate(modGUID, null, "The creature opposing [creature] is burned!", "[creature] karşısındaki yaratık yanıyor!", Language.Turkish);

		Translate(modGUID, null, "Scrambler", "Karıştırıcı", Language.Turkish);
		Translate(modGUID, null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats.", "[creature] kurban edildiğinde niteliklerini onu kurban ederek oynanan karta ver, ardından ortaya çıkan nitelikleri rastgele değiştir.", Language.Turkish);
		// This variant differs from the previous entry only by the trailing "Works for Spells.",
		// which is a separate English string, so each gets its own registration. The Turkish
		// appends Büyülerle çalışır to the same base sentence.
		Translate(modGUID, null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats. Works for Spells.", "[creature] kurban edildiğinde niteliklerini onu kurban ederek oynanan karta ver, ardından ortaya çıkan nitelikleri rastgele değiştir. Büyülerle çalışır.", Language.Turkish);
		Translate(modGUID, null, "Do you love your city?", "Şehrini seviyor musun?", Language.Turkish);

		Translate(modGUID, null, "Serpent's Nest", "Yılan Yuvası", Language.Turkish);
		// Worms uses the Worms status term Çıplak Solucan. It is singular after a number, as
		// Turkish requires, while the status name itself is the plural Çıplak Solucanlar.
		Translate(modGUID, null, "When [creature] is struck, the striker gains 1 Worms.", "[creature] vurulduğunda vuran 1 Çıplak Solucan kazanır.", Language.Turkish);
		Translate(modGUID, null, "It can enter your body through any aperture.", "Vücuduna herhangi bir açıklıktan girebilir.", Language.Turkish);

		Translate(modGUID, null, "Made of Slime", "Balçıktan Yapılmış", Language.Turkish);
		// Slime becomes Balçık, matching the Slime card name, the Loving Slimes description and
		// the ability message about vomiting ooze.
		Translate(modGUID, null, "At the end of the owner's turn, give adjacent cards this sigil, and deal 1 damage to this card if it is not a Slime. This card transforms into a Slime on death.", "Sahibinin turunun sonunda bitişik kartlara bu mührü ver ve bu kart Balçık değilse ona 1 hasar ver. Bu kart öldüğünde Balçığa dönüşür.", Language.Turkish);
		Translate(modGUID, null, "Its army grows everyday.", "Ordusu her gün büyüyor.", Language.Turkish);
		Translate(modGUID, null, "[creature] melts into slime!", "[creature] eriyip balçığa dönüşüyor!", Language.Turkish);

		Translate(modGUID, null, "Sporogenic", "Spor Üreten", Language.Turkish);
		Translate(modGUID, null, "Creatures adjacent to this card gain 1 Spores at the end of its owner's turn. This sigil activates before other sigils.", "Bu karta bitişik yaratıklar kartın sahibinin turunun sonunda 1 Spor kazanır. Bu mühür diğerlerinden önce etkinleşir.", Language.Turkish);
		Translate(modGUID, null, "They will love this curse like a blessing.", "Bu laneti bir lütuf gibi sevecekler.", Language.Turkish);
		Translate(modGUID, null, "[creature] scatters spores on the adjacent cards!", "[creature] bitişik kartlara sporlar saçar!", Language.Turkish);

		Translate(modGUID, null, "Team Leader", "Takım Lideri", Language.Turkish);
		Translate(modGUID, null, "While this card is on the board, all allied creatures gain 1 Power.", "Bu kart oyun tahtasındayken tüm dost yaratıklar 1 Güç kazanır.", Language.Turkish);
		Translate(modGUID, null, "Your beast emboldens its allies.", "Canavarın dostlarına cesaret verir.", Language.Turkish);

		Translate(modGUID, null, "The Train", "Tren", Language.Turkish);
		// Bones takes the game's capitalised resource word Kemik here, even though the English has
		// a lowercase "bones".
		Translate(modGUID, null, "When [creature] is played, kill all creatures on the board. Creatures killed this way do not drop bones.", "[creature] oynandığında oyun tahtasındaki tüm yaratıkları öldür. Böyle öldürülen yaratıklar Kemik bırakmaz.", Language.Turkish);
		Translate(modGUID, null, "The train boards those that don't step away from the tracks.", "Tren, raylardan çekilmeyenleri alır.", Language.Turkish);
		Translate(modGUID, null, "The train blows its mighty horn.", "Tren güçlü düdüğünü çalar.", Language.Turkish);

		Translate(modGUID, null, "Thick Skin", "Sık Kürk", Language.Turkish);
		Translate(modGUID, null, "Whenever [creature] takes damage, reduce that damage by 1.", "[creature] her hasar aldığında o hasarı 1 azalt.", Language.Turkish);
		Translate(modGUID, null, "Your creature's hide absorbs the blow.", "Yaratığının postu darbeyi emer.", Language.Turkish);
		Translate(modGUID, null, "[creature] absorbs the blow.", "[creature] darbeyi emer.", Language.Turkish);

		Translate(modGUID, null, "Volatile", "Patlayıcı", Language.Turkish);
		Translate(modGUID, null, "When this card dies, adjacent and opposing cards are dealt 10 damage.", "Bu kart öldüğünde bitişik ve karşıdaki kartlar 10 hasar alır.", Language.Turkish);
		Translate(modGUID, null, "An explosive finish.", "Patlayıcı bir son.", Language.Turkish);
		Translate(modGUID, null, "[creature] detonates! Adjacent creatures are killed in the blast.", "[creature] patlar! Bitişik yaratıklar patlamada ölür.", Language.Turkish);

		Translate(modGUID, null, "Witness", "Tanık", Language.Turkish);
		Translate(modGUID, null, "Pay 2 Bones to increase the selected creature's Health by 2 and their taken damage by 1. This effect stacks up to 3 times.", "Seçilen yaratığın Canını 2, aldığı hasarı 1 artırmak için 2 Kemik öde. Bu etki en fazla 3 kez birikir.", Language.Turkish);
		Translate(modGUID, null, "The truth will set you free.", "Gerçek seni özgür kılacak.", Language.Turkish);
		Translate(modGUID, null, "The chosen beholds [creature] and is reborn.", "Seçilen [creature] görür ve yeniden doğar.", Language.Turkish);

		Translate(modGUID, null, "Woodcutter", "Oduncu", Language.Turkish);
		Translate(modGUID, null, "When a creature moves into the space opposite this card, they take damage equal to this card's Power.", "Bir yaratık bu kartın karşısındaki yuvaya hareket ettiğinde bu kartın Gücü kadar hasar alır.", Language.Turkish);
		Translate(modGUID, null, "No matter how many trees fall, the forest remains dense.", "Kaç ağaç devrilirse devrilsin orman sık kalır.", Language.Turkish);
		Translate(modGUID, null, "[creature] takes a free swing.", "[creature] serbestçe savurur.", Language.Turkish);

		// This is a nameless description. Its second sentence is rendered more fully in Turkish,
		// describing allies moving in the sigil's direction and around the board to get as close
		// to this card as possible.
		Translate(modGUID, null, "At the end of its owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board. Allied creatures towards this card in the sigil's direction as far as possible.", "Sahibinin turunun sonunda bu kart mühür yönünde hareket ederek oyun tahtasının sahibine ait tarafında döngü yapar. Dost yaratıklar mühür yönünde ilerleyerek gerekirse tahtayı dolaşır ve bu karta olabildiğince yaklaşır.", Language.Turkish);
		Translate(modGUID, null, "Let's go, together.", "Hadi birlikte gidelim.", Language.Turkish);
		Translate(modGUID, null, "[creature] leads your creatures forward.", "[creature] yaratıklarını ileri götürür.", Language.Turkish);
		// Each sigil in the list has a Turkish name matching its own entry (Punisher as
		// Cezalandırıcı, Cursed as Lanetli, Idol as İdol). Touch of Death and Stinky are
		// translated inline.
		Translate(modGUID, null, "A card bearing this sigil is immune to the effects of Touch of Death, Stinky, Punisher, Cursed, and Idol.", "Bu mührü taşıyan kart Ölümün Dokunuşu, Kokuşmuş, Cezalandırıcı, Lanetli ve İdol etkilerine bağışıktır.", Language.Turkish);

		// These three descriptions are registered together with no name entry. The first two share
		// the wording "half … rounded down", kept as "aşağı yuvarlanmış yarısı".
		Translate(modGUID, null, "Adjacent creatures gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Bitişik yaratıklar bu kartın temel Gücünün aşağı yuvarlanmış yarısı kadar Güç kazanır. Bu etki sonraki tur değişir.", Language.Turkish);
		Translate(modGUID, null, "Allied creatures on the board gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Oyun tahtasındaki dost yaratıklar bu kartın temel Gücünün aşağı yuvarlanmış yarısı kadar Güç kazanır. Bu etki sonraki tur değişir.", Language.Turkish);
		Translate(modGUID, null, "All other creatures on the board gain Power equal to this card's Power.", "Oyun tahtasındaki diğer tüm yaratıklar bu kartın Gücü kadar Güç kazanır.", Language.Turkish);

		//Ability Text
		Translate(modGUID, null, "There are no cards you can choose.", "Seçebileceğin kart yok.", Language.Turkish);
		// Ability messages are registered without names or grouping, each as a standalone
		// English-to-Turkish pair.
		Translate(modGUID, null, "You can't target the air.", "Havayı hedef alamazsın.", Language.Turkish);
		Translate(modGUID, null, "You must choose one of your other cards.", "Diğer kartlarından birini seçmelisin.", Language.Turkish);
		Translate(modGUID, null, "It's already latched...", "Zaten bağlanmış...", Language.Turkish);
		Translate(modGUID, null, "You must choose one of your other cards.", "Diğer kartlarından birini seçmelisin.", Language.Turkish);
		Translate(modGUID, null, "Some things in this world are too unique to replicate.", "Bu dünyadaki bazı şeyler kopyalanamayacak kadar eşsizdir.", Language.Turkish);
		Translate(modGUID, null, "The lie falls apart, revealing your pitiful true self.", "Yalan dağılıp acınası gerçek benliğini açığa çıkarır.", Language.Turkish);
		Translate(modGUID, null, "Your creature's consitution is too weak.", "Yaratığının bünyesi çok zayıf.", Language.Turkish);
		Translate(modGUID, null, "Cowards don't get the boon of the brave.", "Korkaklar cesurların lütfunu alamaz.", Language.Turkish);
		Translate(modGUID, null, "Love yourself.", "Kendini sev.", Language.Turkish);
		Translate(modGUID, null, "Your beast's moxie withers away.", "Canavarının cesareti solup gider.", Language.Turkish);
		Translate(modGUID, null, "The curse abates.", "Lanet hafifler.", Language.Turkish);
		Translate(modGUID, null, "With a single kiss, the Snow Queen froze their hearts.", "Kar Kraliçesi tek bir öpücükle kalplerini dondurdu.", Language.Turkish);
		Translate(modGUID, null, "The snow melts away. Perhaps spring is coming.", "Kar eriyor. Belki bahar geliyordur.", Language.Turkish);
		Translate(modGUID, null, "Why do they always leave?", "Neden hep gidiyorlar?", Language.Turkish);
		Translate(modGUID, null, "She saw her dear brothers in the distance.", "Sevgili kardeşlerini uzakta gördü.", Language.Turkish);
		Translate(modGUID, null, "Her family that needed the nettle clothing to be free of the curse.", "Ailesinin lanetten kurtulmak için ısırgan kıyafetlere ihtiyacı vardı.", Language.Turkish);
		// The [c:bR]…[c:] pair wraps Şehrin, the genitive of the word for city, so the marked span
		// still covers that word after the reordering. The tag text itself is copied unchanged.
		Translate(modGUID, null, "She fell to the ground, vomiting ooze like the rest of [c:bR]the City[c:].", "[c:bR]Şehrin[c:] geri kalanı gibi balçık kusarak yere düştü.", Language.Turkish);
		Translate(modGUID, null, "The lake ripples gently. As if a number of swans just took flight.", "Göl hafifçe dalgalanıyor. Sanki birkaç kuğu az önce havalanmış gibi.", Language.Turkish);
		Translate(modGUID, null, "The punishment for greed is getting everything you wanted.", "Açgözlülüğün cezası istediğin her şeyi elde etmektir.", Language.Turkish);
		Translate(modGUID, null, "A new nest is born.", "Yeni bir yuva doğar.", Language.Turkish);
		
		//CyriRia.cs
		Translate(modGUID, null, "Status Effect Overflow", "Durum Etkisi Taşması", Language.Turkish);
		// The number 5 keeps its digit, and the ablative suffix is attached with an apostrophe as
		// 5'ten.
		Translate(modGUID, null, "If a card has more than 5 status effects, display the overflow here.", "Bir kartta 5'ten fazla durum etkisi varsa fazlasını burada göster.", Language.Turkish);

		Translate(modGUID, null, "No one to heal.", "İyileştirilecek kimse yok.", Language.Turkish);
		// The [c:bR] span wraps only düşman; the article "bir" sits just outside it, whereas in
		// the English the article is inside the span.
		Translate(modGUID, null, "No allies to receive a blessing. [c:bR]An enemy[c:] will suffice instead.", "Lütuf alacak dost yok. Bunun yerine bir [c:bR]düşman[c:] yeterli olur.", Language.Turkish);
		Translate(modGUID, null, "No enemies either. It seems no blessings will be given this turn.", "Düşman da yok. Görünüşe göre bu tur kimse lütuf almayacak.", Language.Turkish);
		Translate(modGUID, null, "The enemy is immune to the cold.", "Düşman soğuğa bağışık.", Language.Turkish);
		Translate(modGUID, null, "Its heart is too strong to ensare.", "Kalbi tuzağa düşürülemeyecek kadar güçlü.", Language.Turkish);
		Translate(modGUID, null, "This creature burns with passion. It cannot freeze.", "Bu yaratık tutkuyla yanıyor. Donamaz.", Language.Turkish);
		Translate(modGUID, null, "Frost cannot penetrate this one. Choose another.", "Ayaz buna işleyemez. Başka birini seç.", Language.Turkish);
		// Woodcutter becomes Oduncu, the same form as the Woodcutter sigil name.
		Translate(modGUID, null, "The Woodcutter stuffs the melted heart into his chest.", "Oduncu erimiş kalbi göğsüne yerleştirir.", Language.Turkish);
		Translate(modGUID, null, "These tools remain hidden for now.", "Bu aletler şimdilik gizli kalıyor.", Language.Turkish);
		Translate(modGUID, null, "Not enough space for the vines to grow.", "Sarmaşıkların büyümesi için yeterli yer yok.", Language.Turkish);
		Translate(modGUID, null, "There's no one to hear your message.", "Mesajını duyacak kimse yok.", Language.Turkish);
		Translate(modGUID, null, "You must choose one of your other cards to proselytise.", "İnancına katmak için diğer kartlarından birini seçmelisin.", Language.Turkish);
		
		//Main mod (CyriRia.cs)
		Translate(modGUID, null, "Abnormal Sigils is disabled in the configuration. This will likely break things.", "Abnormal Sigils yapılandırmada devre dışı. Bu muhtemelen sorunlara yol açacak.", Language.Turkish);
		Translate(modGUID, null, "Abnormal Sigils loaded!", "Abnormal Sigils yüklendi!", Language.Turkish);
		// The Turkish replaces the English descriptor with a proper name plus a possessive suffix.
		// The English source string keeps the descriptor.
		Translate(modGUID, null, "Little Witch's Friend", "Laetitia'nın Arkadaşı", Language.Turkish);
		Translate(modGUID, null, "Little Witch's Big Friend", "Laetitia'nın Büyük Arkadaşı", Language.Turkish);

		//NewCards.cs
		Translate(modGUID, null, "Slime", "Balçık", Language.Turkish);
		Translate(modGUID, null, "Nail", "Çivi", Language.Turkish);
		// The Turkish text is identical to the English, so this entry leaves the displayed name
		// unchanged.
		Translate(modGUID, null, "Jack", "Jack", Language.Turkish);
		// This card-name form is the one the Rightful Heir loop inflects as Balkabağı Kafa'ya,
		// while the fixed sigil entries use the shorter Balkabağına.
		Translate(modGUID, null, "Pumpkin", "Balkabağı Kafa", Language.Turkish);
		Translate(modGUID, null, "Sapling", "Fidan", Language.Turkish);
		Translate(modGUID, null, "Worker Bee", "İşçi Arı", Language.Turkish);
		Translate(modGUID, null, "Block of Ice", "Buz Kütlesi", Language.Turkish);
		// This has the same English and Turkish as the Frozen Heart sigil entry; here it is listed
		// among the card names.
		Translate(modGUID, null, "Frozen Heart", "Donmuş Kalp", Language.Turkish);
		Translate(modGUID, null, "Thorny Vines", "Dikenli Sarmaşıklar", Language.Turkish);
		// Spider Brood and Spiderling differ in Turkish only by the plural ending -ları versus the
		// singular possessive -su on Örümcek Yavru.
		Translate(modGUID, null, "Spider Brood", "Örümcek Yavruları", Language.Turkish);
		Translate(modGUID, null, "Spiderling", "Örümcek Yavrusu", Language.Turkish);
		// Six brother names use Turkish ordinals, Birinci through Altıncı, before Kardeş. Nettle
		// Clothes calls the group Kardeşler.
		Translate(modGUID, null, "First Brother", "Birinci Kardeş", Language.Turkish);
		Translate(modGUID, null, "Second Brother", "İkinci Kardeş", Language.Turkish);
		Translate(modGUID, null, "Third Brother", "Üçüncü Kardeş", Language.Turkish);
		Translate(modGUID, null, "Fourth Brother", "Dördüncü Kardeş", Language.Turkish);
		Translate(modGUID, null, "Fifth Brother", "Beşinci Kardeş", Language.Turkish);
		Translate(modGUID, null, "Sixth Brother", "Altıncı Kardeş", Language.Turkish);
		// Spore Mold Creature is Spor Küfü Yaratığı here and in the Spores status description,
		// where that creature is created on death.
		Translate(modGUID, null, "Spore Mold Creature", "Spor Küfü Yaratığı", Language.Turkish);
		Translate(modGUID, null, "Nihil", "Hiçlik", Language.Turkish);

		//SigilTexts.cs
		Translate(modGUID, null, "The value represented by this sigil will be equal to the number of empty spaces on the board.", "Bu mührün gösterdiği değer, oyun tahtasındaki boş yuvaların sayısına eşittir.", Language.Turkish);
		Translate(modGUID, null, "Sigil Power", "Mühür Gücü", Language.Turkish);
		Translate(modGUID, null, "The value represented with this sigil will be equal to the power level of this card's strongest sigil.", "Bu mührün gösterdiği değer, bu kartın en güçlü mührünün güç seviyesine eşittir.", Language.Turkish);
		Translate(modGUID, null, "Loving Slimes", "Seven Balçıklar", Language.Turkish);
		Translate(modGUID, null, "The value represented by this sigil will be equal to the number of Slimes that the owner has on their side of the table.", "Bu mührün gösterdiği değer, sahibinin masa tarafındaki Balçık sayısına eşittir.", Language.Turkish);
		Translate(modGUID, null, "Passing Time", "Geçen Zaman", Language.Turkish);
		Translate(modGUID, null, "The value represented with this sigil will be equal to the number of turns that have passed since this card was placed on the board.", "Bu mührün gösterdiği değer, bu kart oyun tahtasına yerleştirildiğinden beri geçen tur sayısına eşittir.", Language.Turkish);
		Translate(modGUID, null, "Bind", "Bağlama", Language.Turkish);
		// "At 4 Bind" becomes 4 Bağlamada, with the locative suffix on the noun. The same pattern
		// gives 4 Telaşta in the Haste text below.
		Translate(modGUID, null, "This card attacks after ally cards with less Bind. At 4 Bind, attack after opposing cards as well. Remove all Bind from this card when it attacks or on next upkeep.", "Bu kart, daha az Bağlaması olan dost kartlardan sonra saldırır. 4 Bağlamada karşı kartlardan da sonra saldırır. Kart saldırdığında veya sonraki tur başında tüm Bağlamayı kaldır.", Language.Turkish);
		// This Haste description has no Haste name entry next to it. Its wording mirrors the Bind
		// text above, with önce for before in place of sonra.
		Translate(modGUID, null, "This card attacks before ally cards with less Haste. At 4 Haste, attack before opposing cards as well. Remove all Haste from this card when it attacks or on next upkeep.", "Bu kart, daha az Telaşı olan dost kartlardan önce saldırır. 4 Telaşta karşı kartlardan da önce saldırır. Kart saldırdığında veya sonraki tur başında tüm Telaşı kaldır.", Language.Turkish);
		Translate(modGUID, null, "Pebble", "Çakıl Taşı", Language.Turkish);
		// The Pebble effect covers a heal at the end of the owner's turn and a 1-point damage
		// reduction when struck. Both appear as two Turkish sentences, with the subject of the
		// second left implicit.
		Translate(modGUID, null, "This card regains 1 Health at the end of the owner's turn. When this card is struck, reduce the received damage by 1.", "Bu kart sahibinin turunun sonunda 1 Can yeniler. Vurulduğunda aldığı hasarı 1 azalt.", Language.Turkish);
		Translate(modGUID, null, "Flagellated", "Kırbaçlanmış", Language.Turkish);
		Translate(modGUID, null, "When this card is struck, take damage equal to this status effect.", "Bu kart vurulduğunda bu durum etkisine eşit hasar alır.", Language.Turkish);
		Translate(modGUID, null, "Spores", "Sporlar", Language.Turkish);
		// Nitelikleri Sporlarına eşit keeps the rule that the created creature's stats equal the
		// dying card's Spores count. For example, 3 Spores would give a creature with 3 for its
		// stats.
		Translate(modGUID, null, "At the start of its owner's turn, this card takes damage equal to its Spores. Upon dying, create a Spore Mold Creature with stats equal to its Spores.", "Sahibinin turunun başında bu kart Sporları kadar hasar alır. Öldüğünde nitelikleri Sporlarına eşit bir Spor Küfü Yaratığı oluştur.", Language.Turkish);
		Translate(modGUID, null, "Worms", "Çıplak Solucanlar", Language.Turkish);
		// "5+" becomes "5 veya daha fazla" ("5 or more"), spelling out the threshold. The singular
		// Çıplak Solucan follows the numbers, as in the Serpent's Nest text.
		Translate(modGUID, null, "At the start of the owner's turn, this card gains 1 Worms. At 5+ Worms, attack allied creatures instead with a chance to give 1 Worms to struck cards.", "Sahibinin turunun başında bu kart 1 Çıplak Solucan kazanır. 5 veya daha fazla Çıplak Solucanda bunun yerine dost yaratıklara saldırır ve vurduğu kartlara 1 Çıplak Solucan verme şansı vardır.", Language.Turkish);
	}
}
