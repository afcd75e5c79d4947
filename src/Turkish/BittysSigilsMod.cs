/*
 * Registers Turkish text for a set of card sigil names and their rule descriptions. It does this
 * by passing each English string and its Turkish counterpart to
 * SimplifiedChineseLanguagePackPlugin.Translate. The single static method keeps no state and makes
 * a fixed series of calls in source order, with one log line before the first. Most entries are
 * pairs: a short sigil name, then its rule text. A few lines stand alone. Nothing in this class
 * calls the method, so none of these pairs is handed over until other code invokes it.
 */
using DiskCardGame;
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Turkish;

/// <summary>
/// Holds only the static RegisterTranslations method and has no fields, so the Translate calls are
/// its only effect besides the log line.
/// </summary>
public class BittysSigilsMod
{
    /// <summary>
    /// Makes one Translate call per line and passes the same five-argument shape each time: a fixed
    /// first string, null, the English text, the Turkish text and Language.Turkish. Adding an entry
    /// means copying that shape exactly and changing only the two text arguments. Calls run one
    /// after another with no checks between them, so an exception from any call stops the rest of
    /// the method.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes through Unity's Debug.Log before any registration. The console then shows that
        // this method was entered even if a later Translate call fails.
        Debug.Log("Registering Translations for BittysSigils Mod");
        // The first two entries are standalone sentences with no matching name entry. Their
        // Turkish keeps the English two-sentence form: a reason, then what the player is refused.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blocked on both sides. No Eggs for you.", "İki taraf da kapalı. Sana yumurta yok.", Language.Turkish);
        // Like the line above, this pairs the English as written with its Turkish version. "Boş
        // yuva yok" renders "No empty spaces", using "yuva" for a board space as later entries do.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No empty spaces. No firs for you.", "Boş yuva yok. Sana köknar yok.", Language.Turkish);
        // Begins the name-then-description pattern used through most of the method: this sigil
        // name is paired here, and its rule text follows on the next call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive Squirrel Reproduction", "Patlayıcı Sincap Üremesi", Language.Turkish);
        // The literal "[creature]" token is copied unchanged into the Turkish text. It is placed
        // at the start of the Turkish clause because Turkish puts the subject there, but the
        // bracketed token itself must not be translated or altered.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, fill your side deck with squirrels.", "[creature] oynandığında yan desteni Sincaplarla doldur.", Language.Turkish);
        // Sigil names are short title strings. Each one is a separate call from its description,
        // so renaming a sigil in Turkish touches only this line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hauler", "Taşıyıcı", Language.Turkish);
        // A two-sentence rule text. The Turkish keeps both sentences and the "[creature]" token,
        // and uses "mühür" for sigil as the rest of the file does.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Adjacent friendly creatures will be pulled in the same direction.", "Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder. Bitişik dost yaratıklar aynı yönde çekilir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Swap", "Kalp Takası", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards on the board swap their power and health.", "[creature] oynandığında oyun tahtasındaki tüm kartların kendi güç ve can değerleri yer değiştirir.", Language.Turkish);
        // A name entry for the sigil whose rule text follows on the next line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutual Hire", "Karşılıklı İşe Alım", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a copy of it is created in the opposing space.", "[creature] oynandığında karşısındaki yuvada bir kopyası oluşturulur.", Language.Turkish);
        // Name entry. Its rule text on the next line carries a number that has to match in both
        // languages.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charged Barrage", "Yüklü Yaylım", Language.Turkish);
        // The cost and the amount stay the same in both strings: 4 life becomes "4 can" and plus 1
        // power becomes "1 artırmak". Changing a number in only one language would make the two
        // texts disagree.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 life to increase the power of all cards on your side of the board by 1.", "Oyun tahtasında senin tarafındaki tüm kartların gücünü 1 artırmak için 4 can öde.", Language.Turkish);
        // Name entry. "Can" is the word used for health throughout this file, so the Turkish name
        // stays in line with the descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Health Roll", "Can Zarı", Language.Turkish);
        // The range 1 to 6 and the cost of 1 Energy carry over unchanged as "1 ile 6" and "1
        // enerji". The token sits before "canını", keeping the possessive on the word rather than
        // on the token.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to set the health of [creature] randomly between 1 and 6.", "[creature] canını 1 ile 6 arasında rastgele bir değere ayarlamak için 1 enerji öde.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sigil Roll", "Mühür Zarı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Life to add a random sigil to [creature].", "[creature] üzerine rastgele bir mühür eklemek için 4 can öde.", Language.Turkish);
        // Name entry, followed by its rule text on the next line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wildlife Camera", "Yaban Hayatı Kamerası", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another card, a copy of the killed card is created in your hand.", "[creature] başka bir kartı öldürdüğünde öldürülen kartın bir kopyası elinde oluşturulur.", Language.Turkish);
        // Name entry for the sigil whose rule text defines the corpse card's stats.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dusty Quill", "Tozlu Tüy Kalem", Language.Turkish);
        // The English text is passed exactly as written, including the apostrophe in "it's",
        // because it is the source side of this pair. The 0/1 stat figure is repeated unchanged in
        // the Turkish.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a creature dies while [creature] is on the board, a corpse is raised in it's place. Corpses are defined as: 0/1.", "[creature] oyun tahtasındayken bir yaratık öldüğünde onun yerinde bir ceset yükselir. Cesetler 0/1 niteliklerine sahiptir.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleached Brush", "Ağartılmış Fırça", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, the opposing card will lose all its sigils.", "[creature] oynandığında karşısındaki kart tüm mühürlerini kaybeder.", Language.Turkish);
        // Begins a run of three related "Soul" sigils. Each has a name call followed by a
        // description call, so the six calls alternate strictly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Soul", "Güçlü Ruh", Language.Turkish);
        // Like other English arguments in this file, the source spelling "recieve" is kept as
        // written. Editing it would change the source string this call receives.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve sigils from another card.", "[creature] başka bir karttan mühür alamaz.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Soul", "Zayıf Ruh", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have its sigils transferred to another card.", "[creature] mühürleri başka bir karta aktarılamaz.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nonexistent Soul", "Var Olmayan Ruh", Language.Turkish);
        // The Turkish rewrites the sentence into two verbs, take from and transfer to, while
        // keeping the single "[creature]" token at the front.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have sigils transferred to, or from this card.", "[creature] başka kartlardan mühür alamaz veya onlara mühür aktaramaz.", Language.Turkish);
        // Begins three Pyrophobia variants. The variant names differ only by the parenthesised
        // suffix, and that suffix is translated inside the parentheses: "Saldırı" for Attack and
        // "Can" for Health.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia", "Ateş Korkusu", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not be buffed at campsites.", "[creature] kamp ateşlerinde güçlendirilemez.", Language.Turkish);
        // The parenthesised variant keeps the base Turkish name "Ateş Korkusu" word for word, so
        // the three variants read as one family.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia (Attack)", "Ateş Korkusu (Saldırı)", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve power buffs from campsites.", "[creature] kamp ateşlerinden güç artışı alamaz.", Language.Turkish);
        // This health variant mirrors the attack variant above. Only the parenthesised word and
        // the kind of buff in the next line differ.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia (Health)", "Ateş Korkusu (Can)", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve health buffs from campsites.", "[creature] kamp ateşlerinden can artışı alamaz.", Language.Turkish);
        // Name entry, followed by a one-clause description.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repulsion", "İtme", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not attack.", "[creature] saldıramaz.", Language.Turkish);
        // Name entry. The next call is its rule text, and the call after that is a standalone
        // description with no name entry directly before it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Mushrooms", "Gizemli Mantarlar", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, if there is a card on either side of [creature], they are fused together.", "Sahibinin turunun sonunda [creature], yalnızca bir yanında kart olsa bile bitişik kartlarla birleşir.", Language.Turkish);
        // A description passed without an adjacent name call. Like every entry here, it is paired
        // by its English text alone.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move the opposing card and itself in the direction inscribed in the sigil.", "Sahibinin turunun sonunda [creature] karşısındaki kartı ve kendisini mühürde gösterilen yönde hareket ettirir.", Language.Turkish);
        // Begins two counter sigils whose descriptions differ only in whose attack sets the
        // damage.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Counter Attack", "Karşı Saldırı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once [creature] is struck, the striker is then dealt damage equal to this card's attack.", "[creature] vurulduğunda saldırgan bu kartın saldırısına eşit hasar alır.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Counter", "Ayna Karşı Saldırısı", Language.Turkish);
        // The Turkish "kendi saldırısına" ("its own attack") carries the difference from the entry
        // above, where the damage follows "bu kartın saldırısına" ("this card's attack").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once [creature] is struck, the striker is then dealt damage equal to the striker's attack.", "[creature] vurulduğunda saldırgan kendi saldırısına eşit hasar alır.", Language.Turkish);
        // Begins three Board Shifter entries. The base name is reused in the two parenthesised
        // variants, with "Sahip" for Owner and "Rakip" for Opposing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter", "Oyun Tahtası Kaydırıcı", Language.Turkish);
        // The wrap-around behaviour of the board is rendered as "kenarı aşınca ... diğer kenarına
        // geçer" ("on passing the edge, moves to the other edge"). The next two variants reuse
        // this phrase so the three descriptions stay parallel.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. All cards will shift in the same direction, looping to the other edge of the board.", "Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder. Tüm kartlar aynı yönde kayar ve kenarı aşınca oyun tahtasının diğer kenarına geçer.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter (Owner)", "Oyun Tahtası Kaydırıcı (Sahip)", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Friendly cards will shift in the same direction, looping to the other edge of the board.", "Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder. Dost kartlar aynı yönde kayar ve kenarı aşınca oyun tahtasının diğer kenarına geçer.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter (Opposing)", "Oyun Tahtası Kaydırıcı (Rakip)", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. The opposing cards will shift in the same direction, looping to the other edge of the board.", "Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder. Rakip kartlar aynı yönde kayar ve kenarı aşınca oyun tahtasının diğer kenarına geçer.", Language.Turkish);
        // Name entry, followed by its rule text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathbell", "Ölüm Çanı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the battle phase, [creature] perishes.", "Sahibinin çatışma aşamasının başında [creature] ölür.", Language.Turkish);
        // Name entry. The description on the next line and a later standalone description both use
        // the phrase "saat yönünde" for clockwise.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clockwise", "Saat Yönünde", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, move all cards on the board clockwise.", "[creature] oynandığında oyun tahtasındaki tüm kartları saat yönünde hareket ettir.", Language.Turkish);
        // Name entry. Its description reuses "güç ve can değerleri" for stats, the same phrase
        // used by the stat-swapping entries.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stubborn", "İnatçı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have its stats swapped.", "[creature] güç ve can değerleri yer değiştiremez.", Language.Turkish);
        // A standalone description that repeats the clockwise wording from the entry above for an
        // end-of-turn trigger.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] is on the board, move all cards on the board clockwise.", "[creature] oyun tahtasındayken her turun sonunda tüm kartları saat yönünde hareket ettir.", Language.Turkish);
        // "Geçici" is reused inside the Fleeting Draw description further down. Keeping the two in
        // step keeps that reference matching.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fleeting", "Geçici", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn [creature] will be discarded from your hand.", "Turun sonunda [creature] elinden atılır.", Language.Turkish);
        // Name entry, followed by its rule text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Link", "Ruh Bağı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, all other allied cards bearing this sigil perish as well.", "[creature] öldüğünde bu mührü taşıyan diğer tüm dost kartlar da ölür.", Language.Turkish);
        // Begins two "Hollow" sigils. Both Turkish names start with "Boş", and a third one, Hollow
        // Repeater, uses the same prefix further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Draw", "Boş Çekiş", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, discard the oldest card in your hand, draw a card.", "[creature] oynandığında elindeki en eski kartı at ve bir kart çek.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Barrage", "Boş Yaylım", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards take 1 damage.", "[creature] oynandığında tüm kartlar 1 hasar alır.", Language.Turkish);
        // Name entry. "Cevher" in the Turkish name is echoed later in the Gemify name, while the
        // description uses "güç taşı" for Mox.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Phobic", "Cevher Korkusu", Language.Turkish);
        // "[creature]" appears twice in both languages, and both occurrences are kept as the
        // literal token.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature]'s owner controls a Mox card, [creature] perishes.", "[creature] sahibi bir güç taşı kartı kontrol ediyorsa [creature] ölür.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foolhardy", "Gözü Kara", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve modifications from any source.", "[creature] hiçbir kaynaktan değişiklik alamaz.", Language.Turkish);
        // Begins two movement sigils whose descriptions share the opening "Sahibinin turunun
        // sonunda" and differ only in where the card stops.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jumper", "Zıplayan", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move itself to the first empty space in the direction inscribed in the sigil.", "Sahibinin turunun sonunda [creature] mühürde gösterilen yöndeki ilk boş yuvaya gider.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Sprinter", "Süper Koşucu", Language.Turkish);
        // The Turkish "mümkün olduğunca uzağa" ("as far as possible") separates this from the
        // first-empty-space rule in the entry above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move itself as far as possible in the direction inscribed in the sigil.", "Sahibinin turunun sonunda [creature] mühürde gösterilen yönde mümkün olduğunca uzağa gider.", Language.Turkish);
        // Name entry. Its description and the first standalone line in this method both refer to
        // eggs, with "Yumurta" capitalised when it names the card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eggist", "Yumurta Sanatçısı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on each empty adjacent space.", "[creature] oynandığında her boş bitişik yuvada bir Yumurta oluşturulur.", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fir Caller", "Köknar Çağıran", Language.Turkish);
        // "Köknar" is the same word used for fir in the second standalone line near the top, so
        // the two texts refer to the card the same way.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Fir is created in each of the owner's spaces.", "[creature] oynandığında sahibinin her boş yuvasında bir Köknar oluşturulur.", Language.Turkish);
        // Name entry, followed by its rule text about swapping its own stats.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flipper", "Ters Çeviren", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] swaps its stats.", "Sahibinin turunun sonunda [creature] kendi güç ve can değerlerini değiştirir.", Language.Turkish);
        // Name entry. The Turkish reuses "Geçici" from the Fleeting name and "Çekiş" from Hollow
        // Draw.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fleeting Draw", "Geçici Çekiş", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw 1 card with Fleeting.", "[creature] oynandığında Geçici olan 1 kart çek.", Language.Turkish);
        // Name entry, followed by its end-of-turn rule text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outcast", "Dışlanmış", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] is shuffled into the deck.", "Turun sonunda [creature] desteye karıştırılır.", Language.Turkish);
        // Name entry. Its description renders "On Play sigils" as a descriptive phrase
        // ("oynandığında tetiklenen") rather than a fixed term.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Repeater", "Boş Tekrarlayıcı", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, all On Play sigils on that card are activated.", "[creature] öldüğünde bu kartın oynandığında tetiklenen tüm mühürleri etkinleşir.", Language.Turkish);
        // Name entry, followed by a one-clause description about drawing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Replenish", "İkmal", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, draw a card.", "[creature] çekildiğinde bir kart çek.", Language.Turkish);
        // Name entry. The Turkish description replaces the English colon with a semicolon and
        // keeps "güç ve can değerleri" for stats.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Target Swap", "Hedef Değişimi", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Target a Card: the card's stats are swapped.", "[creature] oynandığında bir kart seç; o kartın güç ve can değerleri yer değiştirir.", Language.Turkish);
        // Name entry, followed by its rule text about sacrifice.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Growth", "Kurbanla Büyüme", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it will grow into a more powerful form.", "[creature] kurban edildiğinde daha güçlü bir biçime büyür.", Language.Turkish);
        // Name entry. "Yakut" for Ruby is combined with "Güç Taşı" in the description, capitalised
        // there as a card name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Transformer", "Yakut Dönüştürücü", Language.Turkish);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature]'s owner controls a Ruby Mox, [creature] will be transformed; otherwise [creature] will transform into its base form.", "[creature] sahibi bir Yakut Güç Taşı kontrol ediyorsa [creature] dönüşür; aksi hâlde [creature] temel biçimine döner.", Language.Turkish);
        // Name entry for the sigil whose description lists three colour effects.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gemify", "Cevherle Güçlendirme", Language.Turkish);
        // Each colour and its effect carries over one to one: Orange 1 Power becomes "Turuncu 1
        // Güç", Green 2 Health becomes "Yeşil 2 Can", and Blue lower Cost becomes "Mavi bedeli
        // düşürür". The numbers 1 and 2 must match across both strings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains buffs based on moxes in play on the owner's side. Orange is 1 Power. Green is 2 Health. Blue is lower Cost.", "[creature] sahibinin tarafındaki güç taşlarına göre güçlendirmeler alır. Turuncu 1 Güç, Yeşil 2 Can verir. Mavi bedeli düşürür.", Language.Turkish);
        // A card name rather than a sigil. It matches the corpse named in the Dusty Quill
        // description, where the plural "Cesetler" is used.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse", "Ceset", Language.Turkish);
        // The last entry pairs the English "TestCard" with a Turkish name. Like every other call
        // in this file, it uses the same first argument, null, and Language.Turkish.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TestCard", "Deneme Kartı", Language.Turkish);
    }
}
