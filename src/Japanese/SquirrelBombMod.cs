/*
 * Registers Japanese text for card names, flavor lines, sigil rules, challenge descriptions and a
 * long run of boss dialogue. Each entry is one call to
 * SimplifiedChineseLanguagePackPlugin.Translate that passes an English string, its Japanese
 * rendering and Language.Japanese. The single static method keeps no state and stores nothing
 * itself: it logs once, then makes the calls in order from top to bottom. Four local GUID
 * variables split the entries into sections, but all four hold the same literal, so every entry
 * goes out under one identifier. Nothing guards against a second run, so calling the method again
 * repeats every call.
 */
using System.Linq;
using UnityEngine;
using HarmonyLib;
using DiskCardGame;
using InscryptionAPI.Card;
using System.Diagnostics;
using InscryptionAPI.Ascension;
namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields or instance members, so it is never constructed; its one member is called
    /// through the type name.
    /// </summary>
    public class SquirrelBombMod
    {
        /// <summary>
        /// Every call below has the same shape: a GUID variable, null, the English string, the
        /// Japanese string, then Language.Japanese. Only the GUID variable and the text pair change
        /// from call to call. No entry reads or depends on another, so reordering the calls changes
        /// only the order in which Translate receives them.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The call is fully qualified because System.Diagnostics is also imported and also
            // declares a Debug class, so an unqualified Debug would be ambiguous and would not
            // compile. The message is written once per call of this method, before any pair is
            // passed on.
            UnityEngine.Debug.Log("Registering Translations for SquirrelBombMod Mod");
// GUID for the first section, which holds card names, their flavor lines, and sigil names with
// their rule texts. It is the same literal as the three later GUID variables, so changing only
// this one would move this section under a different identifier from the rest.
var RedbearMod_modGUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";
// Strings that differ only by a trailing period, like "Pipis" here and "Pipis." on the next line,
// go in as two separate pairs. The Japanese for the second one ends with a full-width period to
// match.
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Pipis", "ピピス", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Pipis.", "ピピス。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Help", "助け", Language.Japanese);
// Sigil rule texts keep the [creature] placeholder untranslated. In the Japanese it moves to
// wherever the sentence needs it; here it comes after the opening time clause rather than right
// after "At the end of the owner's turn". Each rule text in this section keeps its placeholder
// this way.
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "所有者のターン終了時、[creature]は自らを生贄にし、隣接するカードを体力1回復する。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Pass-through", "通過", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.", "[creature]がこのカードの体力より攻撃力の高いカードに攻撃される直前、このカードは死亡する。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Spam Call", "迷惑電話", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.", "所有者のターン終了時、[creature]が完成させた回路内の空きマスに迷惑メールが現れる。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "NEO Strike", "NEOの一撃", Language.Japanese);
// This Japanese rule text is not word for word. It describes the strike in terms of the opponent's
// left and right halves: it hits both spaces of any half where a creature blocks a direct attack,
// then each creature, and it attacks directly when nothing blocks. When editing either string,
// compare both rather than assuming a literal match.
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.", "[creature]は攻撃時、相手側の左半分と右半分それぞれに直接攻撃を阻む生物がいれば、その半分の2マスを攻撃し、さらに各生物を攻撃する。阻む生物がいなければ直接攻撃する。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "A Call for Help", "助けを呼ぶ声", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "At the end of the owner's turn, [creature] will call for help.", "所有者のターン終了時、[creature]は助けを呼ぶ。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Run Forth", "前進", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Before [creature] attacks, its power will be set to at least 1.", "[creature]が攻撃する前に、攻撃力が最低1に設定される。", Language.Japanese);
// From here the section mostly alternates a card name with its flavor line on the next call. The
// two quotes further down and the last two names break that pattern.
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Flying Head", "空飛ぶ頭", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "The most important part.", "最も重要な部分。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Spam Cart", "迷惑メールカート", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Filled with spam mail. Absorbs all kinds of attacks.", "迷惑メールでいっぱい。あらゆる攻撃を吸収する。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Spam Mail", "迷惑メール", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Has all kinds of unforgettable deals.", "あらゆる忘れられないお買い得品を取りそろえている。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Big Shooter", "ビッグシューター", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Shoots big shots.", "ビッグショットを撃つ。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Heart on a Chain", "鎖につながれた心", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Beautiful.", "美しい。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Spamgel", "スパムジェル", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "The result of pressing F1.", "F1を押した結果。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Hand Phone", "携帯電話", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Do you really need anyone else?", "本当に他の誰かが必要か？", Language.Japanese);
// These two quotes have no card name before them. The all-caps boss lines later use similar
// wording, but they are different strings and get their own pairs.
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "THE POWER OF NEO!!!", "NEOの力！！！", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Don't you wanna be a big shot?", "大物になりたくないか？", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Receiver", "受信機", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "The voice runs out eventually.", "声はいつか途絶える。", Language.Japanese);
// Unlike "Pipis", this name is not rendered in katakana. The next entry repeats the same Japanese
// with a full-width period, as "Pipis." does.
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Grizzlipis", "グリズリー割引券", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Grizzlipis.", "グリズリー割引券。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Bear Cart", "クマのカート", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Filled with bears. Absorbs all kinds of attacks.", "クマでいっぱい。あらゆる攻撃を吸収する。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Bear Mail", "クマのメール", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Mail for bears.", "クマ宛てのメール。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Bear on a Chain", "鎖につながれたクマ", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RedbearMod_modGUID, null, "Bear Hand", "クマの手", Language.Japanese);
// GUID for the second section, which has a single name and description pair. It is the same
// literal as the other three variables.
var RBSquirrelMod_modGUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";
SimplifiedChineseLanguagePackPlugin.Translate(RBSquirrelMod_modGUID, null, "Squirrel Bomb", "リス爆弾", Language.Japanese);
// The damage number stays as the digits 10 in the Japanese. Numbers in the rule texts are written
// as digits in both languages throughout.
SimplifiedChineseLanguagePackPlugin.Translate(RBSquirrelMod_modGUID, null, "Squirrels explode when killed, dealing 10 damage to adjacent cards.", "リスは殺されると爆発し、隣接するカードに10ダメージを与える。", Language.Japanese);
// GUID for the third section, covering challenge names and their descriptions. It is again the
// same literal.
var RBPenaltiesMod_modGUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Dance Party", "ダンスパーティー", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Your cards move each turn. The cards that can't move die.", "君のカードは毎ターン移動する。移動できないカードは死亡する。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Again", "もう一度", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "All opponent cards attack twice.", "相手のすべてのカードが2回攻撃する。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Starving", "飢え", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Pray.", "祈れ。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Dogfish", "ツノザメ", Language.Japanese);
// The Japanese adds a condition the English lacks: the bucket appears on the opponent's side only
// when that side has an empty space.
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Each battle starts with a Bait Bucket that has Guardian.", "各戦闘の開始時、相手サイドに空きマスがあれば守護者を持つ釣り餌バケツが現れる。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Annoying Totems", "嫌がらせのトーテム", Language.Japanese);
// The Japanese says the totem is attached for the most-used tribe at the start of each battle. It
// keeps the meaning of the English but not its sentence structure.
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Start each battle with an Annoying totem for your most used tribe.", "各戦闘の開始時、最も多く使っている部族に嫌がらせのトーテムが付く。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Painful Draws", "苦痛のドロー", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Drawing from the main deck deals 1 damage.", "メインデッキからカードを引くと1ダメージを受ける。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Painful Squirrels", "苦痛のリス", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Drawing from the side deck deals 1 damage.", "サイドデッキからカードを引くと1ダメージを受ける。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Runes", "ルーン", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Enemy cards of the dominant tribe get random sigils.", "主となる部族の敵カードがランダムな印を得る。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Dentistry", "歯科治療", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Item events and Trinket Bearer cards only give pliers.", "アイテムイベントと荷物運搬のカードからはペンチしか得られない。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Archived", "アーカイブ", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "A random card choice is hidden in every card choice event.", "カード選択イベントごとに、ランダムな選択肢が1つ隠される。", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "Foundation", "基礎", Language.Japanese);
// The Japanese narrows the English. Only the player's own cards lose 1 attack, and only when their
// attack is above 0, so a card with 0 attack stays at 0 instead of going negative.
SimplifiedChineseLanguagePackPlugin.Translate(RBPenaltiesMod_modGUID, null, "All cards have 1 less attack. Side deck cards have Leader.", "自分のカードは攻撃力が0より大きい場合、攻撃力が1減る。サイドデッキのカードはリーダーを持つ。", Language.Japanese);
// GUID for the last section: the boss-replacement name and description, then all the dialogue
// lines that follow. It is the same literal as the rest. The change of indentation below does not
// matter, since these are plain statements in the same method.
var RBRegibsRevenge_modGUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";
SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "Final Boss v2", "最後の相手 v2", Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "Replaces Leshy as the final boss with a true BIG SHOT.", "真の大物がレシーに代わって最後の相手になる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "You must dance! Don't stop dancing!!","踊れ！\u3000踊るのをやめるな！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "Whoever stops dancing at my party will suffer the consequences.","私のパーティーで踊るのをやめた者には、相応の報いを受けてもらう。", Language.Japanese);

            // Blank lines break the dialogue into runs, but nothing in the code links the entries.
            // Each call stands alone whatever group it sits in.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "Is that mechanic annoying?","あの仕組みはうっとうしいか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "Perfect. That's the point of it.","結構。そういうものだからな。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "Dance my puppet! Daaaance.","踊れ、私の操り人形！\u3000踊れええ。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "You need to pass, remember?","通らなければならない、覚えているか？", Language.Japanese);

            // Bracketed segments of the form [tag,text] keep the tag before the comma exactly as
            // written and translate only the text after it. Every dialogue line has as many
            // bracketed segments in its Japanese as in its English, and lines with none in English
            // have none in Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "I'M [_spamton_0,STEALING] YOUR KROMER","お前のクローマーを[_spamton_0,盗んで]いるぞ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD","なんて[_spamton_0,こった]、気分がいいぞ", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "HERE I AM!!!","ここに来たぞ！！！", Language.Japanese);
            // "BIG" and the sized "BIG!!!" two calls later are separate strings, so each gets its
            // own pair.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "BIG","大きな", Language.Japanese);

            // The <size=...> markup is Unity rich text and is part of the string, so the Japanese
            // copies it with the same size value around the translated word.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "<size=10>BIG!!!</size>","<size=10>ビッグ！！！</size>", Language.Japanese);
            // The size tag wraps the bracketed segment in both strings. The nesting stays the
            // same: rich-text tag outside, bracket inside.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>","<size=15>[_spamton_0,今までより大きく最高に]</size>", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]","そして今、私はこの[_spamton_0,カードゲーム]の中にいる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "I CAN'T BE DEFEATED!!!","私を倒すことはできない！！！", Language.Japanese);
            // Segments can swap places to fit Japanese word order. Here the English ends with the
            // power segment, while the Japanese puts it first and the obliteration segment second.
            // Each segment keeps its own tag.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!","[_spamton_0,NEOの力]で[_spamton_0,徹底的に叩きのめされる]覚悟をしろ！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_0,THIS] AGAIN???","また[_spamton_0,これ]か？？？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "PREPARE TO GET [_spamton_0,DESTROYED]!!!","[_spamton_0,破壊される]覚悟をしろ！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!","お前に勝ち目はない、この[_spamton_0,小さなリングワーム]！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!","その[_spamton_0,顔]に[_spamton_0,パンチを食らう]覚悟をしろ！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!","[_spamton_0,私]を見ろ！！！\u3000[_spamton_0,お前]を見ろ！！！", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_0,HYPERLINK BLOCKED]","[_spamton_0,ハイパーリンクはブロックされました]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?","この体はまるで[_spamton_0,天国]みたいだろ？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "2X THE [_spamton_0,FIRE]POWER","2倍の[_spamton_0,火]力", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "3X THE [_spamton_0,WATER]POWER","3倍の[_spamton_0,水]力", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "AND MOST IMPORTANTLY","そして何より大事なのは", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "FLYING HEADS!!!","空飛ぶ頭だ！！！", Language.Japanese);

            // This line and the next form one sentence split across two strings. The Japanese puts
            // the object in the first string, ending with を, and the verb in the second, so each
            // string still reads as its half. The pair at 123 and 124 is split the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]","あの[_spamton_0,間抜け]や[_spamton_0,おバカさん]を", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "INTO [_spamton_0,ROSEN GRAVES]","[_spamton_0,バラの墓]に変えてやる", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "THOSE [_spamton_0,CATHODE SCREENS]","あの[_spamton_0,ブラウン管の画面]を", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "INTO [_spamton_0,CATHODE SCREAMS]","[_spamton_0,ブラウン管の悲鳴]に変える", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!","私の美しい[_spamton_0,心]の[_spamton_0,一部]になりたくないか？！", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?","それとも……ちょっとした[_spamton_0,特別ツアー]が必要か？", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_0,WHAT]?!","[_spamton_0,何]？！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?","私の[_spamton_0,心]を[_spamton_0,盗んだ]のか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!","私の[_spamton_0,心]を[_spamton_0,盗む]な。それは私の[_spamton_0,心]だ！", Language.Japanese);
            // Only bracketed words stay bracketed. The untagged "MY HEART" here stays plain text
            // in the Japanese, while the tagged words keep their brackets.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]","私の心を[_spamton_0,盗む]な、この[_spamton_0,!@#$]", Language.Japanese);
            // The spaced-out letters before the bracket are matched by spaced-out kana. The
            // bracketed text reuses the exact translation given at 113.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "O U C [_spamton_0,HYPERLINK BLOCKED]","い た [_spamton_0,ハイパーリンクはブロックされました]", Language.Japanese);
            // The price inside the segment is copied into the Japanese unchanged, but the segment
            // moves ahead of the verb segment to fit Japanese word order.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART","私の[_spamton_0,$4.99]の心を[_spamton_0,壊した]な", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!","お前がそれを[_spamton_0,すると]どれほど[_spamton_0,痛い]か分かるか？！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?","旧友スパムトンを助けたくないか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?","考えろ！\u3000私の[_spamton_0,卵]はどうなる？！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "IT'S CALLING...","呼んでいる……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "MY [_spamton_0,HEART]...","私の[_spamton_0,心]……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "MY [_spamton_0,HANDS]...","私の[_spamton_0,手]……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF...","[_spamton_0,NEOの力]を見て、自分に問いかけろ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "DON'T YOU?","そうしたくないか？", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?","[_spamton_0,大物]になりたくないか？！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!","大切なお客様、私のHPを削りきろうとしているようだな！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!","お前に[_spamton_0,度胸]があるのは認めよう！", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!","だが[_spamton_0,1対1]の戦いで、NEOは負けない！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]","そろそろ[_spamton_0,ブルーライト特売]の時間だ", Language.Japanese);
            // Four segments, two of them side by side in the English. The Japanese also puts two
            // segments side by side with no text between them, and keeps all four tags.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?","お前の[_spamton_0,哀れな小さな][_spamton_0,カード]では私を[_spamton_0,破壊]できなくて[_spamton_0,驚いた]か？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?","[_spamton_0,NEO]は高い防御力で有名だと知らなかったのか？！", Language.Japanese);
            // The digits inside ENJ0Y and FIR3WORKS are part of this English string, so this line
            // and the next are different strings. The Japanese for this one is plain text and
            // differs from the next line's only in the leading さあ…… and the number of exclamation
            // marks.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "NOW... ENJ0Y THE FIR3WORKS!!!","さあ……花火を楽しめ！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "ENJOY THE FIREWORKS!!!!","花火を楽しめ！！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "WHAT?","何？", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???","一体[_spamton_0,誰]に[_spamton_0,電話]しようとしている？？？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!","この[_spamton_0,世界]にお前の[_spamton_0,友達]はいない！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "THEY'RE ALL [_spamton_0,PAPER CARDS]!!!","みんなただの[_spamton_0,紙のカード]だ！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?","[_spamton_0,警察]でも呼ぶつもりか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOU'RE [_spamton_0,PATHETIC]!!","お前は[_spamton_0,哀れ]だ！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!","[_spamton_0,ゴミ箱の底]で[_spamton_0,助け]を求めて[_spamton_0,叫ぶ]！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "THERE'S NO [_spamton_0,HELP] FOR YOU!!!","お前を[_spamton_0,助ける]者はいない！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!","お前の[_spamton_0,声]はいつか尽きる！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "GIVE UP!!!","諦めろ！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOU CAN'T WIN!!!","お前に勝ち目はない！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "I AM UNSTOPPABLE!!!","私は止められない！！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!","お前の人生の[_spamton_0,無料お試し期間]はもうすぐ[_spamton_0,終了]だ！！！", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_0,GOOBERT]?","[_spamton_0,グーバート]？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?","あの[_spamton_0,哀れな]小さな[_spamton_0,粘液]の[_spamton_0,瓶]か？", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???","そいつが[_spamton_0,お前]にどんな[_spamton_0,助け]を[_spamton_0,提供]できる？？？", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_0,MAGNIFICUS]??","[_spamton_0,マグニフィカス]？？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?","[_spamton_0,マグニフィカス]って何だ？\u3000[_spamton_0,フグ]の仲間か？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??","[_spamton_0,フグ]に私を[_spamton_0,どうできる]？？", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_0,LESHY]???","[_spamton_0,レシー]？？？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???","私たちの[_spamton_0,戦い]の初めに私が[_spamton_0,殴った][_spamton_0,やつ]か？？？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!","ハッ！\u3000そいつが[_spamton_0,無事に生きている]かどうかも怪しい！！！", Language.Japanese);
            // This line's tag ends in _1 where its neighbors use _0. The Japanese copies the tag
            // as written, so the two strings always carry identical tag names.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_1,ROYAL]?","[_spamton_1,ロイヤル]？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?","ロイヤル[_spamton_0,何]？\u3000ロイヤル[_spamton_0,誰]？", Language.Japanese);
            // The slash-separated list inside the segment is kept, using full-width slashes
            // between the Japanese words.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?","[_spamton_0,誰／何／いつ／なぜ／どうやって]が[_spamton_0,ロイヤル]なんだ？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOU'RE SO PATHETIC","本当に哀れだな", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]","[_spamton_0,カード]越しに意味不明なことをぶつぶつ言って", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?","[_spamton_0,避けられず、迫り来る]死を[_spamton_0,避けられる]と思うか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "[_spamton_0,THERE]","[_spamton_0,そこだ]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???","[_spamton_0,通信機器]なしで何ができる？？？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "WAIT IS IT JUST [_spamton_0,ME]","待て、[_spamton_0,私]だけか", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??","それとも[_spamton_0,船]が[_spamton_0,こちら]へ来る音がするのか？？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]","きっと[_spamton_0,何でもない]、[_spamton_0,半額]だ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]","きっと私の[_spamton_0,頭]、私の[_spamton_0,耳]の中の音だ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]","[_spamton_0,船]がこんな小さな[_spamton_0,売り出し中の小屋]に入るはずがない", Language.Japanese);
            // The trailing hyphen marking cut-off speech is written as a doubled dash, the usual
            // Japanese form for speech that breaks off.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "YOU WILL NEVER DEFEAT-","お前には絶対に倒せ――", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]","[_spamton_0,友人や家族]に[_spamton_0,さよなら]を言え", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU","[_spamton_0,NEOの力]はお前には強すぎた", Language.Japanese);

            // The last three entries have no bracketed segments or markup, so they are plain text
            // pairs like the card names at the top.
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "CONFIDENTIAL","機密", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "DEFEATED BY A WEAKLING HUMAN...","弱い人間に倒されるとは……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(RBRegibsRevenge_modGUID, null, "NOOOOOOOOOOOOOOO!!!!!!","いやあああああ！！！！！！", Language.Japanese);
        }
    }
}
