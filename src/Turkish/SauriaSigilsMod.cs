/*
 * Registers Turkish text for a card mod's sigil names, rule descriptions, flavour lines, and
 * achievement titles and descriptions. Each entry is an English/Turkish string pair handed to
 * SimplifiedChineseLanguagePackPlugin.Translate. One static method, RegisterTranslations, holds
 * the whole table as a straight run of calls, with no branching, loops or state of its own. It
 * logs once to the Unity console and then makes one call per pair. Every call has the same shape:
 * the same identifier literal first, null second, the English text third, the Turkish text fourth
 * and Language.Turkish last. The file does not call the method itself, so other code must invoke
 * it for any pair to be handed over.
 */
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
    /// <summary>
    /// Holds no fields and no instance members. The class only carries the static
    /// RegisterTranslations method and is not instantiated in this file.
    /// </summary>
    public class SauriaSigilsMod
    {
        /// <summary>
        /// Makes one Translate call per English/Turkish pair, in the order written, and returns
        /// nothing. Lines starting with "//" group the calls under a sigil or section heading.
        /// Several headings hold more than one sigil name or flavour line, so a heading marks a
        /// group of related pairs rather than exactly one sigil. To add an entry, copy an existing
        /// call and change only the third and fourth arguments. The identifier, the null and
        /// Language.Turkish stay the same on every call in this method.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a plain message through UnityEngine.Debug.Log before any pair is passed, so
            // the Unity log shows when this registration ran. It has no effect on the translations
            // themselves.
            UnityEngine.Debug.Log("Registering Translations for SauriaSigils Mod");

            // Avenging
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging", "İntikamcı", Language.Turkish);
            // Sets the base vocabulary reused across the file: "mühür" for sigil, "bitişik" for
            // adjacent, "güç" for Power and "savaşta" for during combat. Later Turkish strings use
            // the same words. If a term is changed here, it should be changed in every other
            // Turkish string that uses it, or the sigil texts will disagree with each other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.", "Bitişik bir kart savaşta öldüğünde bu mührü taşıyan kart 1 güç kazanır.", Language.Turkish);
            // A second sigil name sits under the Avenging heading. Its description and flavour
            // line follow on the next two calls, so this group holds two sigils' worth of text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging Strike", "İntikam Saldırısı", Language.Turkish);
            // Flavour line for Avenging Strike. Flavour lines like this are passed in the same way
            // as rule text, as an ordinary pair with the same identifier and language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The loss of its friend will not go unpunished.", "Dostunun kaybı cezasız kalmayacak.", Language.Turkish);
            // "yuva" renders space, meaning a board slot. The later movement strings reuse it, for
            // example Catapult, Concerned, Pursuer, Skittish and Territorial. "Dost" renders
            // friendly, and "saldırana vurur" renders strikes the attacker, which Protective
            // reuses later.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.", "Dost bir kart savaşta rakip bir kart tarafından öldürüldüğünde bu mührü taşıyan kart o yuvaya hareket eder ve saldırana vurur.", Language.Turkish);
            // Closing flavour line of the Avenging group. The trailing ellipsis is kept in the
            // Turkish text as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To avenge the fallen...", "Düşenlerin intikamını almak için...", Language.Turkish);

            // Bleeding
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleeding", "Kanama", Language.Turkish);
            // The Genetic Flaw group passes exactly this English/Turkish pair again. Because both
            // calls carry identical strings, they agree now. If one copy's Turkish is edited and
            // the other is not, the same English sentence would be passed with two different
            // Turkish texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Bu mührü taşıyan kart, sahibinin turu sonunda 1 can kaybeder.", Language.Turkish);
            // Flavour line for Bleeding, phrased in Turkish as a question, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How much longer can it endure?", "Daha ne kadar dayanabilir?", Language.Turkish);

            // Blessing
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blessing", "Kutsama", Language.Turkish);
            // "can" renders Health and "kemik" renders Bones throughout the file. The cap "less
            // than 10" becomes "10'dan azsa". The suffix after the apostrophe follows how the
            // number is read aloud in Turkish, so changing the number can also require changing
            // the suffix.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.", "Bu yaratığın ve bitişik yaratıkların canı 10'dan azsa canlarını 1 artırmak için 4 kemik ödeyin.", Language.Turkish);
            // "Canavarların" renders "your beasts". The file uses "canavar" for beast in other
            // flavour lines too, for example Catapult, Cruelty and Micro.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beasts feel better now.", "Canavarların şimdi daha iyi hissediyor.", Language.Turkish);

            // Blizzard
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blizzard", "Tipi", Language.Turkish);
            // Block of ice is rendered here as "buz bloklarıyla". The IceWall group's card name
            // uses "Buz Kütlesi" for block instead, so the two groups use different nouns for the
            // same English word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.", "Bu mührü taşıyan bir kart yerleştirildiğinde sahibinin tarafındaki boş yuvalar buz bloklarıyla dolar.", Language.Turkish);
            // Flavour line for Blizzard, translated as a short present-tense sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winter is coming.", "Kış geliyor.", Language.Turkish);
            // A second flavour line placed under the Blizzard heading. It is registered as its own
            // independent pair, and its wording has no link to the Blizzard rule text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bone to gnaw on.", "Kemirmek için bir kemik.", Language.Turkish);

            // Bone Blast
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Blast", "Kemik Patlaması", Language.Turkish);
            // The damage is tied to the owner's bone count. For example, an owner holding 5 Bones
            // means every other card takes 5 damage. The Turkish "sahibinin kemik sayısına eşit
            // hasar" keeps that link. "diğer tüm kartlar" keeps the "all other cards" scope, which
            // excludes the bearer.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.", "Savaş başladığında bu mührü taşıyan kart ölür. Öldüğünde diğer tüm kartlar, sahibinin kemik sayısına eşit hasar alır.", Language.Turkish);
            // Flavour line for Bone Blast. The English has no final period, and neither does the
            // Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not a pretty sight", "Pek hoş bir manzara değil", Language.Turkish);

            // Bone Gift
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Gift", "Kemik Hediyesi", Language.Turkish);
            // The bracketed define token is copied verbatim into the Turkish string, so the
            // translation carries exactly the same token as the source text. Any edit to this
            // Turkish sentence should leave the token untouched, including its case and
            // underscore. The Parting group uses the identical token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]", "Bu mührü taşıyan bir kart yerleştirildiğinde elinizde bir Kemik oluşturulur. [define:Sauria_Bone]", Language.Turkish);
            // "Efendisine" renders "for its master". The Parting group's flavour line repeats this
            // phrase with "veda" (parting) added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for its master.", "Efendisine bir hediye.", Language.Turkish);

            // Bone Offering
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Offering", "Kemik Sunusu", Language.Turkish);
            // Pricing example from the text: a card that costs 2 Blood is priced at 6 Bones, and
            // one that costs 4 Bones is priced at 4. A card with neither cost cannot be chosen.
            // The Turkish "Her kan 3 kemik sayılır" states the same per-Blood rate of 3, so the
            // two texts give the same price for any card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.", "Rakibin tarafında kemik veya kan karşılığında oynanan bir kart seçin. Onu elinize almak için bedelini kemikle ödeyin. Her kan 3 kemik sayılır; bu kaynaklardan hiçbirini gerektirmeyen kartlar seçilemez.", Language.Turkish);
            // Flavour line addressed to the player in second person ("başardın"), as the English
            // "You've managed" is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've managed to entice one of my beasts.", "Canavarlarımdan birini kendine çekmeyi başardın.", Language.Turkish);

            // Cannibalistic
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cannibalistic", "Yamyam", Language.Turkish);
            // Example of the condition: a friendly card drops to 2 Health while the bearer has 3
            // Power, so 2 no longer exceeds 3 and the bearer attacks it. The Turkish "artık
            // aşmıyorsa" keeps both the "no longer" and the "does not exceed" parts, so equal
            // values also trigger it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.", "Sahibinin tarafındaki başka bir kart hasar aldığında canı bu mührü taşıyan kartın gücünü artık aşmıyorsa bu kart ona saldırır.", Language.Turkish);
            // Flavour line for Cannibalistic. The achievement text later refers back to this sigil
            // with the lowercase adjective "yamyam".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A grim opportunity to feast.", "Ziyafet için acımasız bir fırsat.", Language.Turkish);

            // Caretaker
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caretaker", "Bakıcı", Language.Turkish);
            // "hayattayken" carries the "while a card bearing this sigil is alive" condition. The
            // Turkish moves it to the front of the sentence, which is ordinary Turkish word order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.", "Bu mührü taşıyan kart hayattayken turun sonunda sahibinin tarafındaki diğer tüm kartlar 1 can iyileşir.", Language.Turkish);
            // Flavour line for Caretaker, a single verb phrase with the subject left implied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It tends to their wounds.", "Yaralarıyla ilgilenir.", Language.Turkish);

            // Catapult
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "Mancınık", Language.Turkish);
            // Costs 1 Bone. The Greater Catapult group further down uses the same sentence frame
            // with 3 Bones and extra obstruction rules, so wording changes here may need to be
            // mirrored there.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.", "Kendi tarafınızdaki başka bir kartı seçip rakibin tarafı dâhil başka bir yuvaya taşımak için 1 kemik ödeyin.", Language.Turkish);
            // Flavour line for Catapult, second-person plural imperative ("dikkat edin").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch out for falling beasts.", "Düşen canavarlara dikkat edin.", Language.Turkish);

            // Change Form
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Change Form", "Biçim Değiştir", Language.Turkish);
            // "Biçim" renders form and matches "Biçim Değiştir", the sigil name passed just before
            // this call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil transform into an alternate form.", "Bu mührü taşıyan kart başka bir biçime dönüşür.", Language.Turkish);
            // Flavour line for Change Form, addressed to the player with the informal imperative
            // "izle".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch it shift its form.", "Biçiminin değişmesini izle.", Language.Turkish);
            // A second sigil name under the Change Form heading. Its Turkish reuses "Biçim
            // Değiştirici" so the two form-changing sigils read as related.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shifter", "Kemik Biçim Değiştirici", Language.Turkish);
            // Description for Bone Shifter, at a cost of 3 Bones. Its sentence frame, "... için N
            // kemik ödeyin", matches the other Bone-cost activations in the file: Catapult,
            // Greater Catapult, Blessing and Quake.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to transform this card into an alternate form.", "Bu kartı başka bir biçime dönüştürmek için 3 kemik ödeyin.", Language.Turkish);

            // Concerned
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Concerned", "Endişeli", Language.Turkish);
            // Describes a two-step move. The bearer first tries the closest space next to the
            // damaged card. If that is occupied, it tries one step in the same direction. The
            // Turkish keeps both steps as two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.", "Dost bir kart hasar aldığında bu mührü taşıyan kart, onun yanındaki en yakın yuvaya gitmeye çalışır. Yuva doluysa o yönde bir yuva ilerlemeyi dener.", Language.Turkish);
            // "Müttefik" renders ally. The Embolden and Nurture flavour lines reuse it in
            // "müttefikleriyle".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It responds to its ally's distress.", "Müttefikinin sıkıntısına karşılık verir.", Language.Turkish);

            // Cruelty
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cruelty", "Zalimlik", Language.Turkish);
            // "ayrıca" (additionally) makes explicit that the 1 damage is added on top of the
            // damage already dealt. For example, a 2-damage hit from another effect becomes 3 in
            // total.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.", "Bu mührü taşıyan kart başka bir karta herhangi bir başka yolla hasar verdiğinde hedefine ayrıca 1 hasar verir.", Language.Turkish);
            // Flavour line for Cruelty. "daha ağır yaralar" renders "more grievous injuries".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beasts wishes to inflict more grievous injuries.", "Bu canavar daha ağır yaralar açmak istiyor.", Language.Turkish);

            // Deep Freeze
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep Freeze", "Derin Dondurma", Language.Turkish);
            // The 2-turn window is rendered as "2 tur içinde". "içindeki yaratık" is "the creature
            // within", which is released if the bearer dies inside that window.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes within 2 turns, the creature within is released.", "Bu mührü taşıyan kart 2 tur içinde ölürse içindeki yaratık serbest kalır.", Language.Turkish);
            // Flavour line for Deep Freeze, the short exclamation "Sonunda özgür".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free at last.", "Sonunda özgür.", Language.Turkish);

            // Desperate Push
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperate Push", "Umutsuz İtiş", Language.Turkish);
            // The trigger needs both conditions: death during combat, and an occupied opposing
            // space. The Turkish ties them with "öldüğünde ... doluysa".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.", "Bu mührü taşıyan kart savaşta öldüğünde karşısındaki yuva doluysa rakibin kartlarını geri iter.", Language.Turkish);
            // "fedakârlık" renders sacrifice. The circumflex on "â" is part of the spelling and
            // also appears in the Tyranny flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps its sacrifice will pay off.", "Belki fedakârlığı işe yarar.", Language.Turkish);

            // Dismember
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dismember", "Parçalama", Language.Turkish);
            // Bone gain is the damage dealt, capped at 5 per hit. For example, 3 damage gives 3
            // Bones, while 7 damage gives only 5. The Turkish states the cap as "tek seferde en
            // fazla 5 kemik".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.", "Bu mührü taşıyan kart başka bir karta hasar verdiğinde verilen hasar kadar kemik kazanın; tek seferde en fazla 5 kemik kazanılır.", Language.Turkish);
            // Flavour line for Dismember, the two-word exclamation "Ne korkunç".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How gruesome.", "Ne korkunç.", Language.Turkish);

            // Embolden
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Embolden", "Cesaretlendirme", Language.Turkish);
            // Example: the bearer has 3 Power, with neighbours at 1 and 4. Only the 1-Power
            // neighbour is weaker, so the bearer drops to 2 and that neighbour rises to 2. "1'er"
            // means "1 each", which keeps the per-card amount when several neighbours qualify.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "Sahibinin turu sonunda bu mührün taşıyıcısından daha az güce sahip bitişik kartlar varsa taşıyıcı 1 güç kaybeder ve bu kartlara 1'er güç verir.", Language.Turkish);
            // Flavour line for Embolden. The Greater Embolden flavour line repeats it with "tüm"
            // (all) added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with its allies.", "Gücünü müttefikleriyle paylaşır.", Language.Turkish);

            // Enduring
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enduring", "Dirençli", Language.Turkish);
            // "üçüncü turunun başında" places the gain at the start of the bearer's third turn on
            // the board. The Fervor group uses the same sentence with Power in place of Health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 2 Health at the start of its third turn on the board.", "Bu mührü taşıyan kart, oyun alanındaki üçüncü turunun başında 2 can kazanır.", Language.Turkish);
            // "Uzayan savaş" (prolonged combat) opens this line. The Fervor flavour line opens
            // with the same phrase, keeping the pair parallel.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is fortifying this beast.", "Uzayan savaş bu canavarı güçlendiriyor.", Language.Turkish);

            // Erratic March
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Erratic March", "Düzensiz Yürüyüş", Language.Turkish);
            // The fallback order is preserved: if blocked or at the board edge, the card tries the
            // opponent's side first. "önce" carries the "first", and "mühürde belirtilen yönde"
            // renders "in the direction inscribed on the sigil".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.", "Bu mührü taşıyan kart sahibinin turu sonunda mühürde belirtilen yönde hareket eder. Yolunda kart varsa veya alanın kenarındaysa önce rakibin tarafına geçmeyi dener.", Language.Turkish);
            // Flavour line for Erratic March. "öngörülemez" renders unpredictable.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its movements are unpredictable.", "Hareketleri öngörülemez.", Language.Turkish);

            // Fervor
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fervor", "Şevk", Language.Turkish);
            // The same sentence as the Enduring description, with "1 güç" in place of "2 can".
            // Keeping the two in step makes the pair read as matching sigils.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 1 Power at the start of its third turn on the board.", "Bu mührü taşıyan kart, oyun alanındaki üçüncü turunun başında 1 güç kazanır.", Language.Turkish);
            // Flavour line for Fervor. It shares its opening words with the Enduring flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is making this beast grow more ferocious.", "Uzayan savaş bu canavarı daha vahşi yapıyor.", Language.Turkish);

            // Genetic Flaw
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Flaw", "Genetik Kusur", Language.Turkish);
            // Repeats the Bleeding description pair word for word. Only the sigil name differs
            // between the two groups, so the rule text is shared.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Bu mührü taşıyan kart, sahibinin turu sonunda 1 can kaybeder.", Language.Turkish);
            // Flavour line for Genetic Flaw. "gerekmiyordu" puts "not meant to" in the past tense,
            // as in the English "it's not meant to live".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it's not meant to live.", "Belki de yaşaması gerekmiyordu.", Language.Turkish);

            // Genetic Perfection
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Perfection", "Genetik Mükemmellik", Language.Turkish);
            // Refers to Genetic Flaw by the Turkish name "Genetik Kusur", which is registered as
            // that sigil's name just above. If that name changes, this sentence should change with
            // it. "ve/veya" keeps the English "and/or".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.", "Bu mührü taşıyan kartın özellikleri normal değerlerinin altına düşerse sahibinin turu sonunda 1 güç ve/veya can kazanır. Kartta Genetik Kusur mührü varsa onu kaldırın.", Language.Turkish);
            // Flavour line for Genetic Perfection. "vücut bulmuş" renders incarnate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is perfection incarnate.", "Mükemmelliğin vücut bulmuş hâli.", Language.Turkish);

            // Greater Catapult
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Catapult", "Büyük Mancınık", Language.Turkish);
            // The Turkish spells out more conditions than the English. It applies the damage when
            // the target is occupied and the space opposite it is empty or holds the selected
            // card. It says the obstruction takes damage equal to the sigil bearer's Attack. It
            // then moves the selected card to the target if the obstruction dies, or to the
            // opposing space if it survives. Keep both texts in mind when editing either one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.", "Kendi tarafınızdaki başka bir kartı rakibin tarafı dâhil başka bir yuvaya taşımak için 3 kemik ödeyin. Hedef yuva doluysa ve karşısı boş veya seçilen kartla doluysa engel, mührün taşıyıcısının saldırısına eşit hasar alır. Engel ölürse seçilen kart hedefe, kalırsa karşısındaki yuvaya gitmeyi dener.", Language.Turkish);
            // Flavour line for Greater Catapult, the two-word phrase "İyi nişan".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good aim.", "İyi nişan.", Language.Turkish);

            // Greater Embolden
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Embolden", "Büyük Cesaretlendirme", Language.Turkish);
            // Differs from the Embolden description only in scope. Here "onun tarafında" covers
            // every card on the owner's side, where Embolden covers only adjacent ones
            // ("bitişik"). The rest of the sentence is intentionally identical.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "Sahibinin turu sonunda onun tarafında bu mührün taşıyıcısından daha az güce sahip kartlar varsa taşıyıcı 1 güç kaybeder ve onlara 1'er güç verir.", Language.Turkish);
            // Flavour line for Greater Embolden, differing from Embolden's only by "tüm".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with all of its allies.", "Gücünü tüm müttefikleriyle paylaşır.", Language.Turkish);

            // Greater GrudgeBearer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Grudge Bearer", "Büyük Kin Taşıyıcı", Language.Turkish);
            // "Kin Taşıyıcı" (Grudge Bearer) is reused in the Grudge Bearer, Grudge-Powered and
            // Grudge Target groups and in an achievement description. "Büyük" is the prefix the
            // file uses for every Greater sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.", "Bu mührü taşıyan kartın sahibine ait bir karta vurulduğunda saldıran işaretlenir. Sahibinin turu başında bu kart rakibin işaretli tüm kartlarına saldırır.", Language.Turkish);
            // Flavour line for Greater Grudge Bearer. "uygun olan tek ceza" renders "the only
            // suitable punishment".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death is the only suitable punishment.", "Ölüm, uygun olan tek cezadır.", Language.Turkish);

            // Greater Nurture
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Nurture", "Büyük Yetiştirme", Language.Turkish);
            // The same sentence as the Greater Embolden description, with Health ("can") in place
            // of Power ("güç"). Nurture has the adjacent-only version.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "Sahibinin turu sonunda onun tarafında bu mührün taşıyıcısından daha az cana sahip kartlar varsa taşıyıcı 1 can kaybeder ve onlara 1'er can verir.", Language.Turkish);
            // Flavour line for Greater Nurture, mirroring the Greater Embolden line with "özünü"
            // (its essence) in place of "gücünü".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with all of its allies.", "Özünü tüm müttefikleriyle paylaşır.", Language.Turkish);

            // Grievous Display
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grievous Display", "Dehşet Gösterisi", Language.Turkish);
            // Both conditions are kept: the bearer attacks the opposing creature, and that
            // creature dies. Only then do the creatures on either side of the target lose 1 Power,
            // which "sağındaki ve solundaki" renders.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.", "Bu mührü taşıyan kart karşısındaki yaratığa saldırıp onu öldürdüğünde hedefin sağındaki ve solundaki yaratıklar 1 güç kaybeder.", Language.Turkish);
            // Flavour line for Grievous Display. "Gözlere hoş gelmiyor" renders "not easy on the
            // eyes".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not easy on the eyes.", "Gözlere hoş gelmiyor.", Language.Turkish);

            // Ground Pound
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Pound", "Yeri Sars", Language.Turkish);
            // The Turkish narrows the English in two places. "aynı tarafta" limits the adjacent
            // cards to the bearer's own side. "Aynı sırada en az 2 yuva" says the move is at least
            // 2 spaces along the same row. Ground Smash uses the same phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Bu mührü taşıyan kart yerleştirildiğinde karşısındaki kart ve aynı tarafta bitişiğindeki kartlar 1 hasar alır. Aynı sırada en az 2 yuva uzağa veya rakibin tarafına hareket ettiğinde etki yeniden tetiklenir.", Language.Turkish);
            // Flavour line for Ground Pound. "Pek zarif olmayan" renders "less than graceful".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A less than graceful landing.", "Pek zarif olmayan bir iniş.", Language.Turkish);

            // Ground Smash
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Smash", "Yeri Parçala", Language.Turkish);
            // Damage is the bearer's Attack with a floor of 1. For example, Attack 0 deals 1
            // damage and Attack 3 deals 3. "saldırısına eşit, en az 1" keeps both parts. The
            // second sentence matches the Ground Pound description exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Bu mührü taşıyan kart yerleştirildiğinde karşısındaki karta ve aynı tarafta bitişiğindeki kartlara saldırısına eşit, en az 1 hasar verir. Aynı sırada en az 2 yuva uzağa veya rakibin tarafına hareket ettiğinde etki yeniden tetiklenir.", Language.Turkish);
            // Flavour line for Ground Smash. "şok dalgası" renders shockwave.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a nasty shockwave.", "Ne korkunç bir şok dalgası.", Language.Turkish);

            // Grudge Bearer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Bearer", "Kin Taşıyıcı", Language.Turkish);
            // One random marked card is attacked here ("rastgele birine"). Greater Grudge Bearer
            // attacks all of them ("tüm"), and the two descriptions differ mainly in that word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.", "Bu mührü taşıyan karta vurulduğunda saldıran işaretlenir. Sahibinin turu başında kart, rakibin işaretli kartlarından rastgele birine saldırır.", Language.Turkish);
            // Flavour line for Grudge Bearer, the short future-tense "Bunu hatırlayacak".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will remember this.", "Bunu hatırlayacak.", Language.Turkish);

            // Grudge Powered
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge-Powered", "Kindar Güç", Language.Turkish);
            // The Turkish frames the value as a sum ("eklenmesiyle"). For example, 3 marked
            // opposing creatures plus 2 of them killed by the bearer give 5.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.", "Bu mührün değeri, Kin Taşıyıcı mühürleriyle işaretlenmiş rakip yaratıkların sayısına bu mührün taşıyıcısının öldürdüğü böyle yaratıkların sayısının eklenmesiyle bulunur.", Language.Turkish);
            // The bracketed creature placeholder is kept unchanged in both positions in the
            // Turkish. The English "[creature]s" possessive becomes "[creature] gücü", so no
            // suffix is attached to the token itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].", "[creature] gücü, Kin Taşıyıcı mühürleriyle işaretlenmiş rakip yaratıkların sayısına [creature] tarafından öldürülen böyle yaratıkların sayısının eklenmesiyle bulunur.", Language.Turkish);

            // Grudge Target
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Target", "Kinin Hedefi", Language.Turkish);
            // "Kin Taşıyıcı mührü" repeats the Grudge Bearer name as registered for that sigil.
            // "Kinin Hedefi" is the name passed just before this call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.", "Bu mührü taşıyan karta, rakibin Kin Taşıyıcı mührü taşıyan kartları saldırır.", Language.Turkish);
            // Flavour line for Grudge Target. "Kalıcı bir leke" renders "a permanent stain".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A permanent stain.", "Kalıcı bir leke.", Language.Turkish);

            // Hasty Escape
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasty Escape", "Acele Kaçış", Language.Turkish);
            // "hâlâ hayattaysa" keeps the "if it's still alive" condition. The Tactical Retreat
            // description reuses the same clause and "sahibinin eline döner".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.", "Bu mührün taşıyıcısı hasar aldığında hâlâ hayattaysa sahibinin eline döner.", Language.Turkish);
            // Flavour line for Hasty Escape. "korkaklar" renders cowards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sometimes, cowards do survive.", "Bazen korkaklar hayatta kalır.", Language.Turkish);

            // IceWall
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Block of Ice", "Daha Büyük Buz Kütlesi", Language.Turkish);
            // The Turkish adds a final period that the English lacks. This and the card name above
            // use "buz kütlesi", not the "buz blokları" wording in the Blizzard description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice, nothing to see", "Bir buz kütlesi, görülecek bir şey yok.", Language.Turkish);
            // A further flavour line under the IceWall heading, passed as an independent pair like
            // the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its meal with its newfound family.", "Yemeğini yeni ailesiyle paylaşır.", Language.Turkish);

            // Knock Back
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knock Back", "Geri İtme", Language.Turkish);
            // "sağa öncelik vererek" keeps "prioritizing right". The direction preference is
            // stated only here, so a rewording should keep it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.", "Bu mührü taşıyan kart başka bir karta hasar verdiğinde hedefi sağa öncelik vererek bitişik bir yuvaya taşımayı dener.", Language.Turkish);
            // Flavour line for Knock Back. "Sert bir darbe" renders "a nasty blow".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty blow.", "Sert bir darbe.", Language.Turkish);

            // Juicy
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juicy Meat", "Sulu Et", Language.Turkish);
            // A short name, "Meat", registered alongside "Juicy Meat" under the same heading, each
            // as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat", "Et", Language.Turkish);
            // Flavour line for the Juicy group. The Turkish is an idiomatic "makes one's mouth
            // water".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes you salivate.", "İnsanın ağzını sulandırır.", Language.Turkish);

            // Memento
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Memento", "Hatıra", Language.Turkish);
            // Same trigger wording as Desperate Push ("savaşta ölürse"), with "bitişik kartlar 1
            // güç kazanır" as the effect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.", "Bu mührü taşıyan kart savaşta ölürse bitişik kartlar 1 güç kazanır.", Language.Turkish);
            // Flavour line for Memento. "canileri" renders fiends.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its friends will not forgive those fiends.", "Dostları bu canileri affetmeyecek.", Language.Turkish);
            // Another line placed under the Memento heading. The achievement titled "Complete and
            // Total Extermination" further down is a separate pair with different Turkish, "Tam ve
            // Eksiksiz İmha", so editing one does not affect the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and total extermination is the only reasonable response.", "Tek makul karşılık tamamen ve tümüyle yok etmek.", Language.Turkish);

            // Micro
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Micro", "Mikro", Language.Turkish);
            // A second name under the Micro heading. The description and flavour line on the next
            // two calls follow it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Movement Command", "Hareket Emri", Language.Turkish);
            // "Her tur bir kez" renders "Once per turn". "boş" (empty) keeps the requirement that
            // the chosen space be unoccupied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, move the bearer of this sigil to a selected empty space.", "Her tur bir kez bu mührün taşıyıcısını seçilen boş bir yuvaya taşıyın.", Language.Turkish);
            // Flavour line for Movement Command. "emrinize uyar" renders "follows your command".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The beast follows your command.", "Canavar emrinize uyar.", Language.Turkish);

            // Nurture
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurture", "Yetiştirme", Language.Turkish);
            // Adjacent-only counterpart of the Greater Nurture description. Example: the bearer
            // has 4 Health and neighbours have 2 and 5; only the 2-Health neighbour qualifies, so
            // the bearer drops to 3 and that neighbour rises to 3.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "Sahibinin turu sonunda bu mührün taşıyıcısından daha az cana sahip bitişik kartlar varsa taşıyıcı 1 can kaybeder ve bu kartlara 1'er can verir.", Language.Turkish);
            // Flavour line for Nurture. The Greater Nurture line repeats it with "tüm" added.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with its allies.", "Özünü müttefikleriyle paylaşır.", Language.Turkish);

            // Outburst
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outburst", "Patlama", Language.Turkish);
            // The extra attack needs an opposing card with Attack above 0. For example, an
            // opposing card with Attack 0 gives no extra attack. "saldırısı 0'dan yüksek" states
            // the threshold.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.", "Sahibinin turu sonunda bu mührü taşıyan kart, karşısındaki yuvada saldırısı 0'dan yüksek bir kart varsa o yuvaya ek bir saldırı yapar.", Language.Turkish);
            // Flavour line for Outburst, kept in future tense with "edemeyecek".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It won't be moving for long at this rate.", "Bu gidişle fazla uzun süre hareket edemeyecek.", Language.Turkish);

            // Parasitoid
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitoid Propagation", "Parazitoit Yayılımı", Language.Turkish);
            // "elinizde ... oluşturulur" (is created in your hand) matches the phrasing used in
            // the Bone Gift and Parting descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a copy of this card is created in your hand.", "Bu mührü taşıyan kart başka bir yaratığı öldürdüğünde elinizde bu kartın bir kopyası oluşturulur.", Language.Turkish);
            // Flavour line for Parasitoid. "çirkin görünebilir" renders "can be unsightly".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life can be unsightly at times.", "Hayat bazen çirkin görünebilir.", Language.Turkish);

            // Parental
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parental Care", "Ebeveyn Bakımı", Language.Turkish);
            // "Tecrübesiz" renders the Fledgling sigil's name. The Protective Parent description
            // reuses it, so both should change together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.", "Sahibinin turu sonunda bu mührü taşıyan karta bitişik ve Tecrübesiz mührüne sahip yaratıklar 1 can kazanır.", Language.Turkish);
            // Flavour line for Parental, the two-word "İyi ebeveyn".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good parent.", "İyi ebeveyn.", Language.Turkish);

            // Parting
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parting Bone", "Veda Kemiği", Language.Turkish);
            // Carries the same define token as the Bone Gift description, copied verbatim. "kurban
            // edildiğinde" renders "is sacrificed", which Served Dinner also uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]", "Bu mührü taşıyan kart öldüğünde veya kurban edildiğinde elinizde bir Kemik oluşturulur. [define:Sauria_Bone]", Language.Turkish);
            // Same phrase as the Bone Gift flavour line, with "veda" added to carry "parting".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A parting gift for its master.", "Efendisine bir veda hediyesi.", Language.Turkish);

            // Persistent
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "Varlığını Sürdüren", Language.Turkish);
            // "ilk kez öleceği zaman" renders "would die for the first time". It keeps the idea
            // that the revival happens only on the first such death.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.", "Bu mührü taşıyan kart savaşta ilk kez öleceği zaman yeniden canlanır ve 2 güç kazanır.", Language.Turkish);
            // Flavour line for Persistent. "pes etmeyecek" renders "will not give up".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature will not give up so easily.", "O yaratık bu kadar kolay pes etmeyecek.", Language.Turkish);

            // Protective
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective", "Koruyucu", Language.Turkish);
            // The Turkish uses the passive "vurulduğunda" for "is struck". The Protective Parent
            // and Grudge Bearer descriptions use the same form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an adjacent card is struck, a card bearing this sigil strikes the attacker.", "Bitişik bir karta vurulduğunda bu mührü taşıyan kart saldırana vurur.", Language.Turkish);
            // Flavour line for Protective. "Yoldaşlarının" renders "its comrades'".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't appreciate having its comrades hurt.", "Yoldaşlarının yaralanmasından hoşlanmaz.", Language.Turkish);

            // Protective Parent
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective Parent", "Koruyucu Ebeveyn", Language.Turkish);
            // Combines the Fledgling name "Tecrübesiz" from the Parental description with the
            // "saldırana vurur" response from Protective.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.", "Sahibinin Tecrübesiz mührü taşıyan kartlarına vurulduğunda bu mührün taşıyıcısı saldırana vurur.", Language.Turkish);
            // Flavour line for Protective Parent. The Turkish reorders it into "few things inspire
            // as much fear and respect as a parent protecting its young".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Few things inspire more awe and fear than a protective parent.", "Yavrusunu koruyan bir ebeveyn kadar korku ve saygı uyandıran pek az şey vardır.", Language.Turkish);

            // Pursuer
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pursuer", "Takipçi", Language.Turkish);
            // The Turkish adds two conditions the English leaves implicit. The target opposing
            // space must be empty ("boş"), and the 1 damage applies only if the opposing card is
            // still alive ("hâlâ hayattaysa").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.", "Rakibin kartı hareket ettiğinde bu mührü taşıyan kart onun yeni konumunun karşısındaki boş yuvaya geçmeyi dener. Başarırsa ve rakip kart hâlâ hayattaysa ona 1 hasar verir.", Language.Turkish);
            // Flavour line for Pursuer. The trailing ellipsis is kept as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is no escape...", "Kaçış yok...", Language.Turkish);

            // Quake
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quake", "Sarsıntı", Language.Turkish);
            // Costs 4 Bones and is single-use. "Ardından bu mühür kaldırılır" keeps the removal
            // step, which the Tyranny description words as "bu mührü kaldırın".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.", "Tüm düşman kartlara 1 hasar vermek için 4 kemik ödeyin. Ardından bu mühür kaldırılır.", Language.Turkish);
            // Flavour line for Quake. "güç gösterisi" renders "display of power".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying display of power.", "Korkutucu bir güç gösterisi.", Language.Turkish);

            // ServedDinner
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Served Dinner", "Akşam Yemeği Hazır", Language.Turkish);
            // Example: a 2/1 bearer fed to a 1/3 card makes it 3/4, and the bearer then dies.
            // Where the English says "this page", the Turkish says "kart", so both trigger routes,
            // sacrifice or being killed, refer to the card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.", "Sahibinin tarafındaki bir kartı seçin. Bu mührü taşıyan kartın özelliklerini seçilen karta ekleyin; ardından mühürlü kart ölür. Bu etki kart doğrudan kurban edilerek veya öldürülerek de etkinleştirilebilir.", Language.Turkish);
            // Flavour line for Served Dinner. It has the same words as the Turkish sigil name,
            // "Akşam Yemeği Hazır", but in sentence case. The two are separate pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dinner is served.", "Akşam yemeği hazır.", Language.Turkish);

            // Shoal
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoal Strike", "Sürü Saldırısı", Language.Turkish);
            // "suya dalmış" renders submerged and "yüzeye çıkmaya zorlar" renders "forces them to
            // surface". Both effects apply to every such opposing card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.", "Bu mührü taşıyan kart yerleştirildiğinde rakibin suya dalmış tüm kartlarına 1 hasar verir ve onları yüzeye çıkmaya zorlar.", Language.Turkish);
            // Flavour line for Shoal Strike. The ellipsis is kept as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hunt begins...", "Av başlıyor...", Language.Turkish);

            // Skittish
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skittish", "Ürkek", Language.Turkish);
            // The order is kept: first deal 1 damage to the arriving card, then move the bearer.
            // "mümkünse" keeps "if possible" for the case where no empty space exists.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.", "Bir kart bu mührün taşıyıcısının karşısındaki yuvaya geldiğinde ona 1 hasar verin; ardından mümkünse taşıyıcıyı sahibinin tarafındaki rastgele boş bir yuvaya taşıyın.", Language.Turkish);
            // Flavour line for Skittish. It reuses the sigil's Turkish name "ürkek" inside the
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature appears to be rather skittish.", "Bu yaratık oldukça ürkek görünüyor.", Language.Turkish);

            // Sprinter
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprinter Strike", "Koşucu Saldırısı", Language.Turkish);
            // If the opposing space is empty, the opponent takes 1 damage at once ("hemen"). If it
            // is occupied, the card there takes it. Each move triggers this once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.", "Bu mührü taşıyan kart her hareket ettiğinde karşısındaki yuvaya 1 hasar verir. Yuva boşsa rakip hemen 1 hasar alır.", Language.Turkish);
            // Flavour line for Sprinter Strike. "Hızlı" renders swift.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swift strike.", "Hızlı bir saldırı.", Language.Turkish);

            // Sticky Tongue
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky Tongue", "Yapışkan Dil", Language.Turkish);
            // Both candidate sources are kept: creatures beside the opposing space, and creatures
            // queued behind it. Queued ones take priority ("sıradakilere öncelik verir"). A pulled
            // card at exactly 1 Health is attacked immediately.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.", "Sahibinin turu başında bu mührü taşıyan kart, karşı yuvanın yanındaki veya arkasında sırada bekleyen yaratıkları önüne çekmeyi dener; sıradakilere öncelik verir. Çekilen kartın 1 canı varsa ona hemen saldırır.", Language.Turkish);
            // Flavour line for Sticky Tongue, a Turkish exclamation built on "yapışkan".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a sticky situation.", "Ne yapışkan bir durum.", Language.Turkish);

            // Tactical Retreat
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tactical Retreat", "Taktik Geri Çekilme", Language.Turkish);
            // Reuses the Hasty Escape clause "hâlâ hayattaysa sahibinin eline döner". Only the
            // trigger differs: end of the owner's turn instead of taking damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.", "Sahibinin turu sonunda bu mührün taşıyıcısı hâlâ hayattaysa sahibinin eline döner.", Language.Turkish);
            // Flavour line for Tactical Retreat. "Oyun alanı" renders board, as in the Enduring
            // and Fervor descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't feel the need to stay on the board.", "Oyun alanında kalmaya gerek duymaz.", Language.Turkish);

            // TearThrough
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TearThrough", "Yarıp Geçme", Language.Turkish);
            // The English name is passed as the single word "TearThrough", with no space. The
            // Turkish name on the call before this one is two words. The description keeps the
            // occupied-opposing-space precondition in front ("Karşı yuva doluysa").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.", "Karşı yuva doluysa bu mührü taşıyan kart sahibinin turu sonunda mühürdeki yönde hareket eder, o yuvadaki karta 1 hasar verir ve onu da taşımayı dener.", Language.Turkish);
            // Flavour line for TearThrough. Neither text has a final period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutal display", "Acımasız bir gösteri", Language.Turkish);

            // Territorial
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Territorial", "Bölgeci", Language.Turkish);
            // "bitişik veya karşı yuvaya" covers both adjacent and opposing spaces. The
            // achievement "Terrible Roommate" refers back to this sigil as "Bölgeci".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.", "Başka bir yaratık bitişik veya karşı yuvaya hareket ettiğinde bu mührü taşıyan kart ona saldırır.", Language.Turkish);
            // Flavour line for Territorial. The ellipsis is kept, as in the other trailing-off
            // lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To intrude upon its territory...", "Onun bölgesine izinsiz girmek...", Language.Turkish);

            // Tyranny
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyranny", "Zorbalık", Language.Turkish);
            // Costs 2 Blood ("kan"), not Bones. Attack is rendered "saldırı" here, while Power
            // elsewhere is "güç". Both words appear in this file, so keep whichever matches the
            // English term being translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.", "Bu yaratığın ve bitişik yaratıkların saldırısını ve canını 1 artırmak için 2 kan ödeyin, ardından bu mührü kaldırın.", Language.Turkish);
            // Flavour line for Tyranny. "fedakârlık" keeps the circumflex, as in the Desperate
            // Push flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sacrifice this beast is willing to make.", "Bu canavarın yapmaya hazır olduğu bir fedakârlık.", Language.Turkish);

            // Vicious Growth
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious Growth", "Vahşi Büyüme", Language.Turkish);
            // Kill-triggered, like Parasitoid, and uses the same opening clause "başka bir
            // yaratığı öldürdüğünde". The reward is "1 güç ve 1 can".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.", "Bu mührü taşıyan kart başka bir yaratığı öldürdüğünde 1 güç ve 1 can kazanır.", Language.Turkish);
            // Flavour line for Vicious Growth. "Bir hayat diğerini besler" renders "one life to
            // nourish another".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One life to nourish another.", "Bir hayat diğerini besler.", Language.Turkish);

            // Wounding
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounding", "Yaralama", Language.Turkish);
            // Refers to two other sigils by Turkish name: "Kanama" (Bleeding, registered above)
            // and "Taştan Yapılmış" (Made of Stone). The Bleeding effect sentence restates the
            // Bleeding description in plural form ("Kanayan kartlar").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.", "Bu mührü taşıyan kart Taştan Yapılmış mührü olmayan başka bir karta hasar verdiğinde hedef Kanama etkisi kazanır. Kanayan kartlar sahiplerinin turu sonunda 1 can kaybeder.", Language.Turkish);
            // Flavour line for Wounding. "can yakmalı" renders "must sting".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This must sting.", "Bu can yakmalı.", Language.Turkish);

            // Achievements
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a Grudgin'", "İşte Buna Kin Derim", Language.Turkish);
            // From here on, entries come in title/description pairs separated by blank lines. This
            // description is the only part of its pair with a numbered line. The Turkish adds a
            // final period that the English lacks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card collect grudges from 10 marked cards in a single battle", "Tek bir savaşta bir kartın 10 işaretli karttan kin toplamasını sağlayın.", Language.Turkish);

            // Achievement title. Its Turkish, "Tam ve Eksiksiz İmha", differs from the lowercase
            // flavour-line phrase registered in the Memento group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and Total Extermination", "Tam ve Eksiksiz İmha", Language.Turkish);
            // Names the sigil with the same Turkish, "Büyük Kin Taşıyıcı", as the Greater Grudge
            // Bearer group, so renaming that sigil affects this text too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.", "Büyük Kin Taşıyıcı mührüne sahip bir kartın 4 işaretli kartı bir kerede yok etmesini sağlayın.", Language.Turkish);

            // Achievement title rendered idiomatically ("Kemiklerine Kadar", "to the bone") rather
            // than word for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Completely Boned", "Kemiklerine Kadar", Language.Turkish);
            // "Kemik Patlaması" matches the Turkish Bone Blast sigil name registered earlier. "tüm
            // kartları yok edin" renders "wipe out the whole board".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wipe out the whole board via Bone Blast.", "Kemik Patlaması ile oyun alanındaki tüm kartları yok edin.", Language.Turkish);

            // Achievement title. The dinosaur name is kept in its Latin form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus School of Thought", "Plateosaurus Düşünce Okulu", Language.Turkish);
            // Description for the Plateosaurus achievement. "sorularıyla rahatsız etmesini"
            // renders "bother with questions".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a philosopher bother 10 cards with questions in a single battle.", "Tek bir savaşta bir filozofun 10 kartı sorularıyla rahatsız etmesini sağlayın.", Language.Turkish);

            // Achievement title. "Ev Arkadaşı" renders roommate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrible Roommate", "Berbat Ev Arkadaşı", Language.Turkish);
            // Refers to the Territorial sigil by its Turkish name "Bölgeci", capitalised as a
            // sigil name. It adds a final period missing from the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a territorial card lash out at friendly cards in a single battle", "Tek bir savaşta Bölgeci bir kartın dost kartlara saldırmasını sağlayın.", Language.Turkish);

            // Achievement title. "Canavar Topu" renders "Beast Cannon", reusing "canavar" for
            // beast.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Cannon", "Canavar Topu", Language.Turkish);
            // "fırlatarak" (by throwing) ties this achievement to the Catapult sigils' behaviour
            // without naming them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill at least 2 enemy cards by throwing a hefty beast at them.", "İri bir canavarı fırlatarak en az 2 düşman kartı öldürün.", Language.Turkish);

            // Achievement title. The Latin phrase's question form is kept as "Sen de mi, ...?".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Et Tu, Majungasaurus?", "Sen de mi, Majungasaurus?", Language.Turkish);
            // "yamyam" matches the Cannibalistic sigil's Turkish name, written lowercase as an
            // adjective here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a cannibalistic card devour 10 friendly cards in a single battle.", "Tek bir savaşta yamyam bir kartın 10 dost kartı yemesini sağlayın.", Language.Turkish);

            // Achievement title. "Sadece Bir Sıyrık" renders "just a scratch".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Scratch", "Sadece Bir Sıyrık", Language.Turkish);
            // "kanarken" (while bleeding) links this achievement to the Bleeding effect named
            // "Kanama" above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have one of your cards survive 10 turns while bleeding.", "Kartlarınızdan birinin kanarken 10 tur hayatta kalmasını sağlayın.", Language.Turkish);

            // Achievement title. "Duygudaş" renders "Empathetic".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empathetic", "Duygudaş", Language.Turkish);
            // "nurturing card" is rendered as a card with the Nurture sigil ("Yetiştirme mührüne
            // sahip"), so it names the sigil explicitly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a nurturing card sacrifice 10 Health in a single battle.", "Tek bir savaşta Yetiştirme mührüne sahip bir kartın 10 can feda etmesini sağlayın.", Language.Turkish);

            // Achievement title. "Toparlanma" renders "Rally".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rally", "Toparlanma", Language.Turkish);
            // Same pattern as the previous description, naming the Embolden sigil
            // "Cesaretlendirme" for "emboldening card".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have an emboldening card sacrifice 10 Power in a single battle.", "Tek bir savaşta Cesaretlendirme mührüne sahip bir kartın 10 güç feda etmesini sağlayın.", Language.Turkish);

            // Achievement title. "Yükselmiş Sanatlar" renders "Ascended Arts".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascended Arts", "Yükselmiş Sanatlar", Language.Turkish);
            // "run" is rendered as "macera" here. The run-based achievements below use the same
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a certain card fully remove cost of 6 cards in a single run.", "Tek bir macerada belirli bir kartın 6 kartın bedelini tamamen kaldırmasını sağlayın.", Language.Turkish);

            // Achievement title. The creature name "Raptor" is left as is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Attack", "Raptor Saldırısı", Language.Turkish);
            // "en az 10" keeps "at least 10". The count applies within one run ("Tek bir
            // macerada").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain at least 10 Raptor cards in a single run.", "Tek bir macerada en az 10 Raptor kartı edinin.", Language.Turkish);

            // Achievement title. "Jura Dünyası" renders the era name in Turkish form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic World", "Jura Dünyası", Language.Turkish);
            // Both sentences are kept. The second is the tagline "Hayat bir yolunu bulur".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 3 secret cards. Life finds a way.", "Bir macerayı 3 gizli kartla bitirin. Hayat bir yolunu bulur.", Language.Turkish);

            // Achievement title. "Üst Düzey Yırtıcılar" renders "Apex Predators".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predators", "Üst Düzey Yırtıcılar", Language.Turkish);
            // "teropod" is the Turkish spelling of theropod. "destenizde ... bulundurun" renders
            // "have in your deck".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have three biggest theropods in your deck in a single run.", "Tek bir macerada destenizde en büyük üç teropod bulundurun.", Language.Turkish);

            // Achievement title. "Canavarlar Kralı" renders "King of the Monsters".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King of the Monsters", "Canavarlar Kralı", Language.Turkish);
            // Repeats the title inside the sentence. The Turkish uses the possessive form
            // "Canavarların Kralı'nı", with an apostrophe before the case suffix on the proper
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unleash the King of the Monsters upon the enemy.", "Canavarların Kralı'nı düşmanın üzerine salın.", Language.Turkish);

            // Achievement title. "Baladı" renders "Ballad of".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballad of Big Al", "Koca Al'ın Baladı", Language.Turkish);
            // Uses the informal imperative "yardım et", while most other achievement descriptions
            // use the polite plural form ending in "-ın/-in".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help get the big girl back on her feet. Poor thing.", "Koca kızın yeniden ayağa kalkmasına yardım et. Zavallıcık.", Language.Turkish);

            // Achievement title. "Yılmaz Olan" renders "Indomitable One".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indomitable One", "Yılmaz Olan", Language.Turkish);
            // "genetik ucube" renders "genetic abomination". "Daha fazla dişi olan" keeps "with
            // more teeth".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create a genetic abomination with more teeth.", "Daha fazla dişi olan bir genetik ucube yaratın.", Language.Turkish);

            // Achievement title. "Dirilen Canavar" renders "Monster Resurrected".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Monster Resurrected", "Dirilen Canavar", Language.Turkish);
            // The dinosaur name takes a Turkish case suffix after an apostrophe
            // ("Spinosaurus'un"), as proper names do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make Spinosaurus feel like a monster.", "Spinosaurus'un kendini bir canavar gibi hissetmesini sağlayın.", Language.Turkish);

            // Achievement title. "Jura Ressamı" renders "Jurassic Painter".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic Painter", "Jura Ressamı", Language.Turkish);
            // Same apostrophe-suffix rule as the Spinosaurus entry ("Stokesosaurus'u"). "terfi
            // ettirin" renders "promote".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Promote Stokesosaurus to a painter.", "Stokesosaurus'u ressamlığa terfi ettirin.", Language.Turkish);

            // Achievement title. "Sakız Bitti" renders "All Outta Gum".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Outta Gum", "Sakız Bitti", Language.Turkish);
            // The English idiom is softened to "çelik gibi cesaret" (steel-like courage) in the
            // Turkish.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give the little guy balls of steel.", "Ufaklığa çelik gibi cesaret verin.", Language.Turkish);

            // Achievement title. "Yeni Görünüm" renders "Novel Look".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Novel Look", "Yeni Görünüm", Language.Turkish);
            // "boyun yelesini" renders frills. "Tepeli yaratık" renders "crested critter".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take the frills off the crested critter.", "Tepeli yaratığın boyun yelesini çıkarın.", Language.Turkish);

            // Achievement title. It is rendered freely as "Kuş Gibi Uç" ("fly like a bird").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Up", "Kuş Gibi Uç", Language.Turkish);
            // Description for Bird Up. "Tüylerin olmaması gereken yerlere" renders "where they
            // don't belong".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put too many feathers where they don't belong.", "Tüylerin olmaması gereken yerlere çok fazla tüy koyun.", Language.Turkish);

            // Achievement title. It keeps the possessive on the name with an apostrophe, as other
            // proper names in this file do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wu's Secrets", "Wu'nun Sırları", Language.Turkish);
            // Two of the three creature names are respelled in Turkish form in the Turkish text
            // ("Kompstegnatus", "Ankilodokus"). "Spinoraptor" is left unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.", "Tek bir macerada destenizde Kompstegnatus, Spinoraptor ve Ankilodokus bulundurun.", Language.Turkish);

            // Achievement title. The park name is kept and followed by "'a Hoş Geldiniz", with the
            // suffix after an apostrophe.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome to Jurassic Park", "Jurassic Park'a Hoş Geldiniz", Language.Turkish);
            // "en az 7 ilgili kart" keeps "at least 7 related cards". The deck name is kept as is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with Jurassic Park deck and at least 7 related cards.", "Jurassic Park destesi ve en az 7 ilgili kartla bir macerayı bitirin.", Language.Turkish);

            // Achievement title. "Tarih Öncesi Koleksiyon" renders "Prehistoric Collection".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prehistoric Collection", "Tarih Öncesi Koleksiyon", Language.Turkish);
            // "Her yaygın" renders "every common". "birer kopyasını" keeps "a copy of each".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every common Sauria card.", "Her yaygın Sauria kartının birer kopyasını oynayın.", Language.Turkish);

            // Achievement title. "Nadir Fosiller" renders "Rare Fossils".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rare Fossils", "Nadir Fosiller", Language.Turkish);
            // Same frame as the common-card description, with "nadir" (rare) in place of "yaygın".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every rare Sauria card.", "Her nadir Sauria kartının birer kopyasını oynayın.", Language.Turkish);

            // Achievement title. "Paleontoloji Acemisi" renders "Paleo-Novice".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paleo-Novice", "Paleontoloji Acemisi", Language.Turkish);
            // Reads as "win a run with each of 5 Sauria decks", using "kazanın" (win). The
            // Deck-O-Saurus entry uses "bitirin" (finish) for the same English verb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 5 Sauria decks.", "5 Sauria destesinin her biriyle birer macera kazanın.", Language.Turkish);

            // Achievement title. "Dinozor Hayranı" renders "Dino-Fan".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Fan", "Dinozor Hayranı", Language.Turkish);
            // Same sentence as the Paleo-Novice description, with 20 in place of 5, including the
            // "kazanın" wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 20 Sauria decks.", "20 Sauria destesinin her biriyle birer macera kazanın.", Language.Turkish);

            // Achievement title. "Destezor" blends the Turkish word for deck with a dinosaur-name
            // ending.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deck-O-Saurus", "Destezor", Language.Turkish);
            // "Mevcut her" renders "every available". "birer macera bitirin" keeps "finish a run"
            // with "bitirin".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with every available Sauria deck.", "Mevcut her Sauria destesiyle birer macera bitirin.", Language.Turkish);

            // The title is passed unchanged as both the English and the Turkish text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gyarouucore", "Gyarouucore", Language.Turkish);
            // Last pair in the method. "Diğer tüm başarımları" renders "every other achievement",
            // and "başarım" is the Turkish word used for achievement.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtained every other achievement! Good job!", "Diğer tüm başarımları kazandın! Aferin!", Language.Turkish);
        }
    }
}
