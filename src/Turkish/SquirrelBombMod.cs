/*
 * Registers Turkish text for one mod's ability, card, run-rule and boss-dialogue strings, as its
 * log line says, by calling SimplifiedChineseLanguagePackPlugin.Translate once per English string.
 * Every call passes the same first string argument, null as the second argument, the English text,
 * its Turkish counterpart and Language.Turkish, so only the two middle strings change from call to
 * call. The class holds no fields or state, and all the work is in one static method. That method
 * runs its calls in source order with no branching, loops or return value.
 */
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
	/// <summary>
	/// Holds no instance members, so it is used only through its static method and never needs to
	/// be constructed.
	/// </summary>
	public class SquirrelBombMod
	{
		/// <summary>
		/// Logs one message and then makes one Translate call for each English string, always with
		/// the same first argument, null and Language.Turkish. It returns nothing and checks no
		/// results, so the outcome of each registration is up to the plugin's Translate method.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes one line to the Unity console before any Translate call. The interpolated
			// string has no placeholders, so the message is the same fixed text on every call.
			Debug.Log($"Registering Translations for SquirrelBombMod Mod");

// Maps the name to itself, because the Turkish text is the same word as the English.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis", "Pipis", Language.Turkish);

// Differs from the previous pair only by its trailing period, so the two calls carry two separate
// English strings.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pipis.", "Pipis.", Language.Turkish);

// Ability names and their descriptions come in pairs from here on: a short name first, then a
// sentence that explains it.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help", "Yardım", Language.Turkish);

// The [creature] placeholder is copied into the Turkish sentence unchanged, and only the words
// around it are translated. The number 1 also stays the same, as "1 can".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "Sahibinin turu sonunda [creature] kendini kurban ederek yanındaki kartları 1 can iyileştirir.", Language.Turkish);

// The Turkish name of the ability described by the next call.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pass-through", "İçinden Geçiş", Language.Turkish);

// Keeps [creature] at the front of the Turkish sentence, where it acts as the subject, while the
// English clause about attack and health is reordered around it.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.", "[creature], saldırısı kendi canından yüksek bir kartın saldırısına uğramak üzereyken yok olur.", Language.Turkish);

// An ability name whose Turkish word is reused below for the card names built on the same English
// word.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Call", "İstenmeyen Arama", Language.Turkish);

// Names the spawned card "İstenmeyen Posta", the same Turkish text registered for "Spam Mail"
// further down, so both strings read alike in the game.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.", "[creature] sahibinin turu sonunda, onun tamamladığı devrenin içindeki boş alanlarda İstenmeyen Posta oluşur.", Language.Turkish);

// "NEO" stays in Latin capitals in the Turkish name, and only "Strike" is translated.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NEO Strike", "NEO Saldırısı", Language.Turkish);

// The longest ability description. It still carries exactly one [creature] placeholder, at the
// start as in the English.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.", "[creature], rakibin yaratık bulunan her alanına ve ayrıca rakip tarafın içinde yaratık bulunan her yarısındaki iki alana da saldırır. Rakip yaratık yoksa doğrudan saldırır.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Call for Help", "Yardım Çağrısı", Language.Turkish);

// Keeps [creature] and translates the rest, following the same pattern as the other turn-end
// abilities.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will call for help.", "Sahibinin turu sonunda [creature] yardım çağırır.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Run Forth", "İleri Atıl", Language.Turkish);

// The number 1 in "at least 1" stays as "en az 1" in the Turkish text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Before [creature] attacks, its power will be set to at least 1.", "[creature] saldırmadan önce gücü en az 1 olarak ayarlanır.", Language.Turkish);

// Card names and their flavor lines start here, again as a name followed by one short sentence.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying Head", "Uçan Kafa", Language.Turkish);

// The flavor line paired with the card name registered just before it.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most important part.", "En önemli kısım.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Cart", "İstenmeyen Posta Arabası", Language.Turkish);

// Uses "Her tür saldırıyı emer" for "Absorbs all kinds of attacks". The same clause appears again
// in the "Bear Cart" flavor line below.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled with spam mail. Absorbs all kinds of attacks.", "İstenmeyen postayla dolu. Her tür saldırıyı emer.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spam Mail", "İstenmeyen Posta", Language.Turkish);

// The flavor text for "Spam Mail", whose Turkish name matches the one used in the "Spam Call"
// description above.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Has all kinds of unforgettable deals.", "Her tür unutulmaz fırsatı barındırır.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Shooter", "Büyük Nişancı", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoots big shots.", "Büyük atışlar yapar.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart on a Chain", "Zincirdeki Kalp", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beautiful.", "Güzel.", Language.Turkish);

// The Turkish name turns the English coinage into a similar word with a Turkish ending, not a
// literal translation.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spamgel", "Spamjeli", Language.Turkish);

// Keeps the key name F1 as written and translates only the words around it.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The result of pressing F1.", "F1 tuşuna basmanın sonucu.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Phone", "El Telefonu", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you really need anyone else?", "Gerçekten başka birine ihtiyacın var mı?", Language.Turkish);

// The Turkish text keeps "NEO" and attaches the genitive suffix after an apostrophe, just as later
// dialogue lines do inside their bracket tokens.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE POWER OF NEO!!!", "NEO'NUN GÜCÜ!!!", Language.Turkish);

// Translated with "Büyük bir isim", the same phrase used for the bracketed "[_spamton_0,BIG SHOT]"
// line near the end, so the two read alike.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't you wanna be a big shot?", "Büyük bir isim olmak istemez misin?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Receiver", "Alıcı", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The voice runs out eventually.", "Ses eninde sonunda tükenir.", Language.Turkish);

// Another name that maps to itself, registered separately from the same name with a period in the
// next call.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis", "Grizzlipis", Language.Turkish);

// Differs from the previous pair only by its trailing period.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis.", "Grizzlipis.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cart", "Ayı Arabası", Language.Turkish);

// Reuses the "Her tür saldırıyı emer" wording from the "Spam Cart" flavor line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Filled with bears. Absorbs all kinds of attacks.", "Ayılarla dolu. Her tür saldırıyı emer.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Mail", "Ayı Postası", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mail for bears.", "Ayılara gönderilen posta.", Language.Turkish);

// Name-only registrations. These two calls have no flavor line next to them.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear on a Chain", "Zincirdeki Ayı", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Hand", "Ayı Pençesi", Language.Turkish);

// Strings that describe rules for battles or runs start here, each as a name followed by a
// description.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Bomb", "Sincap Bombası", Language.Turkish);

// The damage amount 10 is carried over as "10 hasar".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrels explode when killed, dealing 10 damage to adjacent cards.", "Sincaplar öldürüldüklerinde patlayarak yanlarındaki kartlara 10 hasar verir.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dance Party", "Dans Partisi", Language.Turkish);

// Translated with the second-person possessive "Kartların", matching the English "Your cards".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your cards move each turn. The cards that can't move die.", "Kartların her tur hareket eder. Hareket edemeyen kartlar ölür.", Language.Turkish);

// Unlike the other rule names, the Turkish text here is a lowercase phrase, not a capitalized
// noun.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Again", "bir kez daha", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All opponent cards attack twice.", "Tüm rakip kartlar iki kez saldırır.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Starving", "Aç", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pray.", "Dua et.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dogfish", "Dikenli Köpekbalığı", Language.Turkish);

// Names the sigil with the same term, "Muhafız", used elsewhere in this file, and adds the word
// "mührü" to say that it is a sigil.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each battle starts with a Bait Bucket that has Guardian.", "Her savaş Muhafız mührü taşıyan bir Yem Kovası ile başlar.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Totems", "Sinir Bozucu Totemler", Language.Turkish);

// Translates "most used tribe" as "en çok kullandığın kabile", addressing the player directly, as
// the English does.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with an Annoying totem for your most used tribe.", "Her savaşa en çok kullandığın kabile için bir Sinir Bozucu totemiyle başla.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Draws", "Acılı Kart Çekişi", Language.Turkish);

// This pair and the next differ only in "main" against "side" deck, and the Turkish texts differ
// only in "Ana" against "Yan".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drawing from the main deck deals 1 damage.", "Ana desteden kart çekmek 1 hasar verir.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Painful Squirrels", "Acılı Sincaplar", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drawing from the side deck deals 1 damage.", "Yan desteden kart çekmek 1 hasar verir.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Runes", "Rünler", Language.Turkish);

// "Baskın kabile" carries over "dominant tribe", and the Turkish adds "rakip" for "Enemy".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enemy cards of the dominant tribe get random sigils.", "Baskın kabileye ait rakip kartlar rastgele mühürler kazanır.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dentistry", "Dişçilik", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Item events and Trinket Bearer cards only give pliers.", "Eşya olayları ve Ziynet Sahibi kartlar yalnızca Pense verir.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archived", "Arşivlenmiş", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A random card choice is hidden in every card choice event.", "Her kart seçimi olayında rastgele bir kart seçeneği gizlenir.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foundation", "Temel", Language.Turkish);

// Both numbers and rules are kept: "1 less attack" becomes "saldırısı 1 azalır", and "Leader"
// becomes "Lider mührü".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards have 1 less attack. Side deck cards have Leader.", "Tüm kartlarının saldırısı 1 azalır. Yan deste kartları Lider mührünü taşır.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Final Boss v2", "Son Patron v2", Language.Turkish);

// Keeps the proper name Leshy and adds the genitive suffix after an apostrophe.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Replaces Leshy as the final boss with a true BIG SHOT.", "Son patron Leshy'nin yerine gerçek bir BÜYÜK İSİM getirir.", Language.Turkish);

// Dialogue lines start here and run to the end of the method, one call per line of speech.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must dance! Don't stop dancing!!", "Dans etmelisin! Dans etmeyi bırakma!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whoever stops dancing at my party will suffer the consequences.", "Partimde dans etmeyi bırakan sonuçlarına katlanır.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is that mechanic annoying?", "Bu mekanik sinir bozucu mu?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect. That's the point of it.", "Harika. Amacı da bu zaten.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dance my puppet! Daaaance.", "Dans et kuklam! Daaans et.", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need to pass, remember?", "Geçmen gerek, hatırlıyor musun?", Language.Turkish);

// The first line with a bracket token. Inside it, the part before the comma, "_spamton_0", is
// copied unchanged and only the text after the comma is translated. The token also moves to the
// end of the Turkish sentence.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'M [_spamton_0,STEALING] YOUR KROMER", "KROMERLERİNİ [_spamton_0,ÇALIYORUM]", Language.Turkish);

// The word inside the token is kept untranslated here, so the bracketed text after the comma can
// also stay as it is.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD", "KUTSAL [_spamton_0,CUNGADERO], KENDİMİ NE KADAR İYİ HİSSEDİYORUM", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HERE I AM!!!", "İŞTE BURADAYIM!!!", Language.Turkish);

// Maps the bare word to "KOCA", while the size-tagged "BIG!!!" in the next call maps to "BÜYÜK".
// These are two separate English strings with different Turkish texts.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BIG", "KOCA", Language.Turkish);

// The Unity rich-text size tags are kept around the Turkish word with the same value, so the
// translated word uses the same size as the English one.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<size=10>BIG!!!</size>", "<size=10>BÜYÜK!!!</size>", Language.Turkish);

// Nests a bracket token inside the size tags. Both the tags and the token prefix stay in the same
// order around the translated words.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>", "<size=15>[_spamton_0,HER ZAMANKİNDEN BÜYÜK VE İYİ]</size>", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]", "VE ARTIK BU [_spamton_0,KART OYUNUNDA] OLDUĞUMA GÖRE", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I CAN'T BE DEFEATED!!!", "BENİ YENEMEZSİN!!!", Language.Turkish);

// An example of token reordering: the English has two tokens, "ABSOLUTELY OBLITERATED" then "THE
// POWER OF NEO". The Turkish keeps both tokens but puts the NEO token first, to fit Turkish word
// order.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!", "[_spamton_0,NEO'NUN GÜCÜ] TARAFINDAN [_spamton_0,TAMAMEN YOK EDİLMEYE] HAZIRLAN!!!", Language.Turkish);

// Moves the token into the middle of the Turkish question and puts "YİNE" in front of it.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THIS] AGAIN???", "YİNE [_spamton_0,BU] MU???", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,DESTROYED]!!!", "[_spamton_0,YOK EDİLMEYE] HAZIRLAN!!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!", "HİÇ ŞANSIN YOK, SENİ [_spamton_0,KÜÇÜK YUVARLAK SOLUCAN]!!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!", "[_spamton_0,SURATINA] [_spamton_0,YUMRUK YEMEYE] HAZIRLAN!!!", Language.Turkish);

// Keeps the English text of the key as it is written. The two tokens become "BANA" and "KENDİNE",
// each followed by "BAK".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!", "[_spamton_0,BANA] BAK!!! [_spamton_0,KENDİNE] BAK!!!", Language.Turkish);

// The same token text, "KÖPRÜ ENGELLENDİ", is reused when this phrase appears again in a later
// line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,HYPERLINK BLOCKED]", "[_spamton_0,KÖPRÜ ENGELLENDİ]", Language.Turkish);

// In the English, the token is joined to the suffix "LY" outside its brackets. In the Turkish, the
// token stands alone as a noun.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?", "BU BEDEN TAM BİR [_spamton_0,CENNET] DEĞİL Mİ?", Language.Turkish);

// In the English, the word "POWER" is glued to the token. In the Turkish, it becomes the separate
// word "GÜCÜ", and "2X" stays as it is.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "2X THE [_spamton_0,FIRE]POWER", "2X [_spamton_0,ATEŞ] GÜCÜ", Language.Turkish);

// Follows the same pattern as the previous call, keeping "3X" unchanged.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "3X THE [_spamton_0,WATER]POWER", "3X [_spamton_0,SU] GÜCÜ", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AND MOST IMPORTANTLY", "VE EN ÖNEMLİSİ", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FLYING HEADS!!!", "UÇAN KAFALAR!!!", Language.Turkish);

// This line and the next three are split phrases. Each Turkish part is inflected so that it reads
// on from the one before it.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]", "O [_spamton_0,AHMAKLARI] VE [_spamton_0,HERİFLERİ] DÖNÜŞTÜRECEĞİZ", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,ROSEN GRAVES]", "[_spamton_0,GÜLLÜ MEZARLARA]", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THOSE [_spamton_0,CATHODE SCREENS]", "O [_spamton_0,KATOT EKRANLARINI]", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,CATHODE SCREAMS]", "[_spamton_0,KATOT ÇIĞLIKLARINA]", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!", "GÜZEL [_spamton_0,KALBİMİN] BİR [_spamton_0,PARÇASI] OLMAK İSTEMİYOR MUSUN?!", Language.Turkish);

// The English spelling inside the token is reflected in the Turkish token "ÖZL", which is also
// shortened.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?", "YOKSA... KÜÇÜK BİR [_spamton_0,ÖZL TUR] MU İSTİYORDUN?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHAT]?!", "[_spamton_0,NE]?!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?", "[_spamton_0,KALBİMİ] Mİ [_spamton_0,ÇALDIN]?", Language.Turkish);

// The English has three tokens, "STEALING", "HEART" and "HEART". The Turkish also has three, in
// the order "KALBİMİ", "ÇALAMAZSIN", "KALBİM".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!", "[_spamton_0,KALBİMİ] [_spamton_0,ÇALAMAZSIN], O BENİM [_spamton_0,KALBİM]!", Language.Turkish);

// The symbol run inside the token is copied character for character. Only the words outside it are
// translated.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]", "KALBİMİ [_spamton_0,ÇALMAYI] BIRAK, SENİ [_spamton_0,!@#$]", Language.Turkish);

// The spaced letters in front of the token are replaced by Turkish spaced letters, and the token
// text matches the earlier "KÖPRÜ ENGELLENDİ" line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "O U C [_spamton_0,HYPERLINK BLOCKED]", "A H [_spamton_0,KÖPRÜ ENGELLENDİ]", Language.Turkish);

// The price inside the token is kept as "$4.99" and moves to the front of the Turkish sentence.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART", "[_spamton_0,$4.99] DEĞERİNDEKİ KALBİMİ [_spamton_0,KIRDIN]", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!", "BUNU [_spamton_0,YAPTIĞINDA] CANIMIN [_spamton_0,ACIDIĞINI] BİLİYOR MUSUN?!", Language.Turkish);

// The name stays as it is, followed by the dative suffix "'A" after an apostrophe.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?", "ESKİ DOSTUN SPAMTON'A YARDIM ETMEK İSTEMİYOR MUSUN?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?", "DÜŞÜN! [_spamton_0,YUMURTALARIM] NE YAPACAK!?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S CALLING...", "ÇAĞIRIYOR...", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HEART]...", "[_spamton_0,KALBİM]...", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HANDS]...", "[_spamton_0,ELLERİM]...", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF...", "[_spamton_0,NEO'NUN GÜCÜNE] BAK VE KENDİNE SOR...", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU?", "İSTEMİYOR MUSUN?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?", "[_spamton_0,BÜYÜK BİR İSİM] OLMAK İSTEMİYOR MUSUN!?", Language.Turkish);

// Has no bracket tokens, so the whole sentence is translated as plain text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!", "SAYGIDEĞER MÜŞTERİM, CANIMI TÜKETMEYE ÇALIŞTIĞINI GÖRÜYORUM!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!", "SENDE BİRAZ [_spamton_0,CESARET] OLDUĞUNU KABUL EDİYORUM!", Language.Turkish);

// The token "1 FOR 1" becomes "1'E 1", which keeps both numbers and adds a suffix after an
// apostrophe.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!", "AMA [_spamton_0,1'E 1] BİR SAVAŞTA NEO ASLA YENİLMEZ!!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]", "BİRAZ [_spamton_0,MAVİ IŞIK ÖZL FIRSATI] ZAMANI", Language.Turkish);

// The English has four tokens and so does the Turkish. They are reordered as "ACINASI KÜÇÜK",
// "KARTLARINLA", "YOK EDEMEDİĞİNE", "ŞAŞIRDIN".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?", "[_spamton_0,ACINASI KÜÇÜK] [_spamton_0,KARTLARINLA] BENİ [_spamton_0,YOK EDEMEDİĞİNE] [_spamton_0,ŞAŞIRDIN] MI?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?", "[_spamton_0,NEO'NUN] YÜKSEK SAVUNMASIYLA ÜNLÜ OLDUĞUNU BİLMİYOR MUYDUN!?", Language.Turkish);

// The digits mixed into the English words carry over into the Turkish words, so this pair stays
// different from the plainly spelled fireworks line that follows.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOW... ENJ0Y THE FIR3WORKS!!!", "ŞİMDİ... HAVAİ FİŞ3KLERİN KEYFİNİ ÇIKAR 0HÂLDE!!!", Language.Turkish);

// The plainly spelled counterpart of the previous line, with four exclamation marks as in the
// English.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ENJOY THE FIREWORKS!!!!", "HAVAİ FİŞEKLERİN TADINI ÇIKAR!!!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT?", "NE?", Language.Turkish);

// Both tokens keep the "_spamton_0" prefix. Their Turkish texts, "KİMİ" and "ARAMAYA", carry the
// grammatical endings.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???", "[_spamton_0,KİMİ] [_spamton_0,ARAMAYA] ÇALIŞIYORSUN???", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!", "BU [_spamton_0,DÜNYADA] HİÇ [_spamton_0,ARKADAŞIN] YOK!!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THEY'RE ALL [_spamton_0,PAPER CARDS]!!!", "HEPSİ [_spamton_0,KÂĞIT KARTLARDAN] İBARET!!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?", "KİMİ ARAYACAKSIN, [_spamton_0,POLİSİ] Mİ?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE [_spamton_0,PATHETIC]!!", "ÇOK [_spamton_0,ACINASISIN]!!", Language.Turkish);

// Three tokens in the English and three in the Turkish. The location token moves to the front, and
// "BAĞIRIYORSUN" ends the sentence.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!", "[_spamton_0,ÇÖP KONTEYNERİNİN DİBİNDE] [_spamton_0,YARDIM] DİYE [_spamton_0,BAĞIRIYORSUN]!!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO [_spamton_0,HELP] FOR YOU!!!", "SANA [_spamton_0,YARDIM] YOK!!!", Language.Turkish);

// Echoes the "Receiver" flavor line above, using the same "ENİNDE SONUNDA TÜKEN" wording.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!", "[_spamton_0,SESİN] ENİNDE SONUNDA TÜKENECEK!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GIVE UP!!!", "VAZGEÇ!!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T WIN!!!", "KAZANAMAZSIN!!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I AM UNSTOPPABLE!!!", "BEN DURDURULAMAM!!!", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!", "HAYATININ [_spamton_0,ÜCRETSİZ DENEME SÜRESİ] YAKINDA [_spamton_0,DOLACAK]!!!", Language.Turkish);

// Maps the token-wrapped name to itself, so the English and Turkish strings are identical.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,GOOBERT]?", "[_spamton_0,GOOBERT]?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?", "ŞU [_spamton_0,ACINASI] [_spamton_0,BALÇIK] [_spamton_0,KAVANOZU] MU?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???", "[_spamton_0,SANA] NE [_spamton_0,YARDIM] [_spamton_0,SAĞLAYACAK]???", Language.Turkish);

// Another name inside a token that is kept unchanged in the Turkish text.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,MAGNIFICUS]??", "[_spamton_0,MAGNIFICUS]??", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?", "[_spamton_0,MAGNIFICUS] NEDİR? BİR TÜR [_spamton_0,BALON BALIĞI] MI?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??", "BİR [_spamton_0,BALON BALIĞI] [_spamton_0,BANA NE YAPABİLİR]??", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,LESHY]???", "[_spamton_0,LESHY]???", Language.Turkish);

// Three tokens in each language. The Turkish puts the fight token first and ends with the token
// for "GUY".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???", "[_spamton_0,DÖVÜŞÜMÜZÜN] BAŞINDA [_spamton_0,VURDUĞUM] [_spamton_0,ADAM] MI???", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!", "HA! ONUN [_spamton_0,SAĞ SALİM] OLDUĞUNDAN BİLE EMİN DEĞİLİM!!!", Language.Turkish);

// The only token with the prefix "_spamton_1" instead of "_spamton_0". The Turkish keeps that
// exact prefix and the name unchanged.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_1,ROYAL]?", "[_spamton_1,ROYAL]?", Language.Turkish);

// The word "ROYAL" outside the tokens is also left untranslated. Only the two question words
// inside the tokens change.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?", "ROYAL [_spamton_0,NE]? ROYAL [_spamton_0,KİM]?", Language.Turkish);

// The slash-separated list inside the first token keeps its slashes, and each English question
// word becomes a Turkish one.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?", "[_spamton_0,KİM/NE/NE ZAMAN/NEDEN/NASIL] BU [_spamton_0,ROYAL]?", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE SO PATHETIC", "ÇOK ACINASISIN", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]", "BİR [_spamton_0,OYUN KARTININ] ARDINDAN ANLAMSIZ SÖZLER MIRDANAN", Language.Turkish);

// Two tokens in each language. The Turkish puts the "UNAVOIDABLE, QUICKLY APPROACHING" token first
// and translates it without the comma.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?", "[_spamton_0,KAÇINILMAZ VE HIZLA YAKLAŞAN] SONUNDAN [_spamton_0,KAÇABİLECEĞİNİ] Mİ SANIYORSUN?", Language.Turkish);

// A single token that makes up the whole English line. The Turkish token text is two words.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THERE]", "[_spamton_0,İŞTE ORADA]", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???", "[_spamton_0,İLETİŞİM CİHAZIN] OLMADAN NE YAPACAKSIN???", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WAIT IS IT JUST [_spamton_0,ME]", "DUR, YOKSA SADECE [_spamton_0,BEN] Mİ", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??", "YOKSA BİR [_spamton_0,GEMİ] [_spamton_0,BİZE] DOĞRU GELİYOR GİBİ Mİ??", Language.Turkish);

// This line and the next three are one run of speech, each translated with the same "HERHÂLDE"
// opening or in a matching register.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]", "HERHÂLDE [_spamton_0,YARI FİYATINA] BİR [_spamton_0,HİÇTİR]", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]", "HERHÂLDE [_spamton_0,KAFAMDAKİ], [_spamton_0,KULAKLARIMDAKİ] BİR SESTİR", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]", "BİR [_spamton_0,GEMİ] BU KÜÇÜK [_spamton_0,SATILIK KULÜBEYE] SIĞAMAZ", Language.Turkish);

// The trailing hyphen that cuts the English line off is kept at the end of the Turkish line.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU WILL NEVER DEFEAT-", "BENİ ASLA YENEME-", Language.Turkish);

// Both tokens are kept, with the farewell-recipients token moved before "ELVEDA".
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]", "[_spamton_0,ARKADAŞLARINA VE AİLENE] [_spamton_0,ELVEDA] DE", Language.Turkish);

SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU", "[_spamton_0,NEO'NUN GÜCÜ] SANA FAZLA GELDİ", Language.Turkish);

// A single word with no tokens or punctuation, translated directly.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CONFIDENTIAL", "GİZLİ", Language.Turkish);

// Translated in the first person, "YENİLDİM", where the English has no verb.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEFEATED BY A WEAKLING HUMAN...", "ZAYIF BİR İNSANA YENİLDİM...", Language.Turkish);

// The last registration in the method. The drawn-out vowels of the English cry are mirrored in the
// Turkish word.
SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NOOOOOOOOOOOOOOO!!!!!!", "HAYIIIIIIIIIR!!!!!!", Language.Turkish);
		}
	}
}
