/*
 * Supplies Japanese text for the English strings of one card mod by passing each English and
 * Japanese pair to SimplifiedChineseLanguagePackPlugin.Translate, one call per pair. Its only
 * method first writes a line to the Unity log and then makes the calls in a fixed sequence. It
 * keeps no state, and every argument is a literal, so no call uses a value computed by an earlier
 * one. The pairs cover card names, card descriptions and runs of short first-person phrases. Some
 * phrases are split into fragments whose Japanese pieces read as a sentence only when taken
 * together. Calling the method again passes the same pairs a second time.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
	/// <summary>
	/// Has no fields and one static method, so nothing here creates an instance. Callers reach the
	/// translations through the type name alone.
	/// </summary>
	public class WeltemexsBestiaryMod
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is the log line plus the calls
		/// below. Each call carries its complete pair, so most entries can be added, removed or
		/// reordered without touching their neighbours. The exceptions are the split-phrase runs
		/// noted further down, whose Japanese pieces depend on one another and must be changed as a
		/// group.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Runs before any Translate call. A log that shows this message and then fails points
			// to one of the calls below, not to anything earlier.
			Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");
			// Every call in this method uses the same layout: the same identifier string first,
			// null second, the English text third, the Japanese text fourth and Language.Japanese
			// last. New entries should copy it exactly. Swapping the third and fourth arguments
			// would pass the Japanese where the English belongs. Foreign names such as this one
			// are written in katakana by sound.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ace Lord", "エースロード", Language.Japanese);
			// A name with no description after it. Some names in the list have a description and
			// some don't, so a lone name is not a gap to fill.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aderyn Y corph", "アデリン・イ・コルフ", Language.Japanese);
			// One English sentence becomes one Japanese sentence ending in 。. A two-sentence
			// description stays in a single call as two Japanese sentences, not two calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The corpse bird. It's appearance portends the end.", "死体の鳥。その出現は終わりを告げる。", Language.Japanese);
			// This name is rendered by meaning (死蝋) rather than by sound, and the description on
			// the next line uses the same word. Changing one without the other would make a card's
			// name and its text disagree.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adipocere", "死蝋", Language.Japanese);
			// The comma-joined English becomes two Japanese sentences split at 。, while the pair
			// is still passed as one string in one call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little corpse wax, it can be molded into any shape you can think of.", "哀れな小さな死蝋。思いつくどんな形にも成形できる。", Language.Japanese);
			// This description comes before the name it goes with, which follows on the next line.
			// The list is not strictly name then description, so match entries by their wording,
			// not by position, when editing a pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks below the water, until the time is ripe to rend the land for prey.", "水の下に潜み、時が来ると大地を引き裂いて獲物を捕らえる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "アウィツォトル", Language.Japanese);
			// The rendering アホウドリ recurs in the next three entries, including the chick's name and
			// description. Changing it here means changing those as well.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross", "アホウドリ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The noble albatross. It's vast wingspan creates an impressive downdraft.", "高貴なアホウドリ。その広い翼は見事な下降気流を生み出す。", Language.Japanese);
			// The chick's name is the parent's name plus のヒナ, and its description repeats アホウドリ.
			// Both follow the two entries above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross Chick", "アホウドリのヒナ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young of the immense albatross, it seems almost lost inside of it's own down.", "巨大なアホウドリの子。自分の羽毛に埋もれてしまいそうだ。", Language.Japanese);
			// The roe entry comes before the Alligator Gar name two calls below. Its ガー matches
			// the end of アリゲーターガー, and the description at the Alligator Gar entry repeats 有毒な卵 to
			// link the two.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gar Roe", "ガーの卵", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxic gar roe, will kill anything that swallows it.", "有毒なガーの卵。これを飲み込むものは何でも死ぬ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alligator Gar", "アリゲーターガー", Language.Japanese);
			// Starts with the full name アリゲーターガー from the entry above. The English clause "when
			// frightened" becomes 驚くと, placed before the verb in Japanese order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.", "獰猛なアリゲーターガー。驚くと有毒な卵を噴き出す。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amorphous Shame", "形なき羞恥", Language.Japanese);
			// English "..." becomes the two-character "……" in Japanese, here at both ends of the
			// phrase. The same rule holds throughout the list, for example in the descriptions at
			// 35, 42 and 43.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...such a shame...", "……なんという恥だ……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anaconda", "アナコンダ", Language.Japanese);
			// A first-person spoken line placed among card entries with no marker. It is passed
			// exactly like a name or description. Its two English ellipsis runs become one "……"
			// after 言うな and one before the next clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't... don't say it. I have heard it all before, and it is not funny.", "言うな……言わないでくれ。もう何度も聞いたし、面白くもない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi", "アナンシ", Language.Japanese);
			// Name and description both use アナンシ. "many legged trickster" becomes 多脚のトリックスター,
			// keeping the loanword and putting the name after the phrase that describes it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.", "多脚のトリックスター、アナンシ。ルールなどお構いなしに、毎ターン何度も攻撃する。", Language.Japanese);
			// A name alone, written by sound. No description call for it appears anywhere in the
			// method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anchimayen", "アンチマジェン", Language.Japanese);
			// Rendered with the Japanese common name of the animal rather than by the sound of the
			// English word. The description on the next line repeats イソギンチャク.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anemone", "イソギンチャク", Language.Japanese);
			// The English dash after "anemone" becomes a sentence break 。. The trailing "..."
			// becomes "……" with no full stop.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...", "柔らかく目立たないイソギンチャク。驚くほど繁殖する可能性を秘めているようだが、今のところ手段はない……", Language.Japanese);
			// Another common-name rendering, カスザメ. Its description on the next line does not
			// repeat the name, so only this entry needs changing if the rendering changes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angel Shark", "カスザメ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Despite the name, it is far from divine.", "その名に反して、神聖さとは程遠い。", Language.Japanese);
			// A short line that matches none of the names around it. It stands alone, and its
			// Japanese keeps the trailing "……".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That irritating canine...", "あの厄介な犬……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "アリクイ", Language.Japanese);
			// The English adjective "slothly" is rendered as 怠け者の. The condition "only ... when
			// presented with a meal" becomes a ときだけ clause placed before the verb.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slothly anteater only attacks with vigour when presented with a meal.", "怠け者のアリクイは、食事を目の前にしたときだけ勢いよく攻撃する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antingaw", "アンティンガウ", Language.Japanese);
			// Two English sentences become two Japanese sentences. The first ends in 。 and the
			// second keeps the trailing "……" in place of a full stop.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar mollusk. It gathers sustenance from burrowing into barren rock...", "奇妙な軟体動物。何もない岩に穴を掘り、栄養を得る……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So small... so fragile...", "なんと小さく……なんと脆い……", Language.Japanese);
			// The mid-sentence "..." stays mid-sentence as "……". The phrase after it is kept at
			// the end of the Japanese so the pause falls in the same place.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The larvae of the antlion. It's skill for trapping knows no match... in the insect world.", "アリジゴクの幼虫。罠を仕掛ける腕前は……昆虫の世界では右に出る者がいない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ararach", "アララク", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...", "無数の脚を持つ這うもの、アララク。決まった攻撃戦略に長く固執することはない……", Language.Japanese);
			// A description whose name has no call in this method. The animal is named inside the
			// text as テッポウウオ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish is quick to retaliate to any confrontation with a precise jet of water.", "テッポウウオは衝突が起きると、正確な水流ですぐに反撃する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Areion", "アレイオーン", Language.Japanese);
			// Name and description both use アレイオーン. "in the blink of an eye" becomes 瞬く間に, placed
			// just before the verb.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.", "永遠に走り続けるアレイオーン。所有者の望む場所へ忠実に、瞬く間に移動する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artful Magister", "技巧の大導師", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspidochelone", "アスピドケロン", Language.Japanese);
			// The English ends with two full stops. The Japanese ends with a single 。 after the
			// "……" that stands for the English ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That ruthless spiny turtle... it shares it's spines with it's comrades..", "あの無慈悲な棘だらけのカメ……仲間にも棘を分け与える。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automamox", "オートモックス", Language.Japanese);
			// The name is rendered by meaning, and the description on the next line begins with
			// the same 斧柄の猟犬. Keep the two matched.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axehandle Hound", "斧柄の猟犬", Language.Japanese);
			// The long English sentence stays one Japanese sentence. "with the cold precision of a
			// lumberjack" becomes 木こりのように冷静かつ正確に, placed before the verb.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...", "奇妙な斧柄の猟犬。鋭い刃のような鼻で、木こりのように冷静かつ正確に敵を切り裂く……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axe Murderer", "斧の殺人鬼", Language.Japanese);
			// A description that is not prefixed by its name. The English comma splice becomes two
			// Japanese sentences.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.", "夜の闇と黒い茂みの中で彼は狩る。斧が食らいつけば血の流れが生まれる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Babai", "ババイ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon", "ヒヒ", Language.Japanese);
			// The English dash before "it needs" becomes a full sentence break 。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Far more vicious than its name and appearance would betray- it needs only a reason to strike.", "名前や見た目から想像するよりはるかに凶暴だ。攻撃する理由さえあればいい。", Language.Japanese);
			// The name is rendered by meaning (月喰いの海蛇), not by sound. The description on the next
			// line repeats that phrase, so a new rendering must go into both calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bakunawa", "月喰いの海蛇", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lengthy Bakunawa, terror of the sea and skies.", "長い月喰いの海蛇。海と空を恐怖に陥れる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balaur", "バラウル", Language.Japanese);
			// Name and description both use バラウル. "each of it's maws" becomes それぞれの口.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.", "三つ首の竜、バラウル。脅かされると、それぞれの口で襲いかかる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bald Eagle", "ハクトウワシ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly the most patriotic of birds.", "間違いなく最も愛国的な鳥だ。", Language.Japanese);
			// Two names ending in the same katakana suffix ドロイド, kept in the same form so they
			// read as related.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ball Droid", "ボールドロイド", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloondroid", "バルーンドロイド", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandito", "バンディート", Language.Japanese);
			// The English dash after "deathcard" becomes a sentence break. The trailing "..."
			// becomes "……".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...", "奇妙なデスカード。何度引き裂いても、いつの間にかデッキに戻っている……", Language.Japanese);
			// Rendered by sound as バナナ. The spider it names is described on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bannana", "バナナ", Language.Japanese);
			// The English breaks off mid-word ("fl- ...oh"). The Japanese cuts its own sentence
			// short (な……あっ。) so the interruption falls at the same point.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a small, sweet spider... It couldn't hurt a fl- ...oh", "こんなに小さくかわいいクモ……ハエ一匹傷つけられな……あっ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barnacle", "フジツボ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.", "ぱっとしないフジツボ。攻撃したものは、そのざらついた殻でずたずたにされる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Basilisk", "バジリスク", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim basilisk. Life withers and dies under it's mere gaze.", "陰気なバジリスク。ただ見つめるだけで命は枯れ、死に至る。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Bat", "燃えるコウモリ", Language.Japanese);
			// The pauses inside "my... associates" stay as "……" at the same place in the Japanese
			// sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The first... and last time one of my... associates attempted to use living organisms to it's own advantage.", "私の……仲間の一人が生きた生物を利用しようとした、最初で最後の出来事だ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Batfly", "バットフライ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perturbing batfly. It clings to airborne creatures for a free ride.", "不気味なバットフライ。飛ぶ生物にしがみつき、ただ乗りする。", Language.Japanese);
			// The Japanese joins バッテリー and コウモリ into one word, following the two halves of the
			// English name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bat Tery", "バッテリーコウモリ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beached Whale", "打ち上げられたクジラ", Language.Japanese);
			// The English comma and ellipsis become a 。 after 哀れなやつだ and a "……" before the last
			// clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor thing, completely out of it's element... it bursts upon death.", "哀れなやつだ。完全に場違いだな……死ぬと破裂する。", Language.Japanese);
			// The name uses 獣 for "Beast". The description on the next line uses 猫, following the
			// English "cat", so the two Japanese lines name the creature differently in the same
			// way the English does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Of Exmoor", "エクスムーアの獣", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The illusory exmoor cat... hard to catch, harder to kill.", "幻のエクスムーアの猫……捕まえにくく、殺すのはさらに難しい。", Language.Japanese);
			// Two names in a row with no descriptions, each written as one katakana word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belladin", "ベルパラディン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbird", "スズドリ", Language.Japanese);
			// Does not repeat the name from the previous entry. The simile "like the ringing of a
			// great chime" becomes 大きな鐘の音のように.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Their cry is melodic, like the ringing of a great chime.", "その鳴き声は大きな鐘の音のように美しい。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbot", "ベルボット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bhoot", "ブート", Language.Japanese);
			// The English "!" becomes the full-width "！", as in the other exclamations throughout
			// the list.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How she floats above the holy earth... I wonder what form she will take next!", "聖なる大地の上に浮かぶ彼女を見よ……次はどんな姿になるのだろう！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bind Warden", "束縛の看守", Language.Japanese);
			// Rendered by meaning (冠喰いの蛇). The description on the next line repeats it exactly.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biscione", "冠喰いの蛇", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious biscione, it is insatiable in it's lust for flesh.", "凶暴な冠喰いの蛇。肉への欲望は満たされることがない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bishop", "ビショップ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bison", "バイソン", Language.Japanese);
			// "anything in it's path" becomes 進路上のものを全て, and the closing "..." becomes "……".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...", "踏み荒らすバイソン。進路上のものを全て破壊し、血を浴びるほど怒りを増す……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Dog", "黒い犬", Language.Japanese);
			// The English comma and ellipsis split the line into two Japanese sentences, the
			// second ending in 不吉な予兆の化身だ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim black dog, haunter of graveyards... omen incarnate.", "陰気な黒い犬。墓地に出没する……不吉な予兆の化身だ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Egg", "黒い卵", Language.Japanese);
			// A description for the name on the previous line. The leading clause "below the
			// surface" is moved to the front of the Japanese sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something pulses dimly, below the surface...", "表面の下で、何かがかすかに脈打っている……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Giant Squirrel", "黒い巨大リス", Language.Japanese);
			// Starts with the full name from the previous entry. "no brothers or sisters by it's
			// side" becomes a と-conditional clause placed before 死んでしまう.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...", "影のような黒い巨大リス。強く攻撃し簡単に出せるが、兄弟姉妹がそばにいないと死んでしまう……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Kite", "トビ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It carries the flames of a previous inferno to drive prey from cover...", "以前の大火の炎を運び、獲物を隠れ場所から追い出す……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Widow", "クロゴケグモ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black widow spider. It's infamous bite kills swiftly.", "クロゴケグモ。悪名高いその噛みつきは、素早く命を奪う。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blank Obelisk", "無地のオベリスク", Language.Japanese);
			// Repeats the name 無地のオベリスク from the previous entry. The English fragment
			// "Unremarkable." becomes a full Japanese sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blank obelisk. Unremarkable.", "無地のオベリスク。特筆すべきところはない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blast Termite", "爆発シロアリ", Language.Japanese);
			// The name from the previous entry is repeated, with the English adjective
			// "disgusting" placed before it as 不快な.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting blasting termite. It explodes it's foes upon death.", "不快な爆発シロアリ。死ぬと敵を爆発させる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Mouse", "盲目のネズミ", Language.Japanese);
			// The two trailing ellipses each become "……". The middle sentence ends in 。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those blind mice... always travelling in a group. See how they run...", "あの盲目のネズミたち……いつも群れで旅をする。走る姿を見てみろ……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Scorpion", "盲目のサソリ", Language.Japanese);
			// The English "?..." in the middle of the sentence becomes only "……". The question
			// mark is dropped.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.", "哀れな盲目のサソリ。毒は申し分ないが、狙いは……そうでもない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloated Leech", "膨れたヒル", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disquieting leech. It has reached full maturity.", "不安をかき立てるヒル。すっかり成長している。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blockhead", "ブロックヘッド", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A comically frontheavy insect.", "前が重くておかしな姿の昆虫。", Language.Japanese);
			// The start of a run of blood-themed names. Of these, only the Blood Red Dog entry and
			// the line after Blood Witch carry descriptions.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodbag", "血液袋", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Cell", "血球", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Knight", "血の騎士", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Red Dog", "赤き血の猟犬", Language.Japanese);
			// Repeats the name 赤き血の猟犬 from the previous entry. The last English sentence stays a
			// separate Japanese sentence ending in "……".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...", "悪名高き赤き血の猟犬。戦いへの欲望は誰にも止められない。今日は地獄でお茶を飲もう……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodstopper", "止血者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Witch", "血の魔女", Language.Japanese);
			// This description comes after the Blood Witch name but does not repeat it. It calls
			// the creature 血に飢えた獣.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloodstarved beast. It will wither and die if it does not taste violence each turn.", "血に飢えた獣。毎ターン暴力を味わえなければ、衰えて死んでしまう。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloody Sack", "血まみれの麻袋", Language.Japanese);
			// Blowfly here and Bluebottle two calls below both map to クロバエ. They are two different
			// English strings that share one Japanese text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blowfly", "クロバエ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disgusting.", "気持ち悪い。", Language.Japanese);
			// The second English name that maps to クロバエ. Its description on the next line also
			// uses クロバエ, so the Japanese alone does not tell the two apart.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluebottle", "クロバエ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bluebottle... what secrets lie beyond it's squishy facade?", "クロバエ……その柔らかな外見の向こうには、どんな秘密があるのか？", Language.Japanese);
			// The English name is shortened to "Blue-Ringed", but the Japanese is the full common
			// name ヒョウモンダコ. The description on the next line uses the same word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue-Ringed", "ヒョウモンダコ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Blue-Ringed Octopus. It's venom is one of the most potent in the world...", "ヒョウモンダコ。その毒は世界でも最も強力なものの一つだ……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Whale", "シロナガスクジラ", Language.Japanese);
			// The English contrast after "..." is kept: the "……" comes before だが, so the turn in
			// meaning falls at the same pause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greatest mortal beast ever to roam the seas... but not the greatest immortal one.", "海を泳いだ生き物の中で最も大きな、死すべき獣……だが、不死の獣の中では最大ではない。", Language.Japanese);
			// A one-word English name with no space is rendered as the four-character compound
			// 盤面一掃.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BoardWipe", "盤面一掃", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobbit Worm", "ボビットワーム", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.", "恐ろしいボビットワーム。水中の巣穴から飛び出し、かみそりのように鋭い顎で攻撃する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat", "ボブキャット", Language.Japanese);
			// The English clause "the moment it is played" becomes 場に出されるとすぐに, placed before 攻撃する.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Often underestimated, the Bobcat will strike the moment it is played.", "過小評価されがちなボブキャット。場に出されるとすぐに攻撃する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Body Snatcher", "ボディスナッチャー", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boil", "おでき", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A festering little blotch.", "化膿した小さな斑点。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bolotnik", "ボロトニク", Language.Japanese);
			// The English dash before "returning" becomes a comma-like joining form (引きずり込み、), not
			// a sentence break.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloated swampman. It drags others down to hades- returning for more.", "膨れ上がった沼の者。他者を冥府に引きずり込み、さらに獲物を求めて戻ってくる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier Beetle", "ミイデラゴミムシ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.", "白熱するミイデラゴミムシ。煮え立つ分泌物で獲物を焼く。", Language.Japanese);
			// A run of names with no descriptions until the Boneworm entry. Each is rendered
			// independently.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Cell", "骨細胞", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Clutter", "骨のがらくた", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boneworm", "ボーンワーム", Language.Japanese);
			// Repeats the name ボーンワーム from the previous entry and ends in "……" for the English
			// "...".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The morbid boneworm. It excells in bringing remains to the surface of the churning soil...", "不気味なボーンワーム。かき回された土の表面に遺骸を運び出すのが得意だ……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booting Bot", "起動ボット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bot Printer", "ボットプリンター", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowerbird", "ニワシドリ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty bowerbird, master of manipulating materials around itself.", "ずる賢いニワシドリ。周囲の材料を操る達人だ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Box Jelly", "ハコクラゲ", Language.Japanese);
			// A description that does not repeat the name. The English fragment becomes a full
			// Japanese sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, but possessing of a crippling set of stingers.", "小さいが、相手を麻痺させる刺を持つ。", Language.Japanese);
			// A one-word command among card names, passed exactly like them. Its Japanese is the
			// plain verb 進む.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Proceed", "進む", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brazen Bull", "青銅の雄牛", Language.Japanese);
			// Repeats the name 青銅の雄牛 from the previous entry. The second English sentence becomes
			// a second Japanese sentence ending in だ。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrific brazen bull. A true metric of human depravity.", "恐ろしい青銅の雄牛。人間の堕落を測る真の尺度だ。", Language.Japanese);
			// Starts a run of short first-person phrases that lasts until the Brine Shrimp name.
			// None of them names a card. Several are fragments that depend on their neighbours, as
			// noted below.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's go!", "行こう！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play me properly", "私をちゃんと使え", Language.Japanese);
			// In each laughing phrase the number of ハ equals the number of complete "HA" pairs in
			// the English; a stray final letter adds none. Here "HAHAHAHAHAAH" has five "HA"
			// pairs, so ハハハハハ. In the same way "HAHAHAHAHAH" two calls below also gives five.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAAH, YES!", "ハハハハハ、そうだ！", Language.Japanese);
			// Differs from the later "YES, YES" only by its "!". The two are passed as separate
			// strings, and their Japanese differs only by the full-width "！".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES!", "そうだ、そうだ！", Language.Japanese);
			// This phrase and the next form one sentence. The Japanese moves the ring into the
			// second piece (さあ作ろう, then 炎の輪を), so neither half translates its own English alone,
			// and both must be edited together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LET'S MAKE A RING", "さあ作ろう", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OF FIRE", "炎の輪を", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAH", "ハハハハハ", Language.Japanese);
			// The English verb is rendered as the noun 燃焼, not as an imperative like the other
			// commands in this run.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN", "燃焼", Language.Japanese);
			// Another split pair. The verb goes into the first piece (私は見たい) and the object into
			// the second (炎を), so the Japanese reads as one inverted sentence across the two
			// calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I want to", "私は見たい", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "see the fire", "炎を", Language.Japanese);
			// "for glory!" here and "TO GLORY!" later share 栄光のために！, while "TO GLORY" without "!"
			// gets 栄光へ. Case and punctuation make them three distinct English strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for glory!", "栄光のために！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, very well", "そうだ、とてもいい", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's get to work", "仕事を始めよう", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHA", "ハハハハハ", Language.Japanese);
			// Fifteen characters, seven "HA" pairs and a final "H", so seven ハ. The next-but-one
			// phrase has thirteen characters, six pairs and a final "H", giving six.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAHAH", "ハハハハハハハ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY", "栄光へ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAH", "ハハハハハハ", Language.Japanese);
			// Three "HA" pairs plus a final "H" give ハハハ. The rest follows the comma and "！" rules
			// used above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAH, YES!", "ハハハ、そうだ！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IMPROVE ME", "私を強化しろ", Language.Japanese);
			// Split across two calls. 私はなれる and もっとすごい存在に！ read as one sentence only in this
			// order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I can be", "私はなれる", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So much more!", "もっとすごい存在に！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you want.", "君が望むなら。", Language.Japanese);
			// Starts a group of four. The two calls after YES form another split pair, 私は死のう then
			// 君のために.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SACRIFICE ME!", "私を生贄にしろ！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES", "そうだ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL DIE", "私は死のう", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FOR YOU", "君のために", Language.Japanese);
			// 君 is used for "you" here, as in the other phrases in this run.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's up to you", "君次第だ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder!", "もっと強く！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO IT!", "やれ！", Language.Japanese);
			// Six "HA" pairs followed by "!", so six ハ followed by "！".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHA!", "ハハハハハハ！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES! MORE!", "そうだ！ もっとだ！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Very good.", "とてもいい。", Language.Japanese);
			// The repeated English phrase is repeated in Japanese, separated by 、 and ending in
			// "！".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THANK YOU, THANK YOU!", "ありがとう、ありがとう！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "VICTORY?", "勝利か？", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY!", "栄光のために！", Language.Japanese);
			// The last phrase of this run. The card names resume on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES", "そうだ、そうだ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brine Shrimp", "ブラインシュリンプ", Language.Japanese);
			// Repeats the name ブラインシュリンプ from the previous entry. The long English clause is split
			// at 。 before the closing simile.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tiny, fleeting brine shrimp, so small it's as if it's not even there...", "小さく束の間のブラインシュリンプ。あまりに小さく、まるで存在しないかのようだ……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brollachan", "ブロラハン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wicked Brollachan. It can take many powerful forms...", "邪悪なブロラハン。さまざまな強い姿を取ることができる……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brown Recluse", "ドクイトグモ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming Brown Recluse. It attacks when threatened.", "目立たないドクイトグモ。脅かされると攻撃する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Budgerigar", "セキセイインコ", Language.Japanese);
			// The English "your" is rendered 君の, matching the use of 君 in the phrase runs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly bird of domesticated breed, the Budgerigar will follow your command...", "人懐こい飼育された鳥のセキセイインコ。君の命令に従う……", Language.Japanese);
			// The Japanese is an existing animal name, クマムシ, not a transliteration. The
			// description on the next line repeats it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bugbear", "クマムシ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrifying Bugbear. No creatures wish to remain in it's presence.", "恐ろしいクマムシ。そばにいたがる生物はいない。", Language.Japanese);
			// Two names sharing the prefix 廃棄寸前の for the English "Busted". A change in wording
			// should go into both.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Bot", "廃棄寸前のボット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Conduit", "廃棄寸前のコンジット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzzard", "ノスリ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shameless buzzard- an inescapable symbol of death in the sands.", "恥知らずなノスリ。砂漠で避けては通れない死の象徴だ。", Language.Japanese);
			// Placed among the C entries rather than by its own first letter. Its description
			// follows on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Ant", "棘アリ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly ant covered in sharp thorns.", "鋭い棘に覆われた、人懐こいアリ。", Language.Japanese);
			// A description whose name has no call in this method. The animal is named inside the
			// text as サボテンネコ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...", "酔っ払ったサボテンネコ。砂漠を歩き回り、自分に似た植物の発酵した汁を飲む……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caged Beasts", "檻の中の獣", Language.Japanese);
			// The English question becomes a Japanese negative question, ending in "？".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor, caged animals. Won't you set them free?", "檻の中の哀れな動物たち。自由にしてやらないか？", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calygreyhound", "カリグレイハウンド", Language.Japanese);
			// The English dash after the name becomes 。. The contrast "which nonetheless" becomes
			// a が clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.", "カリグレイハウンド。混乱するほど入り混じった姿だが、仲間の忠誠心を呼び起こす。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "カマソッソ", Language.Japanese);
			// Name and description both use カマソッソ. The appositive "the bat god" is moved in front
			// of the name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.", "コウモリの神、カマソッソ。敵の間を低く飛び、血に染まった爪で切り裂く。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cam Drone", "カメラドローン", Language.Japanese);
			// A description whose name has no call in this method. "most any threat" is rendered
			// ほぼあらゆる脅威.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stocky camel, it is resilient against most any threat", "がっしりしたラクダ。ほぼあらゆる脅威に耐える。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camel Spider", "ヒヨケムシ", Language.Japanese);
			// Repeats the name ヒヨケムシ from the previous entry. The "..." after it becomes "……".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Camel Spider... an unpleasant arachnid to even gaze upon.", "ヒヨケムシ……見るだけで不快になるクモ形類。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Candiru", "カンディル", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bloodsucking fish with a terrifying reputation.", "恐ろしい評判を持つ吸血魚。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Canopic Hawk", "カノプスのタカ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A delicate ceramic bird, full of guts...", "内臓がいっぱいの繊細な陶器の鳥……", Language.Japanese);
			// A description whose name has no call in this method. The animal is named inside the
			// text as カピバラ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.", "皆に愛されるカピバラ……その闘志は健康状態と密接に結びついている。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caracal", "カラカル", Language.Japanese);
			// The English "ready to leap at any unsuspecting prey" becomes a separate Japanese
			// sentence with いつでも.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A quizzacious predator, ready to leap at any unsuspecting prey.", "好奇心の強い捕食者。無防備な獲物にはいつでも飛びかかる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Fly", "腐肉バエ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting carrion fly. Drawn to death.", "不快な腐肉バエ。死に引き寄せられる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catalogue Keeper", "目録管理者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catron", "カトロン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattle Rustler", "牛泥棒", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cellar Spider", "ユウレイグモ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Cellar spider. An exemplar of all arachnida.", "ユウレイグモ。クモ形類の模範だ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chameleon", "カメレオン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chameleon always changes it's spots, as is the proverb.", "諺にもある通り、カメレオンはいつも模様を変える。", Language.Japanese);
			// Enraged Fey and Pitiful Fey share 妖精 and differ only in the adjective (怒れる, 哀れな).
			// The description between them uses 取り替え子, the same word as the Changeling name three
			// calls below.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Fey", "怒れる妖精", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The development of the changeling is entirely dependant on it's early childhood... violence begets violence.", "取り替え子の成長は幼少期に完全に左右される……暴力は暴力を生む。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pitiful Fey", "哀れな妖精", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changeling", "取り替え子", Language.Japanese);
			// Two names sharing the prefix 混沌の. A change in wording should go into both.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Card", "混沌のカード", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Engine", "混沌のエンジン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charred Lump", "焦げた塊", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis", "カリュブディス", Language.Japanese);
			// The English fragment after the name becomes a full Japanese sentence beginning
			// 周りの全てを.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.", "地獄の渦、カリュブディス。周りの全てを巨大な口へ吸い込む。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A vindictive, nasty little bird.", "執念深く意地悪な小鳥。", Language.Japanese);
			// The description on the next line has two English clauses with "..." between them.
			// The Japanese keeps the pause as "……" before しかも.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chicken Bones", "ニワトリの骨", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awfully sharp... and awfully disposable.", "恐ろしく鋭い……しかも使い捨てだ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chimpanzee", "チンパンジー", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The true utility of the chimp lies in it's dilligent hands...", "チンパンジーの真の価値は、その働き者の手にある……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chiral Crawler", "キラルクローラー", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can a creature that drags its shackles along with it ever truly be free?", "枷を引きずる生物は、本当に自由になれるのだろうか？", Language.Japanese);
			// The name is 提灯お化け. The description on the next line says 提灯のお化け, with の, following
			// its own English wording.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chochin", "提灯お化け", Language.Japanese);
			// "Aha!" becomes ああ！ followed by a space. The Japanese does not usually add one, but
			// this line has one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! The little lantern spook, such a mischevious little spirit it is!", "ああ！ 小さな提灯のお化け。なんといたずら好きな霊体だ！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chuman", "チューマン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unholy union.", "冒涜的な結合。", Language.Japanese);
			// A description whose name has no call in this method. Its trailing "..." becomes
			// "……".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beast of the night will tear apart any small prey he finds...", "夜の獣は見つけた小さな獲物を何でも引き裂く……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clanklion", "クランクライオン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Pupil", "不器用な弟子", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cobra", "コブラ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift cobra. Usually passive, but it delivers a nasty bite when startled.", "敏捷なコブラ。普段はおとなしいが、驚かせるとひどく噛みつく。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cockle", "ザルガイ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unremarkable cockle, it feeds upon the remnants of the dead...", "目立たないザルガイ。死者の残骸を食べる……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Code Thief", "コード泥棒", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coinchenn", "コインヘン", Language.Japanese);
			// The English "its" here has no apostrophe. The Japanese drops the pronoun entirely.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks in the shadows of history, and shows no mercy to its prey.", "歴史の陰に潜み、獲物には容赦しない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Colossal Squid", "ダイオウホウズキイカ", Language.Japanese);
			// Repeats the name ダイオウホウズキイカ from the previous entry. "a watery grave" becomes 水底の墓場.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colossal squid. It drags it's foes down to a watery grave.", "ダイオウホウズキイカ。敵を水底の墓場へと引きずり込む。", Language.Japanese);
			// Placed among the C entries rather than by its own first letter. It has no
			// description call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tubular Bells", "チューブラーベル", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cone Snail", "イモガイ", Language.Japanese);
			// Two English sentences become two Japanese sentences. The warning is rendered as the
			// imperative 気をつけろ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The venomous cone snail. Beware it's paralysing toxin.", "毒を持つイモガイ。麻痺毒に気をつけろ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conjurer", "召喚術師", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copepod", "カイアシ類", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming copepod, resilient to the last.", "目立たないカイアシ類。最後までしぶとい。", Language.Japanese);
			// A description whose name has no call in this method. The pause in "it... warps" is
			// kept as "……" at the same point.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.", "謎めいた模倣者。死ぬと……変形し、自分を殺した者を真似る。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coral", "サンゴ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stoic coral colony, akin more to the landscape around it than to any other beast...", "忍耐強いサンゴの群体。他の獣より、周囲の風景に似ている……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Counstabot", "警官ボット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cow", "牛", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Centuries of domestication have not made it any less stubborn...", "何世紀も家畜化されてきたが、頑固さは変わらない……", Language.Japanese);
			// The description comes before its name, which is on the next line. Both use 臆病なライオン.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.", "臆病なライオン。仲間の獰猛さに追いつこうとするが、なかなかうまくいかない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Lion", "臆病なライオン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowbird", "コウウチョウ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too cowardly to remain for long, the cowbird is always eager to cause trouble.", "コウウチョウは臆病で長居できないが、いつも騒ぎを起こしたがる。", Language.Japanese);
			// A lone line with no name entry around it, rendered as a plain statement ending in 。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for crab.", "カニの時間だ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab Spider", "カニグモ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hardy crab spider, it clings relentlessly to any source of food or warmth.", "頑丈なカニグモ。食べ物や熱源なら何でもしつこくしがみつく。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crayfish", "ザリガニ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting crayfish. It changes the orientation of it's claws each turn.", "容赦ないザリガニ。毎ターン、ハサミの向きを変える。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cremator", "焼却者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Paladin", "深紅の聖騎士", Language.Japanese);
			// "Crooked" is 曲がった here and in the description on the next line. The Crooked Wraith
			// entry below uses 歪んだ instead.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Mouse", "曲がったネズミ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was never the same after a run in with a crooked cat...", "曲がったネコに遭って以来、すっかり変わってしまった……", Language.Japanese);
			// Uses 歪んだ for "Crooked", and the description on the next line uses 歪んだ for "twisted".
			// The two lines stay matched.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Wraith", "歪んだ陰の霊", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange one, this. Even I don't know its twisted past.", "奇妙なやつだ。その歪んだ過去は私にもわからない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crucibulum", "チャダイゴケ", Language.Japanese);
			// The English "forever growing" becomes 永遠に成長し続ける at the end of the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar little snail, forever growing it's conical shell.", "奇妙な小さなカタツムリ。円錐形の殻は永遠に成長し続ける。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Healer", "水晶の癒し手", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cubit", "キュービット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curly-Legged Cat", "巻き足のネコ", Language.Japanese);
			// Two English sentences become two Japanese sentences. "full of potential" is rendered
			// 大きな可能性を秘めている.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its twisted legs coil and bend in ways inexplicable. It is full of potential.", "歪んだ脚は不可解な形に巻き曲がっている。大きな可能性を秘めている。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curruid", "クルード", Language.Japanese);
			// The appositive "Clawed lord of the waves" stays in front of the name, with the name
			// followed by 。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clawed lord of the waves, the Curruid has but one blind spot.", "爪を持つ波の領主、クルード。弱点はたった一つだ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Child", "呪われた子", Language.Japanese);
			// Starts three descriptions in a row that open with hesitant "The..." phrasing. Each
			// English "..." is rendered as "……".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That... should not be in my deck...", "それは……私のデッキにあるはずがない……", Language.Japanese);
			// The English breaks off mid-sentence ("him- ...I mean"). The Japanese breaks the same
			// way (彼を捨てたと……いや) and then restates the object.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Stunted... Wolf... I thought I threw him- ...I mean, this, away...", "あの……成長不良のオオカミ……彼を捨てたと……いや、これを捨てたと思っていた……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... stoat. Did I leave this here?", "あの……オコジョ。ここに置いていっただろうか？", Language.Japanese);
			// The English ends with "?.."; the Japanese ends with the full-width "？" only.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... pungent... stinkbug?..", "あの……臭い……カメムシ？", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyclops", "サイクロプス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The diminutive cyclops. It's great eye holds a perfect image of the past.", "小さなサイクロプス。その大きな目には過去の完全な像が宿っている。", Language.Japanese);
			// Starts a second run of short phrases that lasts until the Darter name. Like the
			// first run, several are fragments paired with their neighbours. English full stops
			// become 。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim well.", "よく狙え。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoot with caution.", "慎重に撃て。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim me well.", "私を使ってよく狙え。", Language.Japanese);
			// A distinct string from "Acceptable." later in this run. That one becomes 許容できる。,
			// while this one becomes 悪くないドローだ。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable draw.", "悪くないドローだ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive.", "生き延びろ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am your instrument.", "私は君の道具だ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will succeed.", "私は成功する。", Language.Japanese);
			// Split pair. 君が here and 確信しているなら。 on the next line form one conditional sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you are", "君が", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "certain.", "確信しているなら。", Language.Japanese);
			// Three fragments form one sentence: 私は信じる, 大きな, 構図を。. They read correctly only in
			// this order, so all three must be changed together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I trust", "私は信じる", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bigger", "大きな", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "picture.", "構図を。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Over exposed.", "露出しすぎだ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This turn?", "このターンか？", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temporal Misplay.", "タイミングの悪手だ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remember this.", "これを覚えておけ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Certainly.", "もちろんだ。", Language.Japanese);
			// Split pair. 君は and うまく……狙った。 keep the English pause inside the second piece.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have", "君は", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "aimed... well.", "うまく……狙った。", Language.Japanese);
			// Split pair. 許容できる and 範囲内だ。 form one sentence across the two calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Within acceptable", "許容できる", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "parameters.", "範囲内だ。", Language.Japanese);
			// Two one-word English lines, each a separate call, each ending in 。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Betrayal.", "裏切り。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judas.", "ユダ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once more?", "もう一度か？", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How many times...", "何度目だ……", Language.Japanese);
			// The short form of the earlier "Acceptable draw.". As a separate English string it
			// gets its own call and its own Japanese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable.", "許容できる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Modification.", "改造。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is desirable.", "望ましい結果だ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picturesque.", "絵になる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regards.", "敬意を。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undesirable.", "望ましくない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease.", "やめろ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is unfriendly.", "友好的ではない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease considerations.", "検討をやめろ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Halt.", "止まれ。", Language.Japanese);
			// Split pair. 私は…… and ……一撃を受けた。 keep the ellipsis at the join on both sides, as the
			// English does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have been...", "私は……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...dealt a blow", "……一撃を受けた。", Language.Japanese);
			// Another split, 一撃を then 受けた。, with the English leading "..." kept at the start of
			// the first piece.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...a blow", "……一撃を", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suffered.", "受けた。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Assessing damages.", "損傷を評価中。", Language.Japanese);
			// A standalone version of the phrase above, with the ellipsis at the end instead of
			// the start. The Japanese moves its "……" to the end to match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dealt a blow...", "一撃を受けた……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So... familiar...", "とても……見覚えがある……", Language.Japanese);
			// Three fragments form one sentence: 残念だが、, 私たちは, 戦わねばならない……. They read correctly only
			// in this order, so all three must be edited together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is unfortunate", "残念だが、", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "that we must", "私たちは", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trade blows...", "戦わねばならない……", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I feel... kinship.", "親近感を……感じる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am improved.", "私は強化された。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improvement", "強化", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Edit in progress.", "編集中。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new instrument.", "新しい道具だ。", Language.Japanese);
			// These two English phrases have no final punctuation, so their Japanese has no 。
			// either.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Under analysis", "分析中", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "statistically viable", "統計上、実行可能", Language.Japanese);
			// The last phrase of the second run. Darter on the next line resumes the card names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lineup?", "布陣か？", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Darter", "ヘビウ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mind the splash.", "水しぶきに注意。", Language.Japanese);
			// The English text contains escaped double quotes around the whole passage and around
			// "Come.". The Japanese uses 「」 for the outer quote and 『』 for the inner one instead
			// of ASCII quotes, so it contains no escapes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"", "「子羊が第四の封印を解いたとき、私は第四の生き物が『来なさい』と言う声を聞いた。見ると、青ざめた馬がいた。その乗り手の名は死であり、陰府が後に続いた。」", Language.Japanese);
			// A one-word name rendered as the single character 死. The Deaths Door name on the next
			// line is a separate string that also begins with 死.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death", "死", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deaths Door", "死の扉", Language.Japanese);
			// The English "we'll" is rendered 私たちが, and "pull you through" as 助けてやる.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry, we'll pull you through.", "心配するな。私たちが助けてやる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathstalker", "デスストーカー", Language.Japanese);
			// Repeats the name デスストーカー from the previous entry, leaving out the English word
			// "scorpion".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The deathstalker scorpion. It's tail packs a potent venom.", "デスストーカー。その尾には強力な毒がある。", Language.Japanese);
			// The two-word English name is written as the single katakana word デバッグ. The line
			// after it is a separate short phrase, not its description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "De Bug", "デバッグ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What... is that?", "あれは……何だ？", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decorator Crab", "モクズショイ", Language.Japanese);
			// The last call in the method. Names run mostly in English alphabetical order from A
			// to D, with exceptions such as Spiny Ant and Tubular Bells. A new name can usually go
			// by its first letter, but descriptions and the phrase runs break that order in
			// places.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.", "地味なモクズショイ。海底でくずを集め、体にくっつける。", Language.Japanese);
		}
	}
}
