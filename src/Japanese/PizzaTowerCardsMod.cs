/*
 * Registers Japanese text for one card expansion by making a single Translate call for each
 * English string, starting with the expansion's title and tagline and then going card by card. For
 * each card, the name is usually followed by the sentence written under it. The one static method
 * takes no arguments, returns nothing and keeps no state of its own. It logs once to Unity's
 * console and then runs every call in source order. Nothing is checked or skipped along the way,
 * so a second call to the method repeats every Translate call with the same arguments.
 */
using UnityEngine;

#nullable disable
namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
  /// <summary>
  /// Holds the Japanese strings for the Pizza Tower card expansion. Every entry goes through the
  /// pack plugin's Translate helper, with the same plugin identifier, a null id and
  /// Language.Japanese; only the English source text and the Japanese text change from line to
  /// line.
  /// </summary>
  public class PizzaTowerCardsMod
  {
    /// <summary>
    /// Being static, the method is called on the class itself and needs no instance. It reads and
    /// writes no field, so its only effects are the log line and whatever each Translate call does.
    /// The calls run one after another, so an exception from any Translate call ends the method at
    /// that line, and every entry below it is not reached.
    /// </summary>
    public static void RegisterTranslations()
    {
      // The message goes to Unity's log before the first Translate call. Seeing it in the log
      // shows the method was entered, even if registration then stops partway. It does not show
      // that any entry was actually registered.
      Debug.Log("Registering Translations for PizzaTowerCards Mod");
      // The first two calls carry the expansion's own title and tagline rather than a card. From
      // the next line on, the calls follow a name-then-sentence layout. To add a card, insert its
      // name call followed by its sentence call, and copy the identifier literal, the null and
      // Language.Japanese exactly. That identifier is written out in full on every line, so
      // changing it means editing each call.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Tower Expansion", "ピザタワー拡張", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Tower Themed Cards", "ピザタワーをテーマにしたカード", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying Anchovi", "空飛ぶアンチョビ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying fish, how ridiculous.", "空飛ぶ魚とは、ばかばかしい。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Rat", "悪いネズミ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bad rat. No, not that kind.", "悪いネズミだ。いや、そういう意味じゃない。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandit Chicken", "バンディットチキン", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Speedy and goes well with sauce.", "すばしこくて、ソースともよく合う。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Box Goblin", "ピザ箱のゴブリン", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Expert with demolitions, not so much with clothing.", "爆破解体は得意だが、服装はそうでもない。", Language.Japanese);
      // Plain nouns such as "Brick" here, or "Snowman" and "Gear" further down, are translated by
      // meaning (レンガ, 雪だるま, 歯車). Character names such as "Gerome" or "Gustavo" are written out by
      // sound in katakana. Keep that split when adding entries.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brick", "レンガ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chef's best friend and an impressive wall.", "シェフの親友であり、立派な壁でもある。", Language.Japanese);
      // "Can of Whoop Ass" has no sentence after it; the next call is already the name "Cardboard
      // Tank". The list is therefore not a strict name/sentence alternation, and the number of
      // calls is not simply twice the number of cards.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can of Whoop Ass", "ぶっ飛ばし缶", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardboard Tank", "段ボール戦車", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobile and fragile machine of war.", "移動できるが壊れやすい戦争機械。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Slime", "チーズスライム", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harmless.", "無害。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fake Peppino", "偽のペッピーノ", Language.Japanese);
      // The phrase "paranoid chef" is rendered as 被害妄想の激しいシェフ here and again for Peppibot and
      // Peppino Clone. Reusing that exact Japanese keeps the related cards worded alike.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A half baked clone of a paranoid chef.", "被害妄想の激しいシェフの生焼けのクローン。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fork Knight", "フォークの騎士", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly, but can still catch someone off guard if placed right.", "臆病だが、うまく配置すれば不意を突ける。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gabaghoul", "ガバグール", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deadly spirit, haunting from beyond the grave.", "墓の向こうから現れて取り憑く、致命的な霊体。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gerome", "ジェローム", Language.Japanese);
      // Neither this English sentence nor its Japanese ends with a full stop. Throughout the list,
      // the Japanese side has 。 only where the English has a period, as with "Harmless." → 無害。
      // above. Check the source punctuation before editing either side.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tower janitor, unlocker of secrets, not here though", "塔の管理人にして秘密を解き明かす者。ただし、ここでは違う", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost John", "ゴーストジョン", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The spirit of a fallen John, seeking revenge.", "倒れたジョンの魂。復讐を求めている。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost King", "ゴーストキング", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruler of the Pizzascape.", "ピザスケープの支配者。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Knight", "ゴーストナイト", Language.Japanese);
      // "Pizzascare" here and "Pizzascape" two calls up are different English strings. Each
      // Japanese text follows its own spelling: ピザスケア versus ピザスケープ.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defender of the Pizzascare.", "ピザスケアの守護者。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gustavo", "グスタボ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A helpful chef, always there for his friends", "友人たちのためにいつもそばにいる、頼もしいシェフ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kentucky Kenny", "ケンタッキー・ケニー", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tosses hot wings, too hot.", "ホットウィングを投げる。辛すぎる。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mini John", "ミニジョン", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May be small, but still packs a punch.", "小さくてもパンチは強烈。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Monster", "チーズモンスター", Language.Japanese);
      // A short title-like line such as "The Stretcher." is treated like any other sentence: its
      // period becomes 。 and the words are translated, giving 伸びる者。.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Stretcher.", "伸びる者。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mushroom Monster", "キノコモンスター", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Make a Sound.", "音を立てるな。", Language.Japanese);
      // Pineapple, Sausage and Tomato Monster appear back to back, each with only a name call.
      // Cheese Monster and Mushroom Monster just above each have a sentence after the name.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pineapple Monster", "パイナップルモンスター", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sausage Monster", "ソーセージモンスター", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tomato Monster", "トマトモンスター", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr. Stick", "ミスター・スティック", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An inventor and a salesman, two traits that spell greed", "発明家であり営業マン。どちらも強欲を意味する肩書きだ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Noise", "ノイズ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An insufferable nuisance, though he does have tricks up his sleeve", "耐えがたい厄介者だが、奥の手はいくつか持っている", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noise Bomb", "ノイズボム", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dangerous, but can be useful.", "危険だが、役に立つかもしれない。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noisette", "ノイゼット", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The girlfriend of The Noise, also runs a cafe", "ノイズの恋人。カフェも経営している", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noisey", "ノイジー", Language.Japanese);
      // Sentences that mention play, such as "Can't attack", keep that meaning in the Japanese
      // (攻撃できない, here and for Snowman and Treasure Chest Guy). Only the text is registered here;
      // nothing in this method sets what a card can do.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can't attack, but can be used as a wall.", "攻撃できないが、壁として使える。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Olive Trooper", "オリーブトルーパー", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An invasive, alien species.", "侵略的な外来種。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pencer", "ペンサー", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tries to act noble, but is really just a coward.", "気高く振る舞おうとするが、実際はただの臆病者。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperoni Goblin", "ペパロニゴブリン", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance.", "厄介者。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperoni Goblin Bat", "ペパロニゴブリンコウモリ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance, but now it flys.", "厄介者。しかも今度は飛ぶ。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperman", "ペッパーマン", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An artist and a narcissist, but strong", "芸術家でナルシストだが、強い", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppibot", "ペッピボット", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A robotic replication of a paranoid chef.", "被害妄想の激しいシェフを模したロボット。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppino", "ペッピーノ", Language.Japanese);
      // "Paranoid" in this sentence becomes 被害妄想に駆られ. This is a verb form built on the same 被害妄想
      // used in the "paranoid chef" sentences, so the wording stays linked across those cards.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paranoid and ready to pound anything into the ground", "被害妄想に駆られ、何でも地面に叩きつける準備は万端", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppino Clone", "ペッピーノのクローン", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An imperfect clone of a paranoid chef.", "被害妄想の激しいシェフの不完全なクローン。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pillar John", "柱のジョン", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Structural integrity is important, and this one is more than happy to supply", "構造の安定は大切だ。彼は喜んで支えてくれる", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pineacool", "パイナクール", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's one cool customer.", "なんてクールなやつだ。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Face", "ピザフェイス", Language.Japanese);
      // Pizza Face is followed by two sentences that share the opening "The ruler of the Pizza
      // Tower, powerful and". Each is a separate English string with its own Japanese, and both
      // start with ピザタワーの支配者。 The broken form and "Gear" follow, the latter again with no
      // sentence.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and fast", "ピザタワーの支配者。強くて速い", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve", "ピザタワーの支配者。強く、進化できれば秘密を秘めている", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Pizza Face", "壊れたピザフェイス", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The broken ruler of the Pizza Tower", "壊れたピザタワーの支配者", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gear", "歯車", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Head", "ピザヘッド", Language.Japanese);
      // Pizza Head also has two sentences. The second repeats the first and adds "angry", and its
      // Japanese is extended the same way (強く、おどけていて、怒っている). The "..." in the first is written as
      // the two-character Japanese ellipsis ……
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and... goofy", "ピザタワーの支配者。強くて……おどけている", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful, goofy, and angry", "ピザタワーの支配者。強く、おどけていて、怒っている", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizzard", "ピザード", Language.Japanese);
      // ASCII "..." becomes …… and the final "?" becomes the full-width ？. The same ellipsis
      // handling is used for the Snick.EXE sentence below.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mystical wizard... did I grab the wrong deck?", "神秘的なウィザード……デッキを間違えたかな？", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Slug", "ピザスラッグ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cranky smoker from the Pig City.", "ピッグシティ出身の気難しい喫煙者。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Soldier", "ピザソルジャー", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A conscript, ready for war.", "戦いに備えた徴集兵。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizzice", "ピザイス", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen pizza.", "冷凍ピザ。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ranch Shooter", "ランチシューター", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily spooked and trigger happy.", "驚きやすく、すぐに引き金を引く。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snick", "スニック", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An out of work porcupine running a game expo", "失業中のヤマアラシ。ゲーム博覧会を開いている", Language.Japanese);
      // "Snick.EXE" differs from the "Snick" entry above only by the suffix, so it is a separate
      // English string. Its Japanese keeps ".EXE" in ASCII after the katakana name.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snick.EXE", "スニック.EXE", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... odd. I don't remember that one.", "うーん……おかしい。そんなの覚えていない。", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snowman", "雪だるま", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can't attack, but it's nose is far from a harmless carrot.", "攻撃はできないが、その鼻は無害なニンジンとは程遠い。", Language.Japanese);
      // "Toppins" is given the plural form トッピングたち, where たち marks a group. This is a rendering by
      // meaning, unlike the sound-based katakana used for most character names.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toppins", "トッピングたち", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adorable and delicious", "かわいくておいしい", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treasure Chest Guy", "宝箱男", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Won't attack, but can provide some useful resources.", "攻撃しないが、役立つ資源をくれる。", Language.Japanese);
      // "UFOlive" has only a name call; the very next call is the name "Vigilante", whose sentence
      // follows it.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UFOlive", "ユーフォリーブ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vigilante", "ビジランテ", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cheese slime fighting for justice", "正義のために戦うチーズスライム", Language.Japanese);
      // "Weenie" and "Weenie." differ only by the trailing period, so they are two distinct
      // English arguments with two calls. Their Japanese mirrors that difference: ウィーニー and ウィーニー。
      // Deleting one call as a duplicate would drop the text for that exact string.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weenie", "ウィーニー", Language.Japanese);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weenie.", "ウィーニー。", Language.Japanese);
    }
  }
}
