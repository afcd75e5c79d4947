/*
 * Registers Turkish text for the talking possum's card names and dialogue lines. One static method
 * logs a message to the Unity console, then makes a long run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call pairs an English string with its
 * Turkish version under Language.Turkish. No state is kept, and every call passes the plugin's
 * PluginGuid, a null second argument, the English text, the Turkish text and the language, in that
 * order. Inline tags such as [e:...], [w:...], [c:...] and [leshy:...] are reproduced in the
 * Turkish strings, and only the words between them are translated.
 */
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
	/// <summary>
	/// Has no fields and no instance members, because its only member is static, so it is used
	/// without creating an instance.
	/// </summary>
	public class TalkingPossumMod
	{
		/// <summary>
		/// Makes every registration in one straight run with no branching or return value. Each
		/// call is independent of the others' results, and the pairs are passed in source order.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes one line to the Unity log before the first Translate call, which marks that
			// this method ran.
			UnityEngine.Debug.Log("Registering Translations for Talking_Possum Mod");

            // Argument order is plugin id, a null, the English text, the Turkish text, then the
            // language. This pair and the two card names below it carry no inline tags, so both
            // sides are plain text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Oh, this one. Right. You can keep it. Not much use to me, anyway.", "Ah, bu. Doğru. Onu alabilirsin. Zaten benim pek işime yaramaz.", Language.Turkish);
			// The term "Keseli Sıçan" chosen here for opossum appears again in a later line
			// ("keseli sıçanım"), so a change of wording should be made in both places.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Awesome Opossum", "Harika Keseli Sıçan", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Playing dead? What a despicable creature.", "Ölü taklidi mi yapıyor? Ne aşağılık bir yaratık.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Not-So-Awesome Opossum", "Pek de Harika Olmayan Keseli Sıçan", Language.Turkish);
			// Tags sit inside the strings themselves. The leading [e:...] and trailing [w:...]
			// appear identically in the Turkish, and only the words between them change, here
			// "Alright." to "Peki.".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]Alright.[w:1]", "[e:anger]Peki.[w:1]", Language.Turkish);
			// A [c:...] tag opens a span and a bare [c:] closes it. The Turkish keeps both but
			// closes the span after "karışmış", and moves "olması gerek" outside it before [w:1],
			// because Turkish word order differs from the English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:neutral]You must be... [w:0.4][c:#280085]confused[c:][w:1].", "[e:neutral]Kafanın... [w:0.4][c:#280085]karışmış[c:] olması gerek[w:1].", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I get it.[w:0.2] I do.[w:0.2] It sucks.[w:0.4]", "Anlıyorum.[w:0.2] Gerçekten.[w:0.2] Berbat bir durum.[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]So, uh.[w:0.2] Hi.[w:0.2]", "[e:surprise]Şey, ıı.[w:0.2] Merhaba.[w:0.2]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "We're...[w:0.6] [e:anger]stuck together, I suppose.[w:0.2]", "Sanırım...[w:0.6] [e:anger]birlikte mahsur kaldık.[w:0.2]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:neutral]It could be worse.[w:0.2]", "[e:neutral]Daha kötü de olabilirdi.[w:0.2]", Language.Turkish);
			// The English colours only "bright side!", while the Turkish span wraps the whole
			// sentence. In every entry here, both the opening and closing [c:] tags sit in the
			// same string.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Look on the [c:#280085]bright side![c:][w:0.4]", "[c:#280085]İyi tarafından bak![c:][w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "... There's no bright side.", "... İyi bir tarafı yok.", Language.Turkish);
			// Text inside [leshy:...] is translated ("Quiet now." becomes "Şimdi sus."). By
			// contrast, the tag names and the [e:], [w:] and [c:] values stay exactly as in the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "We're all doomed.[leshy:Quiet now.][w:2]", "Hepimizin sonu geldi.[leshy:Şimdi sus.][w:2]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Good luck.[w:1]", "İyi şanslar.[w:1]", Language.Turkish);
			// This entry and the next form one sentence split over two strings. Turkish puts the
			// verb last, so "A scrybe once." becomes "bir Kâtip'tim", lowercase because it
			// continues "ben bir zamanlar" from this piece. Editing one half means checking the
			// other.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]You know,[w:0.2] I was[w:0.4]", "[e:surprise]Bilirsin,[w:0.2] ben bir zamanlar[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]A [c:#280085]scrybe[c:] once.[w:1]", "[e:quiet]bir [c:#280085]Kâtip'tim[c:].[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Good times, good times.[w:0.6] Alas.[w:0.6]", "Güzel günlerdi, güzel günlerdi.[w:0.6] Ne yazık.[w:0.6]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]Now I'm a fucking possum.[w:1]", "[e:surprise]Şimdi lanet olası bir keseli sıçanım.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]... This man over there?[w:0.4]", "[e:anger]... Şuradaki adam mı?[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That guy?[w:0.6]", "Şu adam mı?[w:0.6]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]He wasn't so bad before this.[w:1]", "[e:quiet]Bundan önce o kadar kötü değildi.[w:1]", Language.Turkish);
			// Same split-sentence pattern: "Hâlâ onun içinde..." here and "... Biraz iyilik
			// olduğunu düşünüyorum." next. The verb for "think" moves into the second entry.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I still think he has...[w:0.6]", "Hâlâ onun içinde...[w:0.6]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "... Some good in him.[w:0.4]", "... Biraz iyilik olduğunu düşünüyorum.[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]Some.[w:1]", "[e:anger]Biraz.[w:1]", Language.Turkish);
			// The dash before [leshy:...] marks speech cut off by the interjection. The Turkish
			// keeps the dash directly before the tag, with [w:3] after it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]... Anyway,[w:0.4] here's my plan-[leshy:Silence.][w:3]", "[e:quiet]... Neyse,[w:0.4] işte planım-[leshy:Kes sesini.][w:3]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Aight. Got the memo.[w:0.6]", "Tamam. Mesajı aldım.[w:0.6]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]Good luck, traveler.[w:1]", "[e:anger]İyi şanslar, gezgin.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]I'm rooting for you.[w:1]", "[e:quiet]Seni destekliyorum.[w:1]", Language.Turkish);
			// The prefix here is [a:anger] rather than [e:anger], and the Turkish reproduces it
			// exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[a:anger]Here we go again.[w:1]", "[a:anger]Yine başlıyoruz.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Isn't this FUN?[w:1] [e:surprise]Nope.[w:0.4]", "Çok EĞLENCELİ değil mi?[w:1] [e:surprise]Hayır.[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's not fun.[w:1]", "Eğlenceli değil.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:neutral]You know, I think[w:0.4]", "[e:neutral]Bilirsin, bence[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]You have potential.[w:1]", "[e:quiet]potansiyelin var.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I'm rooting for you.[w:1]", "Seni destekliyorum.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:neutral]Also,[w:0.2] if you[w:0.2], uh[w:0.4]", "[e:neutral]Ayrıca,[w:0.2] eğer sen[w:0.2], şey[w:0.4]", Language.Turkish);
			// The Turkish verb "karşılaşırsan" comes after the closing [c:] but before [w:1]. The
			// coloured span therefore covers only the wolf phrase, and the verb follows outside
			// it.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "If you find an...[w:0.4] [c:#280085]odd-looking wolf...[c:][w:1]", "Eğer...[w:0.4] [c:#280085]tuhaf görünümlü bir kurtla...[c:] karşılaşırsan[w:1]", Language.Turkish);
			// Broken-off speech again: "Ona benim-" ends on the dash, so the [leshy:...] text
			// follows it just as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]... Tell him I-[leshy:Enough of that now.][w:2]", "[e:quiet]... Ona benim-[leshy:Yeter artık.][w:2]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Killjoy.[w:1]", "Keyif kaçıran.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]This is getting old.[w:1]", "[e:anger]Bu artık sıkmaya başladı.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]... You know...[w:0.4]", "[e:anger]... Bilirsin...[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "That old man over there?[w:0.4]", "Şuradaki yaşlı adam var ya?[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:neutral]He has no idea[w:0.2]", "[e:neutral]Hiç farkında değil[w:0.2]", Language.Turkish);
			// The idiom is split over two entries, and "Yapabileceğinden çok daha fazlasına" /
			// "girişiyor." do not match the English halves word for word. The three [w:0.2] pauses
			// and the [e:anger] switch land on different words than in English, but their count
			// and order are kept.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "He's biting[w:0.2] [e:anger]way[w:0.2] more[w:0.2]", "Yapabileceğinden[w:0.2] [e:anger]çok[w:0.2] daha fazlasına[w:0.2]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]Than he can possibly chew.[w:1]", "[e:surprise]girişiyor.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:neutral]Listen to me now.[w:0.6]", "[e:neutral]Şimdi beni dinle.[w:0.6]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]You have to-[leshy:Quiet, vermin.][w:2]", "[e:anger]Yapmalısın-[leshy:Sus, haşere.][w:2]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]... Vermin?[w:0.2] Excuse me?[w:0.4]", "[e:surprise]... Haşere mi?[w:0.2] Affedersin?[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You know my name.[w:0.4]", "Adımı biliyorsun.[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's-[leshy:I said quiet.][w:2]", "O-[leshy:Sus dedim.][w:2]", Language.Turkish);
			// "Lamb to the slaughter." appears in four entries that differ in the leading [e:...]
			// tag or the [c:...] value. Each is a distinct string with its own pair, and all are
			// translated as "Kesime götürülen bir kuzu.".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger][c:#280085]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#280085]Kesime götürülen bir kuzu.[c:][w:1]", Language.Turkish);
			// From here through "Would it suit me?" the entries have a leading [e:...] tag but no
			// trailing [w:...] pause, and the Turkish follows the same shape.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]NOT THE FACE!", "[e:surprise]YÜZÜME DEĞİL!", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]LEAVE ME ALONE.", "[e:surprise]BENİ YALNIZ BIRAK.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]QUIT IT, GODDAMMIT.", "[e:surprise]KES ŞUNU, LANET OLSUN.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]You're lucky I'm trapped as a marsupial.", "[e:surprise]Benim bir keseli hayvan olarak hapsolmuş olmam senin şansın.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]Okay, I see how it is--", "[e:surprise]Peki, durumu anladım--", Language.Turkish);
			// "[e:surprise]AGAIN??" and "[e:surprise]AGAIN?? REALLY??" are separate strings, each
			// registered with its own Turkish text, even though one begins with the other.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]AGAIN??", "[e:surprise]YİNE Mİ??", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]AGAIN?? REALLY??", "[e:surprise]YİNE Mİ?? CİDDEN Mİ??", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]Odd feeling.", "[e:surprise]Tuhaf bir his.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]Maybe skip me, perhaps?", "[e:quiet]Belki beni atlasan?", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]I'd rather you didn't.", "[e:surprise]Bunu yapmasanı tercih ederim.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]Have you seen a strange-looking wolf?", "[e:quiet]Tuhaf görünümlü bir kurt gördün mü?", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:neutral]It'd be... acceptable.", "[e:neutral]Bu... kabul edilebilir olurdu.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]I mean, if you insist.", "[e:surprise]Yani, ısrar ediyorsan.", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]Would it suit me?", "[e:quiet]Bana yakışır mı?", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]... Ah.[w:1]", "[e:surprise]... Ah.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]The board.[w:0.4] Again.[w:0.6]", "[e:anger]Oyun tahtası.[w:0.4] Yine.[w:0.6]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[c:#1e0040]Kesime götürülen bir kuzu.[c:][w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]I get it.[w:0.2]I do.[w:0.2]I do.[w:0.4]", "[e:surprise]Anlıyorum.[w:0.2]Anlıyorum.[w:0.2]Anlıyorum.[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Do as you must,[w:0.2] traveler.[w:1]", "Yapman gerekeni yap,[w:0.2] gezgin.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:neutral]I'm rooting for you.[w:1]", "[e:neutral]Seni destekliyorum.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]Ah.[w:0.2] The board, again.[w:0.2] I see.[w:1]", "[e:surprise]Ah.[w:0.2] Yine oyun tahtası.[w:0.2] Anladım.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:anger][c:#1e0040]Kesime götürülen bir kuzu.[c:][w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]... I suppose.[w:1]", "[e:surprise]... Öyle sanırım.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]Ah, this.[w:1] [e:surprise]Once again.[w:1]", "[e:quiet]Ah, bu.[w:1] [e:surprise]Bir kez daha.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]... I'm ready.[w:1]", "[e:anger]... Hazırım.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]You know what's funny?[w:0.4]", "[e:surprise]Komik olan ne, biliyor musun?[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:neutral]I really liked animals[w:0.4]", "[e:neutral]Hayvanları gerçekten severdim[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Before all of this.[w:1]", "Bütün bunlardan önce.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]Now not so much.[w:1]", "[e:surprise]Artık pek sevmiyorum.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]Cameras are ruined too.[w:2]", "[e:anger]Kameralar da mahvoldu.[w:2]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]Aim for their throat.[w:1]", "[e:anger]Boğazlarını hedef al.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:neutral]... What?[w:0.4]", "[e:neutral]... Ne?[w:0.4]", Language.Turkish);
			// "Why are you" / "looking at me like that?" become "Bana neden" / "böyle
			// bakıyorsun?", with "at me" moved into the first Turkish piece.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]Why are you[w:0.2]", "[e:quiet]Bana neden[w:0.2]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "looking at me like that?[w:0.6]", "böyle bakıyorsun?[w:0.6]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]... If you must.[w:1]", "[e:surprise]... Mecbursan.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise][c:#1e0040]Lamb to the slaughter.[c:][w:1]", "[e:surprise][c:#1e0040]Kesime götürülen bir kuzu.[c:][w:1]", Language.Turkish);
			// The Turkish puts both the adjective and the verb, "kabul edilebilir geliyor.",
			// inside the [c:...] span of the next entry, where the English has only "acceptable.".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]This sounds...[w:0.6]", "[e:anger]Bu kulağa...[w:0.6]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]... [c:#1e0040]acceptable.[c:][w:1]", "[e:surprise]... [c:#1e0040]kabul edilebilir geliyor.[c:][w:1]", Language.Turkish);
			// This and the following entry are separate strings. "Acaba... bu..." trails off here,
			// and the next stands alone as "Acıyacak mı?".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]Is it...[w:0.4] gonna...[w:0.4]", "[e:quiet]Acaba...[w:0.4] bu...[w:0.4]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Is it gonna hurt?[w:1]", "Acıyacak mı?[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:surprise]This is...[w:0.6] [e:quiet]fine.[w:1]", "[e:surprise]Bu...[w:0.6] [e:quiet]iyi.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "... I suppose.[w:1]", "... Sanırım.[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]... Why me?[w:1]", "[e:anger]... Neden ben?[w:1]", Language.Turkish);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:anger]... This is weird.[w:1]", "[e:anger]... Bu tuhaf.[w:1]", Language.Turkish);
			// Last pair of the run, and nothing else follows in the method. A new entry added
			// after it would use the same five arguments, with Language.Turkish last.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[e:quiet]Fate deals its cards.[w:1]", "[e:quiet]Kader kartlarını dağıtır.[w:1]", Language.Turkish);
            
		}
	}
}
