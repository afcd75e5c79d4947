/*
 * Pairs English game text from the Plants vs Zombies mod with Turkish text by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once for each pair. The pairs cover card names,
 * flavor lines, sigil names and sigil rule text, plus the mod's title and description. The single
 * static method keeps no state. It writes one log line and then makes the calls in a fixed source
 * order. Every call passes the same identifier string, a null second argument, the English text,
 * the Turkish text and Language.Turkish. One description changes only by a card count, so a loop
 * registers it once for each count from 0 to 100.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection.Emit;
using HarmonyLib;
using DiskCardGame;
using InscryptionAPI.Pelts;
using InscryptionAPI.Ascension;
namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Holds only the static RegisterTranslations method and declares no fields. Nothing carries
    /// over between calls, and no instance of the class is ever needed.
    /// </summary>
    public class PlantsVSZombiesMod
    {
		/// <summary>
		/// Takes no arguments and returns nothing. Its only effects are the log line and the
		/// Translate calls below. Nothing records that registration has already happened, so
		/// calling it twice passes every pair to Translate again. Every call has the same shape, so
		/// a new entry is one copied line with only the third (English) and fourth (Turkish)
		/// strings changed.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Runs before any Translate call. If a later call throws, this line is still in the
			// log, which shows the method was entered.
			UnityEngine.Debug.Log("Registering Translations for PlantsVSZombies Mod");
			//Plants vs Zombies

			//Pea shooter
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peashooter", "Bezelye Atıcı", Language.Turkish);
			// The Turkish keeps the Atıcı ending from the Peashooter entry above, so related
			// shooter cards read as one family.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repeater", "Çift Atıcı", Language.Turkish);

			//Sprout / Leaflitter
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaflitter", "Yaprak Döküntüsü", Language.Turkish);
			// A flavor line belongs with the card name registered just before it. The pairing is
			// only by position in this list; Translate receives no link between the two strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A plant commonly used to fend off the undead", "Ölümsüzleri uzak tutmak için sık kullanılan bir bitki", Language.Turkish);

			//Three peater
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Threepeater", "Üçlü Atıcı", Language.Turkish);
			// The Turkish repeats the Turkish Peashooter name, Bezelye Atıcı, so the card name and
			// the flavor line stay consistent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A more powerful version of the iconic peashooter", "İkonik Bezelye Atıcının daha güçlü bir sürümü", Language.Turkish);
			// The English starts in lower case and has no final period, and it is passed exactly
			// as written. The Turkish keeps the numeral 3 from the English rather than spelling it
			// out.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "they say 3 heads are better than one", "3 kafanın bir kafadan daha iyi olduğunu söylerler", Language.Turkish);

			//Cactus
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cactus", "Kaktüs", Language.Turkish);
			// Flavor line for the Cactus name directly above it. Like every fourth argument, the
			// Turkish is passed as given.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try not to prick yourself on it", "Kendini ona batırmamaya çalış", Language.Turkish);

			// Splinters is registered on its own, with no flavor line next to it. Only the name is
			// paired here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Splinters", "Kıymıklar", Language.Turkish);

			// Homing Thistle sits in the Cactus group but has its own name and its own flavor line
			// on the next call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homing Thistle", "Güdümlü Devedikeni", Language.Turkish);
			// The Turkish says "this plant" where the English says "this one", so the sentence
			// still reads as a whole without the card name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one tracks down its target with ease", "Bu bitki hedefini kolayca izler", Language.Turkish);

			//Cattail
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattail", "Kedi Kuyruğu", Language.Turkish);
			// Very short strings are registered the same way as long ones. The tilde at the end of
			// the English is kept at the end of the Turkish.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nyah~", "Miyav~", Language.Turkish);

			//Chomper
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chomper", "Obur Bitki", Language.Turkish);
			// The Turkish adds a final period that the English lacks. Each string is passed
			// unchanged, so punctuation differences between the two texts are carried through as
			// they are.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No bark and all bite", "Havlamaz, yalnızca ısırır.", Language.Turkish);

			//Star fruit
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Starfruit", "Yıldız Meyvesi", Language.Turkish);
			// Flavor line for Starfruit. The Turkish ends with a period even though the English
			// does not.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surprisingly not a ball of fire", "Şaşırtıcı bir şekilde ateş topu değil.", Language.Turkish);

			//Bloom'n'rang
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloomerang", "Bumerang Çiçeği", Language.Turkish);
			// The English comma becomes a colon in the Turkish. The whole sentence is still one
			// fourth argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't be deceived, it won't just return if you throw it away", "Aldanma: onu fırlatıp atarsan öylece geri dönmez.", Language.Turkish);
			
			//Bonk Choy
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bonk choy", "Dövüşçü Pazı", Language.Turkish);
			// The card name in the call just above is in lower case, unlike the other names. The
			// English argument is kept exactly as it stands, and only the Turkish is capitalized.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feisty one for sure", "Kesinlikle hırçın bir bitki.", Language.Turkish);

			//Citron
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Citron", "Ağaç Kavunu", Language.Turkish);
			// Long flavor sentences are passed as one string each. The Turkish renders "zest" as
			// enerji (energy).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you can afford to play it, it's zest is bound to aid you", "Onu oynamayı karşılayabilirsen enerjisi sana mutlaka yardımcı olacaktır.", Language.Turkish);

			//Red Stinger
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Stinger", "Kırmızı İğne", Language.Turkish);
			// Flavor line for the Red Stinger name above it. The Turkish turns the conditional
			// into a plain instruction but keeps the same meaning.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Position it strategically if you want to use its full potential", "Tüm potansiyelinden yararlanmak için onu stratejik biçimde yerleştir.", Language.Turkish);

			//Spikerock
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spikerock", "Dikenli Kaya", Language.Turkish);
			// Spikeweed is registered between the Spikerock name and the two flavor lines that
			// follow. So this comment group holds two card names and two sentences.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spikeweed", "Diken Otu", Language.Turkish);
			// The question mark in the English is kept in the Turkish, so the line still reads as
			// a question.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Will you lay the spikeweed as a trap for those who dare approach it?", "Yaklaşmaya cesaret edenlere tuzak kurmak için dikenli otu yerleştirecek misin?", Language.Turkish);
			// The second flavor line in the Spikerock group. The English period is kept in the
			// Turkish.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anybody who attempts to trample it will meet a sharp fate.", "Onu ezmeye çalışan herkesi dikenli bir son bekler.", Language.Turkish);

			//artichoke
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artichoke", "Enginar", Language.Turkish);
			// The Turkish spells out "drone" as insansız hava aracı (unmanned aerial vehicle).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This drone has seen some warfare", "Bu insansız hava aracı birçok savaşa tanık olmuş.", Language.Turkish);

			//beeshooter
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beeshooter", "Arı Atıcı", Language.Turkish);
			// Single long sentence, passed whole. The Turkish adds a final period.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "According to all known laws of aviation, there is no way a bee should be able to fly", "Bilinen tüm havacılık yasalarına göre bir arının uçabilmesi imkânsızdır.", Language.Turkish);

			//PuffShroom
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puffshroom", "Puf Mantarı", Language.Turkish);
			// Flavor line for the Puffshroom name above. The English comma-joined clauses become
			// one Turkish sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It might not be very powerful, but it can get you out of a pinch", "Çok güçlü olmayabilir ama seni zor durumdan kurtarabilir.", Language.Turkish);

			//Seashroom
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seashroom", "Deniz Mantarı", Language.Turkish);
			// The Turkish moves "just" (sadece) to the end of the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a little mushroom, sitting on the water", "Suyun üzerinde duran küçük bir mantar sadece.", Language.Turkish);

			//Scaredyshroom
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaredyshroom", "Korkak Mantar", Language.Turkish);
			// Flavor line for Scaredyshroom. Korkak, the Turkish for "coward", is also the first
			// word of the card's Turkish name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some may consider this one a coward for its tactics", "Bazıları taktikleri yüzünden onu korkak sayabilir.", Language.Turkish);

			//Fume
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fume", "Duman", Language.Turkish);
			// Fume and Fumeshroom are separate English strings with separate Turkish texts. The
			// longer Turkish name is built on the shorter one: Duman, then Duman Mantarı.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fumeshroom", "Duman Mantarı", Language.Turkish);
			// One flavor line follows both Fume names. It sits after Fumeshroom in the list.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its fumes can hit many foes", "Dumanı birçok düşmana ulaşabilir.", Language.Turkish);

			//Sporeshroom
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporeshroom", "Spor Mantarı", Language.Turkish);
			// The Turkish uses the standard phrase for "divide and conquer" (böl ve yönet).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put divide and conquer into practice", "Böl ve yönet ilkesini uygulamaya koy.", Language.Turkish);

			//Sunflower
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sunflower", "Ayçiçeği", Language.Turkish);
			// The Turkish narrows "infantries" to bitki orduları (plant armies).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These can power entire infantries", "Bütün bitki ordularına enerji sağlayabilirler.", Language.Turkish);
			// Twin Sunflower is a second card name inside the Sunflower group. Its Turkish name
			// extends Ayçiçeği with İkiz (twin).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Twin Sunflower", "İkiz Ayçiçeği", Language.Turkish);
			// Flavor line for Twin Sunflower. "Powerplant" is rendered as enerji bitkisi (energy
			// plant).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly a great powerplant", "Gerçekten de harika bir enerji bitkisi.", Language.Turkish);

			//Sunshroom
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SunShroom", "Güneş Mantarı", Language.Turkish);
			// The English starts in lower case and is passed that way. The Turkish is capitalized
			// and ends with a period.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "allow the sunshroom some time to reach its full potential", "Güneş mantarına tüm potansiyeline ulaşması için biraz zaman tanı.", Language.Turkish);

			//Toadstool
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ToadStool", "Kurbağa Mantarı", Language.Turkish);
			// The English comma is kept in the Turkish, and the Turkish ends with an exclamation
			// mark instead of no punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A frogish fungus, how curious", "Kurbağaya benzeyen bir mantar, ne ilginç!", Language.Turkish);

			//Sun bean
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun bean", "Güneş Fasulyesi", Language.Turkish);
			// Lower-case English question, passed as written. The Turkish keeps the question mark.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "will you invest in the sun bean?", "Güneş fasulyesine yatırım yapacak mısın?", Language.Turkish);

			//wallnut
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wallnut", "Ceviz Duvarı", Language.Turkish);
			// Flavor line for the Wallnut name above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an iconic line of defence", "Ne kadar ikonik bir savunma hattı.", Language.Turkish);

			//tallnut
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tallnut", "Uzun Ceviz", Language.Turkish);
			// Flavor line for Tallnut. The Turkish keeps the sense of "near nothing" with
			// neredeyse hiçbir şey.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Near nothing can get past this one", "Bunun yanından neredeyse hiçbir şey geçemez.", Language.Turkish);

			//Endurian
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Endurian", "Durian", Language.Turkish);
			// The Turkish flavor line does not repeat the card name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's outer shell wont be so enjoyable to get through", "Dış kabuğunu aşmak hiç de keyifli olmayacak.", Language.Turkish);

			//Garlic
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Garlic", "Sarımsak", Language.Turkish);
			// The Turkish keeps Garlic as a proper noun, Sarımsağın, with a capital letter and the
			// possessive suffix.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Control the upcoming onslaughts with the Garlic's stench.", "Yaklaşan saldırıları Sarımsağın kokusuyla kontrol et.", Language.Turkish);

			//Infi-nut
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infi-nut", "Sonsuz Ceviz", Language.Turkish);
			// Flavor line for Infi-nut. The hyphenated English name in the call above becomes two
			// Turkish words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defeating this one isn't so simple", "Onu yenmek o kadar kolay değil.", Language.Turkish);

			//Potato Mine
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Mine", "Patates Mayını", Language.Turkish);
			// Flavor line for Potato Mine. The Turkish adds a final period.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small but potentially dangerous spud", "Küçük ama tehlikeli olabilecek bir patates.", Language.Turkish);

			//Cherry bomb
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cherry Bomb", "Kiraz Bombası", Language.Turkish);
			// Flavor line for Cherry Bomb. The Turkish adds a final period.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It may be sweet but you shouldnt underestimate it", "Tatlı olabilir ama onu hafife alma.", Language.Turkish);

			//Jalapeno
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jalapeno", "Jalapeno Biberi", Language.Turkish);
			// Flavor line for Jalapeno.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I would not want to eat that", "Bunu yemek istemezdim.", Language.Turkish);

			//Doomshroom
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DoomShroom", "Kıyamet Mantarı", Language.Turkish);
			// Flavor line for DoomShroom. The mixed-case English name in the call above is passed
			// as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A force to be reckoned with", "Hesaba katılması gereken bir güç.", Language.Turkish);

			//Torchwood
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torchwood", "Meşale Ağacı", Language.Turkish);
			// Flavor line for Torchwood. The Turkish uses müttefik (ally) for "allies".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can boost it's allies' power", "Müttefiklerinin gücünü artırabilir.", Language.Turkish);

			//Magnetshroom
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MagnetShroom", "Mıknatıs Mantarı", Language.Turkish);
			// Flavor line for MagnetShroom. The Turkish keeps both halves, weakening the enemy and
			// helping allies.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakens the enemy to aid its allies", "Müttefiklerine yardım etmek için düşmanı zayıflatır.", Language.Turkish);

			//Hypnoshroom
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypnoshroom", "Hipnoz Mantarı", Language.Turkish);
			// Flavor line for Hypnoshroom. The Turkish keeps the proverb's two-part form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One mans foe is another mans friend", "Birinin düşmanı, diğerinin dostudur.", Language.Turkish);

			//Gold leaf
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gold Leaf", "Altın Yaprak", Language.Turkish);
			// Flavor line for Gold Leaf. The Turkish keeps the literal "turning a new leaf" image.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foil your opponents' plans by turning over a new leaf", "Yeni bir yaprak çevirerek rakiplerinin planlarını boz.", Language.Turkish);

			//Pumpkin
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pumpkin", "Balkabağı Kafa", Language.Turkish);
			// Flavor line for Pumpkin. Its Turkish name in the call above adds Kafa (head) to
			// Balkabağı.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fortify all of your cards with this one simple trick", "Bu basit numarayla tüm kartlarını güçlendir.", Language.Turkish);

			//Escape root
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Escape Root", "Kaçış Kökü", Language.Turkish);
			// Flavor line for Escape Root.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allows other cards the freedom of escaping to safety", "Diğer kartların güvenli bir yere kaçmasını sağlar.", Language.Turkish);

			//coffee bean
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coffee bean", "Kahve Çekirdeği", Language.Turkish);
			// Flavor line for Coffee bean. The English name is passed with a lower-case second
			// word, and the Turkish name capitalizes both words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can energise plants and unlock further potential", "Bitkilere enerji vererek potansiyellerini daha da açığa çıkarabilir.", Language.Turkish);

			//Sprout
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprout", "Filiz", Language.Turkish);
			// One English string with commas and a question becomes three Turkish sentences. It is
			// still a single fourth argument.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But a simple sprout, what will it grow into? nobody knows, Limitless potential", "Sadece bir filiz, ama büyüyünce ne olacak? Kimse bilmiyor. Potansiyeli sınırsız.", Language.Turkish);

			//zombie
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A common browncoat, hungry for brains", "Beyne aç, sıradan bir kahverengi ceketli zombi.", Language.Turkish);

			//Conehead
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conehead", "Koni Kafalı", Language.Turkish);
			// The Turkish spells out "browncoat" as kahverengi ceketli bir zombi (a zombie in a
			// brown coat).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A browncoat that equipped itself with road work equipment", "Yol çalışması malzemeleriyle donanmış kahverengi ceketli bir zombi.", Language.Turkish);

			//bucketrhead
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buckethead", "Kova Kafalı", Language.Turkish);
			// The English statement becomes a rhetorical question in Turkish, ending with a
			// question mark.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To think headgear could provide so much protection", "Bir başlığın bu kadar koruma sağlayacağını kim düşünürdü?", Language.Turkish);

			//flag
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flag Zombie", "Bayraklı Zombi", Language.Turkish);
			// Flavor line for Flag Zombie. The Turkish reorders the sentence so that "a true
			// leader" comes last.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A true leader, calling in allies for combat", "Müttefiklerini savaşa çağıran gerçek bir lider.", Language.Turkish);

			//snorkel
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snorkel", "Şnorkelli Zombi", Language.Turkish);
			// Flavor line for Snorkel. The Turkish name in the call above adds Zombi to make clear
			// which card it is.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dives in the deep and emerges for a munch", "Derinlere dalar, bir şeyler atıştırmak için yüzeye çıkar.", Language.Turkish);

			//screendoor
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Screen Door", "Sineklik Kapılı Zombi", Language.Turkish);
			// Flavor line for Screen Door.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I much prefer doors of sturdy wood", "Ben sağlam ahşap kapıları çok daha fazla severim.", Language.Turkish);

			//imp
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jack in a box", "Kutudaki Soytarı", Language.Turkish);
			// Flavor line for Jack in a box, which is registered under the imp comment.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one brings tension with such a simple melody", "Böylesine basit bir ezgiyle gerginlik yaratıyor.", Language.Turkish);

			//crator
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crater", "Krater", Language.Turkish);
			// Flavor line for Crater.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just a hole", "Sadece bir çukur.", Language.Turkish);
			// A second English line in the Crater group with no card name of its own beside it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cycle of the forest", "Ormanın döngüsü", Language.Turkish);

			//Shroom chunks
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shroom Chunksr", "Mantar Parçaları", Language.Turkish);
			// Lower-case flavor text next to the capitalized name above. The two Turkish strings
			// differ only in capitalization.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chunks of shrooms", "Mantar parçaları", Language.Turkish);

			//frozen peashooter
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shards of shells", "Kabuk kırıntıları", Language.Turkish);

			//Zombie arm
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zombie Arm", "Zombi Kolu", Language.Turkish);
			// Flavor line for Zombie Arm.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A zombie must have dropped this", "Bunu bir zombi düşürmüş olmalı.", Language.Turkish);

			//stray cat
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stray Cat", "Sokak Kedisi", Language.Turkish);
			// The English has two periods after "bizarre", and the Turkish uses a three-dot
			// ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How bizarre.. i don't recognise that one", "Ne tuhaf... Bunu tanımıyorum.", Language.Turkish);
			// Stray Cat Requiem is a separate English name with its own Turkish text. Its Turkish
			// puts Sokak Kedisi into the possessive.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stray Cat Requiem", "Sokak Kedisinin Ağıdı", Language.Turkish);

			//debugger
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Debugger", "Hata Ayıklayıcı", Language.Turkish);

			//debuggest
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Debuggest", "Süper Hata Ayıklayıcı", Language.Turkish);

			// The English and Turkish differ only by the period after "vs". The mod title in
			// Turkish keeps the English words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plants vs Zombies", "Plants vs. Zombies", Language.Turkish);
			// Uses <= so that i runs from 0 through 100 inclusive, 101 iterations in all. Each
			// count yields a distinct English sentence, and this loop is the only place these
			// sentences are registered. So a count above 100 gets no pair from this method.
			for (int i = 0; i <= 100; i++)
			{
				// The same i is interpolated into both strings, so their numbers always agree. For
				// example, i = 37 passes an English text ending "Contains 37 new cards." and a
				// Turkish text ending "37 yeni kart içerir." Any wording change must be made in
				// this template for all 101 strings at once.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains {i} new cards.", $"Plants vs. Zombies kartlarını ve özel bir güneş kaynağını ekler. {i} yeni kart içerir.", Language.Turkish);
			}
			// A short heading-style string with no placeholder. It is passed once, outside the
			// loop.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The original seeds", "İlk tohumlar", Language.Turkish);
			// Another single heading-style pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The midnight crew", "Gece yarısı ekibi", Language.Turkish);
			// The Turkish keeps "Zen" and translates only "Garden".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Zen Garden", "Zen Bahçesi", Language.Turkish);

			//Stat boosts
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add Stats", "Nitelik Ekleme", Language.Turkish);
			// The [creature] token is kept verbatim in both strings, so whatever fills it in the
			// English is also present in the Turkish. The Turkish capitalizes Arazi (terrain) in
			// "non terrain".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "[creature] oynandığında canı, saldırısı ve diğer mühürleri oyun tahtasının senin tarafındaki Arazi olmayan diğer tüm kartlara eklenir. Ardından bu kart yok olur. Bu mührü taşıyan kartlar mühür aktarımlarında veya kamp ateşlerinde kullanılamaz.", Language.Turkish);
			// Flavor line for Add Stats.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The power of teamwork", "Takım çalışmasının gücü", Language.Turkish);
			// The opponent variant's name adds Rakibe (to the opponent) in front of the Add Stats
			// name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add Stats Opponent", "Rakibe Nitelik Ekleme", Language.Turkish);
			// The only change from the Add Stats text is the target: every card on the opposing
			// side instead of every other non-terrain card on your own side. The Turkish mirrors
			// this with "rakip tarafındaki tüm kartlara" (to all cards on the opposing side).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "[creature] oynandığında canı, saldırısı ve diğer mühürleri oyun tahtasının rakip tarafındaki tüm kartlara eklenir. Ardından bu kart yok olur. Bu mührü taşıyan kartlar mühür aktarımlarında veya kamp ateşlerinde kullanılamaz.", Language.Turkish);
			// Flavor line for Add Stats Opponent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blight your foes", "Düşmanlarını mahvet", Language.Turkish);

			//pvz remove defense
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armor breaker", "Zırh Kırıcı", Language.Turkish);
			// The single [creature] token stays at the start of both sentences. "All defense
			// sigils" becomes savunma mühürleri.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it removes all defense sigils from all of the opposing cards.", "[creature] oynandığında rakibin tüm kartlarındaki savunma mühürlerini kaldırır.", Language.Turkish);
			// Flavor line for Armor breaker.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Removing defense is a great offense", "Savunmayı kaldırmak harika bir saldırı yoludur", Language.Turkish);

			//Doombringer
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DoomBringer", "Kıyamet Getiren", Language.Turkish);
			// The damage values 7 and 1 appear in both strings. Keeping them equal keeps the
			// Turkish saying what the English says; the Turkish condenses the two damage clauses
			// into one sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.", "Sahibinin turu sonunda [creature] patlar; rakibin tüm kartlarına 7, sahibinin tüm kartlarına 1 hasar verir.", Language.Turkish);
			// Flavor line for DoomBringer.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only destruction lays in its wake", "Ardında yalnızca yıkım bırakır", Language.Turkish);

			//Fading off
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fade Away", "Yavaşça Yok Olma", Language.Turkish);
			// The single damage value 1 appears in both strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will take 1 damage.", "Sahibinin turu sonunda [creature] 1 hasar alır.", Language.Turkish);
			// Flavor line for Fade Away.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothing can last forever", "Hiçbir şey sonsuza dek sürmez", Language.Turkish);

			//hard headed
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hard Headed", "Sert Kafa", Language.Turkish);
			// The reduction of 2 appears in both strings, and the removal of the sigil is kept as
			// a second sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.", "[creature] saldırıya uğradığında aldığı hasar 2 azalır. Ardından bu mühür kaldırılır.", Language.Turkish);
			// Flavor line for Hard Headed.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headwear is surprisingly good at negating wounds", "Başlıklar yaraları önlemekte şaşırtıcı derecede etkilidir", Language.Turkish);

			//Hypnotist
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypnotist", "Hipnozcu", Language.Turkish);
			// The Turkish says "the card that killed it" (onu öldüren kart) for "its killer".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] gets defeated, its killer will move to take its place.", "[creature] yenildiğinde onu öldüren kart yerine geçer.", Language.Turkish);
			// Flavor line for Hypnotist. The Turkish turns it into a rhetorical phrase without a
			// question mark.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To think that betrayal can happen so easily", "İhanetin bu kadar kolay gerçekleşebileceğini kim düşünürdü", Language.Turkish);

			//Pierce
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pierce", "Delme", Language.Turkish);
			// The Armored sigil name is translated as Zırhlı and capitalized. "Opposing queue" is
			// rendered as rakibin sırası (the opponent's row).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.", "[creature] saldırmadan önce rakibin sırasındaki karşılık gelen karta saldırır ve Zırhlı mührünü de etkisiz kılar.", Language.Turkish);
			// Flavor line for Pierce.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiding in the back doesn't protect you here", "Arkada saklanmak burada seni korumaz", Language.Turkish);

			//Spicy
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spicy", "Acı", Language.Turkish);
			// The damage value 4 and the closing sentence about sigil transfers and campfires
			// match the wording used in the Add Stats entries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Sahibinin turu sonunda [creature] patlayarak karşısındaki karta ve onun arkasındaki rakip karta 4 hasar verir. Bu mührü taşıyan kartlar mühür aktarımlarında veya kamp ateşlerinde kullanılamaz.", Language.Turkish);
			// Flavor line for Spicy.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never been too fond of spice", "Acılı şeylerden hiç pek hoşlanmadım", Language.Turkish);

			//Spore spread
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Spreader", "Spor Yayıcı", Language.Turkish);
			// The Turkish says the copy returns to "your hand" (eline), just as the English does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] defeats another card, a copy of itself will be returned to your hand.", "[creature] başka bir kartı yenerse bir kopyası eline geri döner.", Language.Turkish);
			// Lower-case English question, passed as written. The Turkish capitalizes it and adds
			// acaba, a word that marks a wondering question.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "just how much will these spores spread?", "Bu sporlar ne kadar yayılacak acaba?", Language.Turkish);

			//Spudow
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spudow", "Patates Patlaması", Language.Turkish);
			// The damage value 4 appears in both strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] gets defeated, it deals 4 damage to the opposing card.", "[creature] yenildiğinde karşısındaki karta 4 hasar verir.", Language.Turkish);
			// Flavor line for Spudow.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always watch your step in a potato field", "Patates tarlasında her zaman adımlarına dikkat et", Language.Turkish);

			//Sweet explode
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sweet", "Tatlı", Language.Turkish);
			// The numbers 3, 3 and 1 are kept in the same order in the Turkish: 3 enemy slots, 3
			// damage to them, then 1 damage to your adjacent cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.", "Sahibinin turu sonunda [creature] patlayarak çevresindeki 3 düşman yuvasında bulunan kartlara 3, senin yanındaki yuvalarda bulunan kartlara 1 hasar verir. Bu mührü taşıyan kartlar mühür aktarımlarında veya kamp ateşlerinde kullanılamaz.", Language.Turkish);
			// Flavor line for Sweet.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maybe there's a bit more tartness than anticipated", "Belki de beklenenden biraz daha ekşidir", Language.Turkish);

			//Scaredy
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaredy", "Ödlek", Language.Turkish);
			// The Turkish renders the clause "unless the opposing card retreats too" as "this does
			// not happen if the opposing card also bears this sigil".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.", "[creature], karşısında saldırısı 0'dan büyük bir kart varken 1 saldırı kaybeder ve 1 can kazanır; karşısındaki kart da bu mührü taşıyorsa bu gerçekleşmez.", Language.Turkish);
			// Flavor line for Scaredy.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call it a tactical retreat", "Buna taktiksel geri çekilme diyorlar", Language.Turkish);

			//Zombie Caller
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zombie Caller", "Zombi Çağırıcı", Language.Turkish);
			// Both the [creature] token and the [define:zep_pvz_zombie] tag are copied unchanged
			// into the Turkish, at the start and end of the string as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]", "[creature] oynandığında bitişik her boş alana bir zombi oynanır; zombinin başında bir eşya olabilir. [define:zep_pvz_zombie]", Language.Turkish);
			// Flavor line for Zombie Caller.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A huge wave of zombies is approaching", "Dev bir zombi dalgası yaklaşıyor", Language.Turkish);

			//Shroomms
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrooms", "Mantarlar", Language.Turkish);
			// Last pair registered before the method returns. It has no [creature] token, and the
			// Turkish refers to "this sigil" just as the English does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.", "Bu mührün temsil ettiği değer, sahibinin oyun tahtası tarafındaki mantar sayısına eşittir.", Language.Turkish);
		}
	}
}
