/*
 * Passes Japanese text for a card game mod's sigil names, rules text and messages to
 * SimplifiedChineseLanguagePackPlugin.Translate, one English string per call. RegisterTranslations
 * first writes a single log line through UnityEngine.Debug.Log. It then runs a fixed,
 * straight-line series of Translate calls with no branches, loops or shared state. Every call
 * passes the same identifier string and null as its first two arguments and Language.Japanese as
 * its last, so only the English source and its Japanese counterpart change. Most entries come in
 * pairs: a sigil name, then its rules text.
 */
namespace SimplifiedChineseLanguagePack.Languages.Japanese {
    /// <summary>
    /// Has no fields and no instance members, and its only member is static, so all of its work is
    /// done through RegisterTranslations without creating an object.
    /// </summary>
    public class BittysSigilsMod {
        /// <summary>
        /// Static and parameterless, so it needs no setup and returns nothing. Each call runs the
        /// whole series of Translate calls again from the first entry, in the same order.
        /// </summary>
        public static void RegisterTranslations() {
            // Written once per call and before any Translate call, so the log line shows the
            // method was entered even if a later call throws.
            UnityEngine.Debug.Log("Registering Translations for BittysSigils Mod");
            // This message and the next one stand alone, with no sigil name registered before
            // them. The Japanese ends both with はなしだ to mirror the English "No ... for you". The
            // egg noun 卵 here is the same one the Eggist rules text uses further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Blocked on both sides. No Eggs for you.",
                "両側が塞がっている。卵はなしだ。",
                Language.Japanese
            );
            // The Japanese uses モミ for "firs". The Fir Caller rules text below writes モミの大木
            // instead, so the two fir entries do not use the same noun phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No empty spaces. No firs for you.",
                "空きマスがない。モミはなしだ。",
                Language.Japanese
            );
            // From here on, names and rules text alternate. Each sigil name is passed in one call
            // and its rules text in the next, and most of the file follows that layout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Explosive Squirrel Reproduction",
                "リスの爆発的繁殖",
                Language.Japanese
            );
            // The [creature] token is copied into the Japanese text in the same bracketed English
            // form rather than translated. Each rules text here that has the token in English has
            // it in Japanese too, and the Ruby Transformer text keeps all three of its
            // occurrences. Edits must leave the token character-for-character intact.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, fill your side deck with squirrels.",
                "[creature]を場に出すと、あなたのサイドデッキをリスで埋める。",
                Language.Japanese
            );
            // This name is followed by its rules text in the next call. That text describes a move
            // plus a pull on adjacent friendly cards.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hauler",
                "運び屋",
                Language.Japanese
            );
            // "The owner's turn" becomes 所有者のターン, and "the direction inscribed in the sigil"
            // becomes 印に記された方向. The later movement entries reuse both phrases word for word, so
            // they work as a shared glossary for those entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Adjacent friendly creatures will be pulled in the same direction.",
                "所有者のターン終了時、[creature]は印に記された方向へ移動する。隣接する味方の生物も同じ方向に引っ張られる。",
                Language.Japanese
            );
            // The rules text that follows renders power and health as 攻撃力 and 体力. Every other
            // entry that names these stats uses the same two words, including Charged Barrage,
            // Health Roll, the Pyrophobia pair, the counters and Gemify.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heart Swap",
                "心の交換",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, all cards on the board swap their power and health.",
                "[creature]を場に出すと、盤上の全カードの攻撃力と体力が入れ替わる。",
                Language.Japanese
            );
            // "Opposing space" in the next call becomes 向かいのスペース. Entries that refer to the
            // opposing card, such as Bleached Brush and the unnamed move text, use 正面のカード instead.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mutual Hire",
                "相互雇用",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, a copy of it is created in the opposing space.",
                "[creature]を場に出すと、向かいのスペースにそのコピーが生成される。",
                Language.Japanese
            );
            // Charged Barrage is the first of two entries whose cost is paid in life. The other is
            // Sigil Roll.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Charged Barrage",
                "充填弾幕",
                Language.Japanese
            );
            // Worked example from the text: paying 4 life gives each card on your side +1 power,
            // so three cards at 2 power each end at 3. The digits 4 and 1 appear unchanged in the
            // Japanese, and ライフを4支払い is reused word for word by Sigil Roll.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pay 4 life to increase the power of all cards on your side of the board by 1.",
                "ライフを4支払い、あなた側の盤上にある全カードの攻撃力を1増やす。",
                Language.Japanese
            );
            // This name's rules text names an Energy cost rather than a life cost.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Health Roll",
                "体力のサイコロ",
                Language.Japanese
            );
            // The range 1 to 6 is kept as the digits 1から6まで, so both bounds match the English. The
            // cost of 1 Energy is written エナジーを1消費.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pay 1 Energy to set the health of [creature] randomly between 1 and 6.",
                "エナジーを1消費し、[creature]の体力を1から6までのランダムな値にする。",
                Language.Japanese
            );
            // Sigil Roll shares Health Roll's name pattern, with サイコロ for "Roll" in both names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sigil Roll",
                "印のサイコロ",
                Language.Japanese
            );
            // The 4-life cost uses the same Japanese wording as Charged Barrage. The one random
            // sigil is made explicit with 1つ.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pay 4 Life to add a random sigil to [creature].",
                "ライフを4支払い、[creature]にランダムな印を1つ追加する。",
                Language.Japanese
            );
            // This rules text and the Fleeting text both render "your hand" as あなたの手札.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wildlife Camera",
                "獣のカメラ",
                Language.Japanese
            );
            // "Kills another card" becomes 別のカードを倒す. The copy is created in the hand, not on the
            // board.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] kills another card, a copy of the killed card is created in your hand.",
                "[creature]が別のカードを倒すと、倒されたカードのコピーがあなたの手札に生成される。",
                Language.Japanese
            );
            // The name uses 埃まみれ for "Dusty" and 羽ペン for "Quill".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dusty Quill",
                "埃まみれの羽ペン",
                Language.Japanese
            );
            // The corpse stats 0/1 are copied unchanged into the Japanese. The stand-alone Corpse
            // entry near the end uses the same noun 死体.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Whenever a creature dies while [creature] is on the board, a corpse is raised in it's place. Corpses are defined as: 0/1.",
                "[creature]が盤上にいる間、生物が死ぬたびにその場所に死体が生成される。死体の能力値は0/1。",
                Language.Japanese
            );
            // This name's rules text removes sigils from the card facing the one that is played.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bleached Brush",
                "漂白の筆",
                Language.Japanese
            );
            // "Opposing card" is 正面のカード here, and "all its sigils" is 全ての印. Sigil is translated 印
            // throughout the file.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, the opposing card will lose all its sigils.",
                "[creature]を場に出すと、正面のカードは全ての印を失う。",
                Language.Japanese
            );
            // The three Soul names share 魂. Strong Soul's text covers receiving sigils, Weak
            // Soul's covers giving them, and Nonexistent Soul's covers both directions at once.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Strong Soul",
                "強い魂",
                Language.Japanese
            );
            // "Receive" is rendered 受け取れない. The Pyrophobia pair below uses the 受けられない form for
            // receiving buffs.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] may not recieve sigils from another card.",
                "[creature]は他のカードから印を受け取れない。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Weak Soul",
                "弱い魂",
                Language.Japanese
            );
            // This rules text is the giving-side counterpart of the previous one, written
            // 他のカードに移せない.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] may not have its sigils transferred to another card.",
                "[creature]の印は他のカードに移せない。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nonexistent Soul",
                "存在しない魂",
                Language.Japanese
            );
            // This rules text combines both directions in one sentence, joined by …ことも…こともできない.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] may not have sigils transferred to, or from this card.",
                "[creature]に印を移すことも、そこから印を移すこともできない。",
                Language.Japanese
            );
            // The three Pyrophobia names are a base name plus two variants. The variants carry a
            // full-width parenthesised qualifier, （攻撃力） or （体力）, where the English uses (Attack)
            // or (Health).
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pyrophobia",
                "火炎恐怖症",
                Language.Japanese
            );
            // "Campsites" becomes 焚き火 in all three Pyrophobia rules texts. The base text forbids
            // any campsite buff.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] may not be buffed at campsites.",
                "[creature]は焚き火で強化できない。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pyrophobia (Attack)",
                "火炎恐怖症（攻撃力）",
                Language.Japanese
            );
            // This text and the next differ only in the stat named, 攻撃力 versus 体力, which matches
            // their names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] may not recieve power buffs from campsites.",
                "[creature]は焚き火で攻撃力の強化を受けられない。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pyrophobia (Health)",
                "火炎恐怖症（体力）",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] may not recieve health buffs from campsites.",
                "[creature]は焚き火で体力の強化を受けられない。",
                Language.Japanese
            );
            // The next call registers the shortest rules text here: a single clause saying the
            // card cannot attack.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Repulsion",
                "反発",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] may not attack.",
                "[creature]は攻撃できない。",
                Language.Japanese
            );
            // 不思議なキノコ keeps the adjective-noun order of the English name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mysterious Mushrooms",
                "不思議なキノコ",
                Language.Japanese
            );
            // The Japanese says more than the English. It places the fusion at the end of the
            // owner's turn, and it adds a sentence stating that the left and right sides are
            // checked separately.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the turn, if there is a card on either side of [creature], they are fused together.",
                "所有者のターン終了時、[creature]の左右にカードがあれば、それぞれこのカードに融合する。左右は別々に判定する。",
                Language.Japanese
            );
            // This rules text has no name call before it. It reuses the Hauler wording but moves
            // the opposing card along with the creature instead of adjacent allies.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] will move the opposing card and itself in the direction inscribed in the sigil.",
                "所有者のターン終了時、[creature]は自分と正面のカードを印に記された方向へ移動させる。",
                Language.Japanese
            );
            // Counter Attack and Mirror Counter differ only in whose attack sets the damage.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Counter Attack",
                "反撃",
                Language.Japanese
            );
            // Damage equals this card's attack, written このカードの攻撃力. Example: a striker with 3 power
            // hits a card with 1 power, and the striker takes 1.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once [creature] is struck, the striker is then dealt damage equal to this card's attack.",
                "[creature]が攻撃を受けると、攻撃したカードはこのカードの攻撃力に等しいダメージを受ける。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mirror Counter",
                "鏡の反撃",
                Language.Japanese
            );
            // Damage equals the striker's own attack, written 自身の攻撃力. In the same example the
            // striker now takes 3 instead of 1.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once [creature] is struck, the striker is then dealt damage equal to the striker's attack.",
                "[creature]が攻撃を受けると、攻撃したカードは自身の攻撃力に等しいダメージを受ける。",
                Language.Japanese
            );
            // Board Shifter has three forms: all cards, friendly cards and opposing cards. Their
            // names add （味方） or （相手）, and their texts use 全てのカード, 味方のカード or 相手のカード in the same
            // places.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Board Shifter",
                "盤面シフト",
                Language.Japanese
            );
            // The wrap-around, in which a card pushed past one edge reappears at the other, is
            // written 盤の端から反対側へ回り込む. The two variants below repeat that phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. All cards will shift in the same direction, looping to the other edge of the board.",
                "所有者のターン終了時、[creature]は印に記された方向へ移動する。全てのカードが同じ方向へ移動し、盤の端から反対側へ回り込む。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Board Shifter (Owner)",
                "盤面シフト（味方）",
                Language.Japanese
            );
            // Only the friendly cards shift in this form. The Japanese marks this with 味方のカードも.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Friendly cards will shift in the same direction, looping to the other edge of the board.",
                "所有者のターン終了時、[creature]は印に記された方向へ移動する。味方のカードも同じ方向へ移動し、盤の端から反対側へ回り込む。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Board Shifter (Opposing)",
                "盤面シフト（相手）",
                Language.Japanese
            );
            // Only the opposing cards shift in this form. The Japanese marks this with 相手のカードも.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. The opposing cards will shift in the same direction, looping to the other edge of the board.",
                "所有者のターン終了時、[creature]は印に記された方向へ移動する。相手のカードも同じ方向へ移動し、盤の端から反対側へ回り込む。",
                Language.Japanese
            );
            // 弔鐘 is a funeral bell, which matches the bell the Japanese rules text mentions.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deathbell",
                "弔鐘",
                Language.Japanese
            );
            // The Japanese adds detail the English lacks. It ties the death to the owner's battle
            // phase starting and the bell ringing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the start of the battle phase, [creature] perishes.",
                "所有者の戦闘フェイズが始まり鐘が鳴ると、[creature]は死ぬ。",
                Language.Japanese
            );
            // The Clockwise name is registered once, but two rules texts follow. The on-play text
            // comes next, and the each-turn text comes after the Stubborn pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Clockwise",
                "時計回り",
                Language.Japanese
            );
            // Movement is 時計回りに移動する, and the same phrase is reused in the each-turn text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, move all cards on the board clockwise.",
                "[creature]を場に出すと、盤上の全カードが時計回りに移動する。",
                Language.Japanese
            );
            // "Stats" becomes 能力値 here. The Flipper and Target Swap texts use the same word for
            // the stats they swap, and Dusty Quill uses it for the corpse's 0/1.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stubborn",
                "頑固",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] may not have its stats swapped.",
                "[creature]の能力値は入れ替えられない。",
                Language.Japanese
            );
            // This second Clockwise text has no name call of its own. It repeats the move every
            // turn while the creature stays on the board, instead of once on play.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of each turn [creature] is on the board, move all cards on the board clockwise.",
                "[creature]が盤上にいる間、各ターンの終了時に盤上の全カードを時計回りに移動させる。",
                Language.Japanese
            );
            // 束の間 is reused as the sigil name inside the Fleeting Draw rules text, so the two must
            // change together.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fleeting",
                "束の間",
                Language.Japanese
            );
            // The discard happens from your hand, written あなたの手札から捨てられる.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the turn [creature] will be discarded from your hand.",
                "ターン終了時、[creature]はあなたの手札から捨てられる。",
                Language.Japanese
            );
            // This name's rules text spreads a death to other allied cards that carry the same
            // sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Soul Link",
                "魂の絆",
                Language.Japanese
            );
            // "Bearing this sigil" becomes この印を持つ, and "allied" becomes 味方, matching the Board
            // Shifter (Owner) terms.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] perishes, all other allied cards bearing this sigil perish as well.",
                "[creature]が死ぬと、この印を持つ他の味方カードも全て死ぬ。",
                Language.Japanese
            );
            // Three Hollow entries share the prefix 空虚な: Draw, Barrage and Repeater.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hollow Draw",
                "空虚なドロー",
                Language.Japanese
            );
            // "Oldest card in your hand" becomes 最も古いカード. The draw count is made explicit as 1枚.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, discard the oldest card in your hand, draw a card.",
                "[creature]を場に出すと、手札で最も古いカードを捨てて、カードを1枚引く。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hollow Barrage",
                "空虚な弾幕",
                Language.Japanese
            );
            // Every card takes 1 damage, not only enemy cards, and the Japanese keeps the digit 1.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, all cards take 1 damage.",
                "[creature]を場に出すと、全てのカードが1ダメージを受ける。",
                Language.Japanese
            );
            // Mox is written モックス here and again in Ruby Transformer and Gemify.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gem Phobic",
                "ジェム恐怖症",
                Language.Japanese
            );
            // Both [creature] tokens in the English appear in the Japanese. "Controls" is rendered
            // 支配している.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If [creature]'s owner controls a Mox card, [creature] perishes.",
                "[creature]の所有者がモックスのカードを支配していると、[creature]は死ぬ。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Foolhardy",
                "無鉄砲",
                Language.Japanese
            );
            // "From any source" becomes いかなる手段でも, and "modifications" becomes 改造.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] may not recieve modifications from any source.",
                "[creature]はいかなる手段でも改造を受けられない。",
                Language.Japanese
            );
            // Jumper and Super Sprinter both move only the creature itself, but they stop at
            // different places.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Jumper",
                "ジャンパー",
                Language.Japanese
            );
            // The move stops at the first empty space in the sigil's direction, written 最初の空きマス.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] will move itself to the first empty space in the direction inscribed in the sigil.",
                "所有者のターン終了時、[creature]は印に記された方向の最初の空きマスへ移動する。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Super Sprinter",
                "スーパースプリンター",
                Language.Japanese
            );
            // The move continues as far as possible in the sigil's direction, written 可能な限り遠く.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] will move itself as far as possible in the direction inscribed in the sigil.",
                "所有者のターン終了時、[creature]は印に記された方向へ可能な限り遠くまで移動する。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Eggist",
                "卵の芸術家",
                Language.Japanese
            );
            // One egg is placed in each empty adjacent space, with 1つずつ making the per-space count
            // explicit.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, an Egg is created on each empty adjacent space.",
                "[creature]を場に出すと、隣接する各空きマスに卵が1つずつ生成される。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fir Caller",
                "森を呼ぶ者",
                Language.Japanese
            );
            // The English says each of the owner's spaces, while the Japanese says each empty
            // space on the owner's side. The Japanese also uses モミの大木, one tree per space.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, a Fir is created in each of the owner's spaces.",
                "[creature]を場に出すと、所有者側の各空きマスにモミの大木が1本ずつ生成される。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flipper",
                "フリッパー",
                Language.Japanese
            );
            // The stat swap in this text uses 能力値 and 入れ替わる, the same words as Stubborn and Target
            // Swap.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] swaps its stats.",
                "所有者のターン終了時、[creature]の能力値が入れ替わる。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fleeting Draw",
                "束の間のドロー",
                Language.Japanese
            );
            // "With Fleeting" becomes 束の間を持つ, naming the Fleeting sigil registered above by its
            // exact Japanese name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, draw 1 card with Fleeting.",
                "[creature]を場に出すと、束の間を持つカードを1枚引く。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Outcast",
                "追放者",
                Language.Japanese
            );
            // The card goes back into the deck at turn end, written デッキに混ぜられる.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the turn, [creature] is shuffled into the deck.",
                "ターン終了時、[creature]はデッキに混ぜられる。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hollow Repeater",
                "空虚な再発動",
                Language.Japanese
            );
            // "On Play sigils" has no single term here. It is spelled out as 場に出した時に発動する印.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] perishes, all On Play sigils on that card are activated.",
                "[creature]が死ぬと、そのカードにある場に出した時に発動する印が全て起動する。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Replenish",
                "補充",
                Language.Japanese
            );
            // Both the trigger and the effect use 引く for drawing, with the one-card count written
            // 1枚.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is drawn, draw a card.",
                "[creature]を引くと、カードを1枚引く。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Target Swap",
                "対象の交換",
                Language.Japanese
            );
            // The English "Target a Card:" clause is split into two Japanese sentences: choosing
            // the target, then swapping its stats.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, Target a Card: the card's stats are swapped.",
                "[creature]を場に出すと、カード1枚を対象に選ぶ。そのカードの能力値が入れ替わる。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sacrificial Growth",
                "生贄の成長",
                Language.Japanese
            );
            // "Sacrificed" becomes 生贄に捧げる, and the name uses the same 生贄.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is sacrificed, it will grow into a more powerful form.",
                "[creature]を生贄に捧げると、より強力な姿へ成長する。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ruby Transformer",
                "ルビーのトランスフォーマー",
                Language.Japanese
            );
            // There are two outcomes: transform while a Ruby Mox is controlled, otherwise return
            // to the base form, written 基本の姿に戻る.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If [creature]'s owner controls a Ruby Mox, [creature] will be transformed; otherwise [creature] will transform into its base form.",
                "[creature]の所有者がルビー・モックスを支配していると、[creature]は変身する。そうでなければ[creature]は基本の姿に戻る。",
                Language.Japanese
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gemify",
                "ジェム化",
                Language.Japanese
            );
            // Worked example from the text: one orange mox and one green mox on the owner's side
            // give +1 power and +2 health. Green is written in kanji, while orange and blue are in
            // katakana.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "[creature] gains buffs based on moxes in play on the owner's side. Orange is 1 Power. Green is 2 Health. Blue is lower Cost.",
                "[creature]は所有者側の盤上にあるモックスに応じて強化される。オレンジは攻撃力1、緑は体力2、ブルーはコスト低下。",
                Language.Japanese
            );
            // Corpse is registered as a name only, with no rules text, and it matches the 死体 in
            // the Dusty Quill text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Corpse",
                "死体",
                Language.Japanese
            );
            // This is the last Translate call. The method returns right after it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "TestCard",
                "テストカード",
                Language.Japanese
            );
        }
    }
}
