/*
 * Registers Japanese text for the English strings of a set of prehistoric-animal cards: creature
 * names and descriptions, sigil names and rule texts, collection titles, and many lines of
 * character dialogue. One static method does all the work as a straight run of calls to the
 * plugin's Translate method, one call per English/Japanese pair. Every call passes the same
 * identifier string first, null second and Language.Japanese last. Nothing is stored here and no
 * call depends on another, so the whole table is handed over in a single pass each time the method
 * is called.
 */
using System.IO.Compression;
using System.Linq;
using BepInEx;
using UnityEngine;
using UnityEngine.UI;
using DiskCardGame;
using HarmonyLib;
using System.Reflection.Emit;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and no instance members. Its only content is the static registration method,
    /// so it is used without ever being constructed.
    /// </summary>
    public class SauriaCardsMod
    {
        /// <summary>
        /// Runs a fixed list of Translate calls with no branches, loops, checks or return value, so
        /// each run registers every pair again. No call reads the result of another. Pairs can be
        /// added, removed or reordered without affecting the rest, and calling the method twice
        /// just repeats the same calls. Whatever Translate does with a key it has already seen
        /// decides what a second run changes.
        /// </summary>
        public static void RegisterTranslations()
        {
			// Writes one line to the Unity log before any pair is registered. It reports that this
			// table has started loading, not how many pairs follow or whether any call succeeded.
			Debug.Log("Registering Translations for SauriaCards Mod");

			// Names
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acrocanthosaurus","アクロカントサウルス" , Language.Japanese);
			// Each creature normally gets two consecutive calls: its name, then its description.
			// The English argument is the exact text being given a translation, so changing even a
			// comma or a space in it makes it a different string. The identifier and the null in
			// the first two arguments are repeated on every line, so a change to either has to be
			// made on each call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acrocanthosaurus, terror of the North. It does not take much to provoke this giant into attacking.", "北の恐怖、アクロカントサウルス。少し刺激するだけで、この巨獣は攻撃を始める。" , Language.Japanese);
            // Scientific names are written in katakana, spelling out the sound of the Latin name,
            // so the Japanese name is a direct phonetic rendering rather than a translated
            // meaning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allosaurus","アロサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This tenacious predator doesn't know when to stop its assault." , "このしぶとい捕食者は攻撃をやめる時を知らない。" , Language.Japanese);
            // The description that follows keeps the creature's name as its first word group and
            // turns the English appositive into a separate Japanese sentence, a pattern used for
            // most descriptions that open with the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amargasaurus","アマルガサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amargasaurus, a surprisingly small beast for its kind. Size is relative, however.", "アマルガサウルス。同族の中では驚くほど小さい。もっとも、大きさは相対的なものだ。" , Language.Japanese);
            // A common English name is translated into ordinary Japanese words here, unlike the
            // katakana scientific names around it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "American Lion","アメリカライオン" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The American Lion, a vicious feline predator with a soft heart. It does not extend its kindness towards its prey, however.", "アメリカライオン。獰猛なネコ科の捕食者だが、優しい心を持つ。ただし獲物には慈悲を見せない。" , Language.Japanese);
			// A young form gets its own name call. The Japanese adds の子 to the parent's name, so
			// this name and the adult one two calls up share the same stem.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "American Lion Cub","アメリカライオンの子" , Language.Japanese);
			// The English string ends without a full stop while the Japanese ends with 。. The
			// first argument is left exactly as it is written, because adding punctuation to it
			// would make it a different string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An American Lion Cub, an adorable kitten. It's hard to imagine something like this growing up to become a terrifying predator" , "アメリカライオンの子。愛らしい子猫だ。これが育つと恐ろしい捕食者になるとは想像しがたい。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ankylosaurus","アンキロサウルス" , Language.Japanese);
			// Long English descriptions made of two sentences stay two sentences in Japanese, each
			// closed with 。, so the sentence count of source and translation match here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sturdy Ankylosaurus. It may not feel claws and teeth strike its hide, but it does not appreciate being pestered during mealtime.", "難攻不落のアンキロサウルス。爪や牙が皮膚に当たっても感じないかもしれないが、食事中に邪魔されるのは嫌いだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anomalocaris","アノマロカリス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ancient Anomalocaris, one of the first apex predators to live in this world. It does its best against modern beasts.", "古代のアノマロカリス。この世界で最初期の頂点捕食者の一つだ。現代の獣にも懸命に立ち向かう。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apatosaurus","アパトサウルス" , Language.Japanese);
			// The English contrast ("doesn't need to be the biggest… to crush") becomes a single
			// Japanese sentence built on ても, keeping the meaning in one clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The formidable Apatosaurus. It doesn't need to be the biggest of its kind to crush enemies into dust.", "手強いアパトサウルス。同族で最も大きくなくても、敵を粉々に押し潰せる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argentinosaurus","アルゼンチノサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The titanic Argentinosaurus, truly a sight to behold. Make sure to keep your distance if you do not wish to be crushed.", "巨大なアルゼンチノサウルス。その姿はまさに圧巻だ。潰されたくなければ距離を取ることだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arthropleura","アースロプレウラ" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arthropleura, an oversized centipede with a taste for decaying plants. Its movements are unpredictable.", "アースロプレウラ。腐った植物を好む巨大なムカデで、その動きは予測できない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspidorhynchus","アスピドリンクス" , Language.Japanese);
			// Second-person "your" in the English becomes 君の in the Japanese, the same form of
			// address the other descriptions use for the player.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is much bigger fish out there, but Aspidorhynchus is still perfectly capable of biting your fingers off.", "もっと大きな魚はいるが、アスピドリンクスにも君の指を噛み切る力は十分ある。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Australovenator","アウストラロヴェナトル" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious Australovenator. It pierces and tears through the hide of its victims with its enlarged claws.", "獰猛なアウストラロヴェナトル。大きな爪で獲物の皮を突き刺し、引き裂く。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Austroraptor","アウストロラプトル" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The keen-eyed Austroraptor, a skilled fisher of light build. It's far from harmless, however.", "目の鋭いアウストロラプトル。軽い体を持つ魚捕りの名手だ。だが無害ではない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baryonyx","バリオニクス" , Language.Japanese);
			// The English warning about smiling is rendered as a conditional (…たくなければ), the form
			// the table uses for "if you do not wish to" throughout.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baryonyx, a crocodile-faced beast with a taste for fish. Refrain from smiling if you do not wish to expand its diet.", "ワニのような顔をしたバリオニクス。魚が大好物だ。奴の食事の種類を増やしたくなければ、笑顔を見せないことだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beipiaosaurus","ベイピアオサウルス" , Language.Japanese);
			// The English "..." inside the sentence becomes the Japanese double ellipsis ……. The
			// same substitution is made wherever an ellipsis appears in this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Beipiaosaurus is armed with sharp claws to rend its foes apart...but it does not have the courage to stand up to anything bigger.", "このベイピアオサウルスには敵を引き裂く鋭い爪がある……だが自分より大きな相手に立ち向かう勇気はない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brachiosaurus","ブラキオサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mighty Brachiosaurus. It can use its immense size to draw aggressors away from allies.", "強大なブラキオサウルス。その巨体を使って襲撃者を仲間から引き離せる。" , Language.Japanese);
			// Another young form. It follows the same の子 pattern as the lion cub above, so its
			// name lines up with the adult name two calls earlier.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brachiosaurus Hatchling","ブラキオサウルスの子" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Brachiosaurus hatchling. It will take some time for it to reach its full size." , "ブラキオサウルスの子。成体の大きさになるには時間がかかる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brachytrachelopan","ブラキトラケロパン" , Language.Japanese);
			// The Japanese splits the English into three sentences instead of two. Only the text
			// matters to the call, so sentence counts need not match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brachytrachelopan, a bizarre creature for its kind. Though it lacks their characteristic long neck, its long tail makes up for its absence.", "ブラキトラケロパン。同族の中でも奇妙な生物だ。特徴的な長い首はないが、長い尾でそれを補っている。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camarasaurus","カマラサウルス" , Language.Japanese);
			// This is the first of two Camarasaurus descriptions in the method. The later one
			// drops the opening clause. Each is a separate English string, so each needs its own
			// Japanese line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ginormous Camarasaurus. Though it does not wish to bring harm directly, its great size allows it to fling beasts across the battlefield.", "巨大なカマラサウルス。直接傷つける気はないが、その巨体で獣を戦場の向こうまで投げ飛ばせる。" , Language.Japanese);
            // A collection label sits here between creature entries. It maps to the same Japanese
            // as the later "Sauria Cards" title, so both English labels read identically in
            // Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sauria","古代のトカゲ図鑑" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carnotaurus","カルノタウルス" , Language.Japanese);
			// This description never names its creature. The Japanese leaves the name out too, so
			// the name call just above is the only place it appears.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though not as swift as commonly believed, this beast can hardly be stopped once it gains momentum.", "一般に思われているほど速くはないが、一度勢いがつくと、この獣を止めるのは難しい。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cartorhynchus","カートリンクス" , Language.Japanese);
			// The English idiom about bigger fish is translated literally (もっと大きな魚), keeping the
			// same image as the Aspidorhynchus line earlier.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Cartorhynchus may be tiny, but there is bigger fish following its trail.", "このカートリンクスは小さいかもしれないが、その後を追うもっと大きな魚がいる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caturus","カトゥルス" , Language.Japanese);
			// The English contrast "to some… for others" becomes ある者には…別の者には…, keeping the
			// two-part structure.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caturus, an imposing predator to some, an enticing snack for others.", "カトゥルス。ある者には恐ろしい捕食者、別の者には魅力的なおやつだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cearadactylus","ケアラダクティルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too busy fretting over its meals, Cearadactylus does not make for a great fighter.", "ケアラダクティルスは食事を心配するのに忙しく、優れた戦士にはなれない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cephalaspis","ケファラスピス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cephalaspis, an armored fish shaped like a shovel. Its thick armor lets it feed in peace.", "ケファラスピス。シャベルの形をした装甲魚だ。厚い鎧のおかげで安心して食事ができる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ceratodus","ケラトドゥス" , Language.Japanese);
			// Short fragment sentences in English ("Makes for a fine meal.") stay short in
			// Japanese (いい食事になる。), so each English sentence has a matching Japanese one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar Ceratodus, a fish with the ability to live on land. Makes for a fine meal.", "奇妙なケラトドゥス。陸でも生きられる魚だ。いい食事になる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ceratosaurus","ケラトサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though often overshadowed by its bigger competitors, Ceratosaurus is a formidable threat in its own right.", "大きな競争相手の陰に隠れがちだが、ケラトサウルスも十分に手強い脅威だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chasmosaurus","カスモサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stalwart Chasmosaurus. It uses its shield-like frill to protect allies.", "不屈のカスモサウルス。盾のような襟飾りで仲間を守る。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chungkingosaurus","チュンキンゴサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though it may not be eager to hurt other creatures, you do not want to get near the tail of Chungkingosaurus.", "チュンキンゴサウルスは他の生物を傷つけたがらないかもしれないが、その尾には近づかない方がいい。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coelophysis","コエロフィシス" , Language.Japanese);
			// This line and the Guanlong description further down share the closing sentence about
			// lineage. Both Japanese versions use the same wording, その系統からさらに恐ろしい獣が生まれた。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coelophysis, one of the first of its kind. Many more terrible beasts have spawned from its lineage.", "コエロフィシス。同族の最初期の一つだ。その系統からさらに恐ろしい獣が生まれた。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Compsognathus","コンプソグナトゥス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The diminutive Compsognathus. It can hardly pose a threat while alone.", "小さなコンプソグナトゥス。一匹ではほとんど脅威にならない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corythosaurus","コリトサウルス" , Language.Japanese);
			// The two short English sentences become two Japanese sentences, keeping the herd idea
			// in the second.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corythosaurus, a cautious beast that does not travel alone. It finds safety in a herd.", "コリトサウルス。単独では行動しない用心深い獣だ。群れの中で安全を確保する。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dacentrurus","ダケントルルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dacentrurus, a beast with an oddly elongated neck that fiercely protects its allies.", "ダケントルルス。妙に長い首を持ち、仲間を懸命に守る獣だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daeodon","ダエオドン" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The terrible Daeodon. It may not be a pig, but it is certainly prepared for war.", "恐ろしいダエオドン。ブタではないかもしれないが、戦いの備えは万全だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinocheirus","デイノケイルス" , Language.Japanese);
			// The English "Once thought to be…" clause is folded into the Japanese subject
			// (恐ろしい獣だと考えられていたデイノケイルスは), so the name moves from mid-sentence to the start.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once thought to be a terrible beast, Deinocheirus turned out to be far more bizarre than anyone expected. Its strength is not to be underestimated, however.", "恐ろしい獣だと考えられていたデイノケイルスは、誰の予想よりも奇妙な姿だった。とはいえ、その力を侮ってはいけない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinonychus","デイノニクス" , Language.Japanese);
			// A quoted phrase inside the English becomes a Japanese quotation in 「」. The unit in
			// it stays as the digit 6 with フィート rather than being converted.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinonychus, a vicious hunter known for the enlarged claws adorning its feet. How's that for a 'six-foot turkey'?", "デイノニクス。足の大きな爪で知られる獰猛な狩人だ。この「6フィートの七面鳥」はどうだ？" , Language.Japanese);
			// A common name made of several words is translated into Japanese words (シチリアのコビトゾウ)
			// rather than spelled out in katakana.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sicilian Dwarf Elephant","シチリアのコビトゾウ" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sicilian Dwarf Elephant, a severely undersized counterpart of one of the biggest animals to roam the land today. Such is life on small island.", "シチリアのコビトゾウ。現代の陸上最大級の動物の、ずっと小さな近縁種だ。小さな島での暮らしとはそういうものだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desmatosuchus","デスマトスクス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though not blessed with sharp teeth or claws, Desmatosuchus tries to make up for it with its thick hide" , "デスマトスクスには鋭い歯や爪がないが、厚い皮でそれを補おうとする。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dilophosaurus","ディロフォサウルス" , Language.Japanese);
			// Two descriptions for the same creature are registered back to back. Each English
			// line is its own string, so both get Japanese text. The first one does not use the
			// creature's name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This little critter cripples prey by spitting its uncharacteristic venom.", "この小さな生物は、珍しい毒を吐いて獲物の動きを封じる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dilophosaurus, a terror of the Early Jurassic period. Losing its ridiculous frill does not hinder its venomous nature.", "前期ジュラ紀の恐怖、ディロフォサウルス。あのばかげた襟飾りを失っても毒の性質は変わらない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dimetrodon","ディメトロドン" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dimetrodon, a reptilian mammal with an impressive sail. Its sharp teeth are a far bigger concern, however.", "ディメトロドン。立派な帆を持つ哺乳類型の爬虫類だ。しかし鋭い歯の方がはるかに厄介だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dimorphodon","ディモルフォドン" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dimorphodon, a mostly unremarkable little critter. Do not startle it, those teeth will leave a mark during its hasty retreat.", "ディモルフォドン。大して目立たない小さな生き物だ。驚かせてはいけない。慌てて逃げる際、その歯で傷を残す。" , Language.Japanese);
			// Two egg names are registered one after another and then share the single description
			// that follows.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dinosaur Egg","恐竜の卵" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Dinosaur Egg","より大きな恐竜の卵" , Language.Japanese);
			// An English question ends with the full-width ？ in Japanese. Questions are punctuated
			// this way across the table.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An egg left behind by some dinosaur. I wonder what will hatch from it?" , "恐竜が残した卵。何が孵るのだろう？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diplodocus","ディプロドクス" , Language.Japanese);
			// A description that does not name its creature, translated as a conditional sentence
			// (…なら…かもしれない) that matches the English "If… then perhaps".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If sheer size alone is not enough to deter predators, then perhaps a mighty tail whip will make them reconsider.", "大きさだけでは捕食者を追い払えないなら、強烈な尾の一撃で考え直させられるかもしれない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryosaurus","ドリオサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dryosaurus, an adorable creature with a flighty attitude.", "ドリオサウルス。かわいらしいが、驚きやすい生物だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dunkleosteus","ダンクルオステウス" , Language.Japanese);
			// The English "from distant past" becomes 遠い昔の, and the remark about length is kept as
			// its own sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ravenous Dunkleosteus, an armored fish from distant past. Its true length has little bearing on its crushing jaws.", "大食らいのダンクルオステウス。遠い昔の装甲魚だ。実際の体長は、その押し潰す顎の威力にほとんど関係しない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Edmontosaurus","エドモントサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Edmontosaurus, a massive creature with very few natural predators. Do not expect to find it alone.", "エドモントサウルス。天敵がほとんどいない巨大な生物だ。一匹でいるところはまず見られない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elasmosaurus","エラスモサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elasmosaurus, a prehistoric beast with an incredibly long neck. It can snatch prey far out of the reach of others.", "エラスモサウルス。驚くほど長い首を持つ先史時代の獣で、他の者の手の届かない遠くの獲物を捕らえる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eobasileus","エオバシレウス" , Language.Japanese);
			// The imperative warning is rendered with …ことだ, the form the Japanese uses for this
			// kind of advice elsewhere in the table.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eobasileus, the largest of its kind. Do not stand in its path if you wish to see the sun rise again.", "エオバシレウス。同族の中で最大だ。再び日の出を見たければ、その進路に立たないことだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Euoplocephalus","エウオプロケファルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick hide of this Euoplocephalus and the equally hefty club at the end of its tail protect it from most predators" , "エウオプロケファルスの厚い皮と尾の先の重い棍棒は、ほとんどの捕食者から身を守る。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gallimimus","ガリミムス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gallimimus, a bird-like beast that is rather quick on its feet. It is about as friendly as it looks.", "ガリミムス。鳥のような獣で、足がかなり速い。見た目通りに人懐こい。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gastornis","ガストルニス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vigilant Gastornis. It watches over its comrades, growing furious if it loses any.", "警戒心の強いガストルニス。仲間を見守り、誰かを失うと激怒する。" , Language.Japanese);
			// A multi-word English common name maps to a single Japanese noun, オオナマケモノ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Ground Sloth","オオナマケモノ" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Giant Ground Sloth, a massive beast far surpassing its modern relatives. It is much less friendly than you would think.", "オオナマケモノ。現代の近縁種よりはるかに大きな獣だ。想像するほど友好的ではない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gigantoraptor","ギガントラプトル" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gigantoraptor, a disturbingly large beast. Any attempts to resist will only further provoke it.", "ギガントラプトル。不気味なほど大きい獣だ。抵抗しようとすれば、ますます怒らせるだけだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gojirasaurus","ゴジラサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once the biggest predator to roam the land, Gojirasaurus' reign did not last. It's hard to match the titans that followed it.", "かつて陸上最大の捕食者だったゴジラサウルスの支配は長く続かなかった。後に現れた巨獣には敵わない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guanlong","グアンロン" , Language.Japanese);
			// The closing sentence repeats word for word the one used for Coelophysis, so both
			// descriptions end the same way in Japanese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guanlong, a vicious predator emboldened by the thrill of combat. Many more terrible beasts have spawned from its lineage.", "グアンロン。戦いの興奮に勇気づけられる獰猛な捕食者。その系統からさらに恐ろしい獣が生まれた。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hadrosaurus","ハドロサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vengeful Hadrosaurus. It makes quick work of those who harm members of its herd.", "復讐心の強いハドロサウルス。群れの仲間を傷つける者を素早く片付ける。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haolong","ハオロン" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haolong, a bizarre beast covered in many sharp quills. Very few predators dare to clamp their jaws around its prickly hide.", "ハオロン。鋭い棘に覆われた奇妙な獣。その棘だらけの皮に噛みつく捕食者はほとんどいない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herrerasaurus","ヘレラサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Herrerasaurus hails from the age before dinosaurs took over the world. Being more primitive does not make it any less successful.", "このヘレラサウルスは恐竜が世界を支配する前の時代から来た。より原始的でも、成功していないわけではない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hesperornis","ヘスペロルニス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hesperornis, a swimming bird with a taste for fish. It has yet to lose its teeth.", "ヘスペロルニス。魚を好む泳ぐ鳥だ。まだ歯を失っていない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homalocephale","ホマロケファレ" , Language.Japanese);
			// A three-sentence English line that ends in a question stays three sentences in
			// Japanese, closing with ？.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an adorable Homalocephale. Alas, a grim fate awaits this poor creature. Will your heart sink when you hear its cries?", "なんと愛らしいホマロケファレ。だが哀れな生物には残酷な運命が待っている。その鳴き声を聞けば、君の心も沈むだろうか？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichthyornis","イクチオルニス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichthyornis, a prehistoric bird with sharp teeth. It is no less annoying than its modern counterparts.", "イクチオルニス。鋭い歯を持つ先史時代の鳥で、現代の仲間に負けず劣らず厄介だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichthyosaurus","イクチオサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Ichthyosaurus. It can attack submerged foes in the blink of an eye.", "敏捷なイクチオサウルス。潜水中の敵を瞬く間に攻撃できる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iguanodon","イグアノドン" , Language.Japanese);
			// The Japanese puts the advice first and the conditional second, the reverse of the
			// English order, with a full stop between them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mind your manners before this Iguanodon if you do not wish to feel its clawed thumb pierce you.", "このイグアノドンの前では行儀よくすることだ。爪のある親指で突き刺されたくなければ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inostrancevia","イノストランケビア" , Language.Japanese);
			// The English contrast between "surprisingly agile" and "far less surprising" is kept
			// with the two forms 驚くほど and 驚くに値しない.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inostrancevia, a surprisingly agile apex predator of its age. The grievous injuries left by the beast's fangs are far less suprising.", "イノストランケビア。当時としては驚くほど俊敏な頂点捕食者だ。その牙が深い傷を残すことは、それほど驚くに値しない。" , Language.Japanese);
			// A common name written in katakana, unlike the translated common names earlier,
			// because it is spelled out by sound.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irish Elk","アイリッシュエルク" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic Irish Elk, the biggest of its kind. Its massive horns grant it extended reach.", "荘厳なアイリッシュエルク。同族の中で最大だ。その巨大な角でより遠くに届く。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Irritator","イリタトル" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The patient Irritator. Though it primarily feeds on fish, its claws are perfectly suited for tearing into other beasts.", "辛抱強いイリタトル。主に魚を食べるが、その爪は他の獣を引き裂くのにも適している。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Isisaurus","イシサウルス" , Language.Japanese);
			// The English "Though they do not belong to its kind" becomes 種族は違っても, a concessive
			// clause leading into the main clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Isisaurus leads a herd of its own. Though they do not belong to its kind, those beasts trust this experienced titan.", "このイシサウルスは自分の群れを率いる。種族は違っても、獣たちは経験豊富な巨体を信頼している。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jeholopterus","ジェホロプテルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jeholopterus, nothing more than a bug-eating critter. Don't expect much else out of it.", "ジェホロプテルス。虫を食べる小さな生き物にすぎない。それ以上は期待しないことだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Katifelis","カティフェリス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Katifelis, an unremarkable feline. It does not respond well to approaching strangers.", "カティフェリス。目立たないネコ科の動物。近づく見知らぬ者にはいい反応を示さない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kentrosaurus","ケントロサウルス" , Language.Japanese);
			// The English "Said appearance is far from deceiving" is rendered plainly as
			// その見た目に偽りはない。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kentrosaurus, a herbivore with a threatening appearance. Said appearance is far from deceiving, however.", "ケントロサウルス。恐ろしい見た目の草食動物だ。その見た目に偽りはない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Koolasuchus","クーラスクス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Koolasuchus, a dreadfull creature lurking in the water. It does not pass up any opportunity to feast.", "クーラスクス。水中に潜む恐ろしい生物だ。食事の機会を逃さない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lambeosaurus","ランベオサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lambeosaurus. It strikes its foes multiple times when disturbed.", "孤独なランベオサウルス。邪魔されると敵を何度も攻撃する。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Liopleurodon","リオプレウロドン" , Language.Japanese);
			// The English "While much smaller than some may believe" turns into a Japanese
			// sentence that opens with the name followed by 。, then continues with the contrast.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While much smaller than some may believe, Liopleurodon is still a vicious predator, always ready to tear its prey apart.", "リオプレウロドン。想像するよりずっと小さいが、それでも獲物を引き裂く準備を欠かさない獰猛な捕食者だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Majungasaurus","マジュンガサウルス" , Language.Japanese);
			// The English "It will not hesitate to…" becomes ためらわずに…, with the purpose clause
			// (飢えを満たすためなら) moved to the front.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The voracious Majungasaurus. It will not hesitate to devour its own comrades to sate its hunger.", "大食らいのマジュンガサウルス。飢えを満たすためなら、仲間でもためらわずに喰らう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masiakasaurus","マシアカサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masiakasaurus, a bizarre dinosaur of unimpressive size. It does not stay in battle for long.", "マシアカサウルス。大きさは平凡な奇妙な恐竜だ。長く戦場には留まらない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mawsonia","マウソニア" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mawsonia, an enormous fish drifting in search of prey. Pray you do not bump into one while swimming.", "マウソニア。獲物を探して漂う巨大な魚だ。泳いでいるときに出くわさないよう祈ろう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalania","メガラニア" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The monstrous Megalania. A single bite from this oversized reptile is enough to cripple most beasts.", "怪物のようなメガラニア。この巨大な爬虫類の一噛みは、ほとんどの獣を無力化する。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Metriacanthosaurus","メトリアカントサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Metriacanthosaurus mercilessly tears into its prey, unwilling to let any meal get away from its jaws.", "このメトリアカントサウルスは獲物を容赦なく引き裂き、一度くわえた食事を逃がさない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Microceratus","ミクロケラトゥス" , Language.Japanese);
			// A two-sentence description with a long first sentence stays two sentences in
			// Japanese. The second keeps the "best it can do" idea as できるのは…くらいだ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unlike its bigger relatives, Microceratus stands on two legs and lacks any meaningful protection against predators. The best it can do is draw attention of something bigger.", "大きな近縁種と違い、ミクロケラトゥスは二足歩行で、捕食者から身を守る術もほとんどない。できるのは、もっと大きなものの注意を引くことくらいだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minmi","ミンミ" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Minmi may seem adorable, but it is far from defenseless. In fact, defense might be all it has.", "このミンミは愛らしく見えるが、無防備ではない。むしろ防御しかできないかもしれない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muttaburrasaurus","ムッタブラサウルス" , Language.Japanese);
			// The English "while its herd is still in danger" becomes 群れが危険にさらされている間, a time
			// clause placed ahead of the main verb.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The persistent Muttaburrasaurus. It does not fall in battle while its herd is still in danger.", "しぶといムッタブラサウルス。群れが危険にさらされている間、戦いで倒れることはない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nanotyrannus","ナノティラヌス" , Language.Japanese);
			// The English "the King" is kept as 王 with no name added, so the reference stays as
			// unspecific as the source.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Living in the shadow of the King does not make this beast any less formidable.", "王の陰で生きているからといって、この獣が手強くないわけではない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nigersaurus","ニジェールサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nigersaurus, a beast with countless teeth. It loses many while feeding, but they regrow just as quickly.", "ニジェールサウルス。無数の歯を持つ獣だ。食事中に多くの歯を失うが、同じ速さで生え直す。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nothosaurus","ノトサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though this Nothosaurus is clumsy on land, it is an adept swimmer with a mouth full of sharp teeth.", "このノトサウルスは陸では不器用だが、泳ぎは得意で口には鋭い歯が並んでいる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Olorotitan","オロロティタン" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Olorotitan is more concerned about helping its allies than itself. Such altruism.", "このオロロティタンは自分より仲間を助けることを気にかけている。なんと利他的なのだろう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Othnielia","オスニエリア" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Othnielia, hardly more than a snack for more ferocious beasts.", "オスニエリア。より獰猛な獣にとっては、ただのおやつにすぎない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ouranosaurus","オウラノサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Though it is not an outstanding fighter, this Ouranosaurus encourages its comrades to fight with greater strength.", "このオウラノサウルスは優れた戦士ではないが、仲間がより強く戦えるように励ます。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oviraptor","オヴィラプトル" , Language.Japanese);
			// This description does not name its creature. The English "this feathered fiend"
			// becomes この羽毛の魔物 as the subject.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once thought to be a mere egg thief, this feathered fiend takes great care of its young.", "かつて卵泥棒にすぎないと思われていたこの羽毛の魔物は、子を大切に育てる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pachycephalosaurus","パキケファロサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stubborn Pachycephalosaurus. It will attack anything that intrudes upon its territory regardless of size.", "頑固なパキケファロサウルス。大きさを問わず縄張りに入ってきたものを攻撃する。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pachyrhinosaurus","パキリノサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The nomadic Pachyrhinosaurus. It lost many brothers during its travels. It cannot bear to lose more.", "放浪するパキリノサウルス。旅の途中で多くの仲間を失い、これ以上失うことには耐えられない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus","パラサウロロフス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peaceful Parasaurolophus. Its peculiar crest allows it to call upon its allies when in trouble.", "穏やかなパラサウロロフス。独特の頭冠で、困ったときに仲間を呼ぶ。" , Language.Japanese);
			// Another young form. It follows the same の子 pattern as the adult name two calls up.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus Hatchling","パラサウロロフスの子" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A meek Parasaurolophus hatchling. It has yet to develop a prominent crest to match its parents.", "おとなしいパラサウロロフスの子。親のような目立つ頭冠はまだ生えていない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patagopelta","パタゴペルタ" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While far from the biggest armored dinosaur, Patagopelta is still perfectly capable of enduring blows.", "パタゴペルタは最大の装甲恐竜には程遠いが、打撃には十分耐えられる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus","プラテオサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus, one of the first titans to roam the land. Though its descendants have far surpassed its size, it is by no means small.", "プラテオサウルス。大地を歩いた最初期の巨獣の一つだ。子孫ははるかに大きくなったが、それでも小さくはない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platybelodon","プラティベロドン" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platybelodon, a beast so bizarre that few would believe it existed. It can use its unsightly skull to uproot obstacles in your path.", "プラティベロドン。あまりに奇妙で、実在を信じる者は少ない。その見苦しい頭蓋骨で進路の障害を根こそぎ取り除ける。" , Language.Japanese);
			// A card and the card it leaves behind are registered as two consecutive
			// name/description pairs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Plushie","ラプターのぬいぐるみ" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cute little toy, nothing more.", "かわいい小さなおもちゃ。それだけだ。" , Language.Japanese);
			// The second card of the pair keeps a short name (詰め物) and a one-clause description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuffing","詰め物" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All that's left of a toy.", "おもちゃの残骸。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Postosuchus","ポストスクス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Postosuchus, a bipedal crocodilian. Its bite is no less devastating than that of its modern relatives.", "ポストスクス。二足歩行のワニ形類で、その噛みつきは現代の近縁種に負けず劣らず強烈だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Proceratosaurus","プロケラトサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The deceptive Proceratosaurus. It makes up for its lacking offense with whatever wit you may attribute to a beast.", "狡猾なプロケラトサウルス。獣にあると思える限りの知恵で、攻撃力の不足を補っている。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Procompsognathus","プロコンプソグナトゥス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Procompsognathus, a tiny terror with a surprisingly potent venom. It's particularly fond of feasting on greedy old men.", "プロコンプソグナトゥス。小さな恐怖で、驚くほど強力な毒を持つ。欲深い老人を食べるのが特に好きだ。" , Language.Japanese);
			// A made-up common name is translated into descriptive Japanese (枝角のシカ) rather than
			// spelled out in katakana.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongdeer","枝角のシカ" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongdeer, a relatively small horned creature with an ill-fitting pair of fangs. They are not just for show, however.", "枝角のシカ。比較的小柄で、似合わない牙を持つ。だが飾りではない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protoceratops","プロトケラトプス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Protoceratops may not seem like a threat, but the ferocity it displays when desperate is a sight to behold.", "このプロトケラトプスは脅威に見えないかもしれないが、追い詰められたときの獰猛さは見事だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protosphyraena","プロトスフィラエナ" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protosphyraena, a lightning-fast predator that cleaves its prey in half with its extended snout.", "プロトスフィラエナ。稲妻のように速い捕食者で、長い吻で獲物を真っ二つにする。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Psittacosaurus","プシッタコサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The timid Psittacosaurus. Many beasts form bonds with this adorable creature. Few wish to see it hurt.", "臆病なプシッタコサウルス。多くの獣がこの愛らしい生物と絆を結ぶ。傷つく姿を見たい者はほとんどいない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pteranodon","プテラノドン" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pteranodon, an iconic flying reptile. It may not have teeth to maul you with, but that beak spells trouble.", "プテラノドン。象徴的な飛ぶ爬虫類だ。噛み裂く歯はなくとも、その嘴は厄介だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodaustro","プテロダウストロ" , Language.Japanese);
			// The English line opens with "..." and the Japanese opens with ……, keeping the
			// hesitation at the very start of the line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...No, I did not fabricate this creature. Even the most bizarre forms can serve their own purposes.", "……いや、この生物は私がでっち上げたものではない。最も奇妙な姿にも、それぞれの役目がある。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Qianzhousaurus","チエンジョウサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ambitious Qianzhousaurus. Though yet to reach the true King's might, it has potential for growth.", "野心的なチエンジョウサウルス。真の王の力にはまだ届かないが、成長の可能性を秘めている。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quercylurus","ケルキルルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quercylurus, a massive beast resembling saber-toothed cats. It gnaws on the many bones of its numerous victims.", "ケルキルルス。サーベルタイガーに似た巨獣だ。数多くの犠牲者の骨をかじる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhamphorhynchus","ランフォリンクス" , Language.Japanese);
			// The English "it can and will bite" becomes two verbs joined by し (噛めるし、実際に噛む),
			// keeping the emphasis.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhamphorhynchus, a tiny flying reptile with a mouth full of sharp teeth. Though it prefers fish, it can and will bite your fingers.", "ランフォリンクス。鋭い歯が並ぶ口を持つ小さな飛ぶ爬虫類だ。魚を好むが、君の指も噛めるし、実際に噛む。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacabambaspis","サカバンバスピス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The jawless Sacabambaspis, an adorable little fish with an armored hide.", "顎のないサカバンバスピス。装甲の皮膚を持つかわいい小魚だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sansanosmilus","サンサノスミルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sansanosmilus, a cat-like predator with a particularly wounding bite. Smaller size does not make it any less dangerous.", "サンサノスミルス。特に傷を負わせる噛みつきを持つネコのような捕食者だ。小柄でも危険さは変わらない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sarcoprion","サルコプリオン" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sarcoprion, a monstrous shark with a bizarre set of jaws. It uses them to cut its prey in half.", "サルコプリオン。奇妙な顎を持つ怪物のようなサメだ。その顎で獲物を真っ二つにする。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Segisaurus","セギサウルス" , Language.Japanese);
			// The English "however" is folded into the conjunction が, so the Japanese stays one
			// sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Segisaurus, hardly more than a pest. It comes in great numbers, however.", "セギサウルス。せいぜい厄介者だが、大群でやって来る。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shringasaurus","シュリンガサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shringasaurus, a horned reptile from the distant past. It shoves its attackers back in retaliation.", "シュリンガサウルス。遠い昔の角を持つ爬虫類だ。反撃として攻撃者を押し戻す。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shunosaurus","シュノサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shunosaurus, a long-necked creature with a club at the end of its tail. It can land debilitating strikes upon its enemies.", "シュノサウルス。長い首と尾の先の棍棒を持つ生物だ。敵を弱らせる一撃を放てる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simosuchus","シモスクス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simosuchus, an adorable and completely harmless crocodilian. It protects itself with its thick scales.", "シモスクス。愛らしく完全に無害なワニ形類だ。厚い鱗で身を守る。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sinosauropteryx","シノサウロプテリクス" , Language.Japanese);
			// The English "in more than appearance" becomes 見た目以外にも, placed before the comparison.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sneaky Sinosauropteryx, a feathered reptilian pest resembling a racoon in more than appearance.", "ずる賢いシノサウロプテリクス。羽毛を持つ厄介な爬虫類で、見た目以外にもアライグマに似ている。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stegosaurus","ステゴサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This territorial Stegosaurus is not willing to share room with anyone, friend or foe.", "縄張り意識の強いこのステゴサウルスは、敵味方を問わず誰とも場所を共有したがらない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stokesosaurus","ストケソサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stokesosaurus, an unassuming predator. Perhaps it is more intelligent than it appears at a glance.", "ストケソサウルス。目立たない捕食者だが、見た目より賢いのかもしれない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stygimoloch","スティギモロク" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stygimoloch, a stubborn beast with an unpleasant attitude. It won't go down without a fight.", "スティギモロク。態度の悪い頑固な獣だ。戦わずには倒れない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Styracosaurus","スティラコサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tenacious Styracosaurus. It's not content with simply fending off its attackers.", "しぶといスティラコサウルス。攻撃者を追い払うだけでは満足しない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suchomimus","スコミムス" , Language.Japanese);
			// The English contrast "It is no stranger to… however" becomes a plain positive
			// statement, 陸での狩りにも慣れている.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suchomimus, a beats with a narrow snout that primarily hunts fish. It is no stranger to hunting prey on land, however.", "スコミムス。細長い吻を持ち、主に魚を狩る獣だ。陸での狩りにも慣れている。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Supersaurus","スーパーサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The altruistic Supersaurus. It is determined to use what's left of its essence to support its comrades.", "利他的なスーパーサウルス。残された力を仲間の支援に使うと決めている。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tapejara","タペヤラ" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The illustrious Tapejara. It calls upon its kin to aid it in battle.", "名高いタペヤラ。戦いを助けるために仲間を呼ぶ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiktaalik","ティクターリク" , Language.Japanese);
			// The English "You may thank it" becomes …のおかげだ, turning the address to the player
			// into a statement of cause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiktaalik, the great progenitor. You may thank it for your ability to live on land.", "偉大な祖先、ティクターリク。君が陸で生きられるのは、この生き物のおかげだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Titanis","ティタニス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Titanis, an oversized carnivorous bird with a foul temper. Don't expect to outrun this beast.", "ティタニス。巨大な肉食の鳥で、気性が荒い。この獣より速く走れるとは思わないことだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Torosaurus","トロサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This elderly beast can hardly muster the will to retaliate. I advise against testing its patience, however.", "この老いた獣は、反撃する気力をほとんど持てない。だが忍耐を試さないことを勧める。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Triceratops","トリケラトプス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many have tried to best this lone Triceratops. Few could walk away.", "多くの者がこの孤独なトリケラトプスを倒そうとした。歩いて帰れた者は少ない。" , Language.Japanese);
			// Another young form. It follows the same の子 pattern as the adult name two calls up.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Triceratops Hatchling","トリケラトプスの子" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A playful Triceratops hatchling. Cherish these moments before it turns into a fierce behemoth.", "遊び好きなトリケラトプスの子。獰猛な巨獣に育つ前に、この時を大切にしよう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Troodon","トロオドン" , Language.Japanese);
			// A description that does not name its creature, translated with 不運にも so the
			// "unfortunate" wording stays in front.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "New life shall spring from those unfortunate to feel its venomous bite.", "不運にもその毒のある噛みつきを受けた者から、新たな命が芽生える。" , Language.Japanese);
			// This young-form name has no matching adult name before it in this stretch. The adult
			// name appears later in the card section.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyrannosaurus Hatchling","ティラノサウルスの子" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The innocent Tyrannosaurus hatchling. When the time comes, the throne will belong to this little creature.", "無邪気なティラノサウルスの子。時が来れば、玉座はこの小さな生物のものだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utahraptor","ユタラプトル" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utahraptor, an unpleasantly large beast for its kind. It can disembowel you in seconds.", "ユタラプトル。同族の中でも嫌になるほど大きい獣だ。数秒で君の内臓をえぐり出せる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Utatsusaurus","ウタツサウルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The nimble Utatsusaurus. It has little trouble passing over obstacles.", "俊敏なウタツサウルス。障害を越えるのにほとんど苦労しない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velociraptor","ヴェロキラプトル" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift Velociraptor, a tiny menace of the desert. Were you expecting something bigger?", "敏捷なヴェロキラプトル。砂漠の小さな脅威だ。もっと大きいと思ったか？" , Language.Japanese);
			// A two-word English common name maps to a single Japanese noun, ケサイ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woolly Rhinoceros","ケサイ" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woolly Rhinoceros, a particularly hairy beast with eyesight that does not help its temper. Its long horn can pierce multiple foes.", "ケサイ。毛深い獣で、視力の悪さが気性を穏やかにすることはない。長い角は複数の敵を貫ける。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xiphactinus","シファクティヌス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xiphactinus, a monstrous fish with endless appetite. A single bite is not enough to sate it.", "シファクティヌス。尽きることのない食欲を持つ怪物のような魚。一口では満足できない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yutyrannus","ユウティラヌス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The fiendish Yutyrannus. It tears its prey apart while it's still alive.", "邪悪なユウティラヌス。獲物が生きているうちに引き裂く。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zhenyuanopterus","ジェンユアンゴプテルス" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zhenyuanopterus, a flying pest with a mouth full of needle-like teeth. It accompanies larger beasts into battle.", "ジェンユアンゴプテルス。針のような歯が並ぶ口を持つ、厄介な飛ぶ生物だ。大きな獣に付き従って戦う。" , Language.Japanese);
			// The collection title, mapped to the same Japanese as the "Sauria" label earlier.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sauria Cards","古代のトカゲ図鑑" , Language.Japanese);
			
			// The bracketed [count] token is kept in the Japanese, right after 約 and before the
			// counter 枚, so the English "around [count] cards" becomes 約[count]枚. The token stays
			// literally in both arguments.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards consisting of a random assortment of prehistoric animals, mostly reptiles." , "主に爬虫類を中心とした先史時代の動物をランダムに集めた、約[count]枚のカードコレクション。" , Language.Japanese);
			// The [summary] token moves from mid-sentence in the English to the very start of the
			// Japanese, followed by のセット. Tokens can change position with the Japanese word order,
			// but the token text itself is unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A set of [summary] exclusively featuring a random assortment of prehistoric animals, mostly reptiles." , "[summary]のセット。主に爬虫類を中心とした先史時代の動物だけをランダムに集めている。" , Language.Japanese);
			
			// Sigils

			// Fisher
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher" , "漁師" , Language.Japanese);

			// Each rule text ends with the same [define:Sauria_Ceratodus] token, which stays at
			// the end of the Japanese. The English "a Ceratodus" becomes ケラトドゥスが1枚, a digit with
			// the counter 枚. The same token appears in all four rule texts that create this card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]" , "この印を持つカードが配置されると、手札にケラトドゥスが1枚作られる。[define:Sauria_Ceratodus]" , Language.Japanese);
			// After a rule text come short lines with no tags. They are registered the same way as
			// any other string, with nothing linking them to the sigil above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A successful hunt for fish.", "魚を狙う狩りは成功した。" , Language.Japanese);

			// Fisher Strike
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fisher Strike" , "漁師の一撃" , Language.Japanese);

			// This rule text differs from the previous one only in its trigger ("kills another
			// creature" instead of "is placed"). The Japanese changes only that clause, so the two
			// lines stay easy to compare.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]" , "この印を持つカードが別の生物を倒すと、手札にケラトドゥスが1枚作られる。[define:Sauria_Ceratodus]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It appears the beast caught something.", "獣は何かを捕まえたようだ。" , Language.Japanese);
			// The English "too enticing for them to ignore" becomes 無視できないほど魅力的だ, a degree clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Promise of such a feast is too enticing for them to ignore.", "このごちそうの約束は、無視できないほど魅力的だ。" , Language.Japanese);

			// Loose lines follow with no heading. Each is its own key, with no link to the sigil
			// comments around them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mysterious power infuses your beast.", "不思議な力が君の獣に注がれる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something is off...", "何かがおかしい……" , Language.Japanese);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it left something precious.", "何か貴重なものを残したようだ。" , Language.Japanese);

			// Marine Shuffle
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marine Shuffle", "海のシャッフル", Language.Japanese);

			// The English "a free Ceratodus" becomes 無料のケラトドゥス1枚, and "shuffled into your side
			// deck" becomes サイドデッキに混ぜられる. The [define:…] token again closes the line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a free Ceratodus is shuffled into your side deck. [define:Sauria_Ceratodus]" , "この印を持つカードが別の生物を倒すと、無料のケラトドゥス1枚がサイドデッキに混ぜられる。[define:Sauria_Ceratodus]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A surprise awaits you.", "驚きが君を待っている。" , Language.Japanese);
			// A two-sentence English line stays two sentences. "They are yours to keep" becomes
			// 君にあげよう.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looks like it lost some teeth while grazing. They are yours to keep.", "草を食べているときに歯が何本か抜けたようだ。君にあげよう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not alone anymore.", "もう一人ではない。" , Language.Japanese);


			// Nourish
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nourishment", "栄養", Language.Japanese);

			// This flavour line sits under the sigil name. The sigil's rule text is registered
			// much later in the method, after the collection titles.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small sacrifice for small growth." , "小さな成長のための小さな犠牲。" , Language.Japanese);

			// The English ellipsis at the end becomes ……, after the full clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an abhorent creature, crafted by the hands of madmen...", "なんと忌まわしい生物だ。狂人の手で作られたものだ……" , Language.Japanese);
			// Parting Fish
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parting Fish", "別れの魚", Language.Japanese);

			// The English "dies or is sacrificed" becomes 死ぬか生贄になると, a conditional with two
			// alternatives. The [define:…] token again ends the line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies or is sacrificed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]" , "この印を持つカードが死ぬか生贄になると、手札にケラトドゥスが1枚作られる。[define:Sauria_Ceratodus]" , Language.Japanese);
			// A run of stand-alone lines with no tags follows. None of them has a matching name
			// call, and each is its own key.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So many questions to ask.", "聞きたいことがたくさんある。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another beast rises from its ashes.", "また一頭の獣が灰の中から蘇る。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fatal mistake.", "致命的な間違い。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can you feel the ground beneath your feet rumble?", "足元の大地が揺れるのを感じるか？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everything will be dragged to the depths.", "全てが深淵へ引きずり込まれる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not satisfied with its stolen goods just yet.", "盗んだ品にはまだ満足していない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Being in the presence of that animal is making it feel like a monster.", "あの動物のそばにいると、自分が怪物のように感じる。" , Language.Japanese);
			// Two English sentences ("Taking up the arts? Interesting.") keep their split in
			// Japanese, with a full-width ？ and a space between them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Taking up the arts? Interesting.", "芸術を始めるのか？ 面白い。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such is the might of a titan.", "これが巨獣の力だ。" , Language.Japanese);
			// The English "More sacrifices must be made." becomes さらなる生贄が必要だ。, a statement of need
			// rather than an order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The king has no need for restraint. More sacrifices must be made.", "王に遠慮は必要ない。さらなる生贄が必要だ。" , Language.Japanese);

			// Cards
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ancient Iguanodon","古代のイグアノドン", Language.Japanese);
			// The card section follows the same name-then-description pattern as the first
			// section.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A remnant of an old belief and proof of science's perpetual march, this beast has much to learn." , "古い信念の名残であり、科学が絶えず進む証。この獣にはまだ学ぶことが多い。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ankylodocus","アンキロドクス", Language.Japanese);
			// The English comparison "Far less abominable than most of its artificial kin" becomes
			// a subject-first sentence with よりずっと.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Far less abominable than most of its artificial kin, Ankylodocus can almost be called a gentle giant.", "アンキロドクスは人工の仲間の大半よりずっとおぞましくなく、優しい巨人とさえ呼べる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anzu","アンズー", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anzu, the vicious beast that brings thunder. Do not invite its wrath upon yourself.", "雷をもたらす獰猛な獣、アンズー。その怒りを買わないことだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Archelon","アーケロン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wise Archelon. It fortifies its allies upon entering the battle.", "賢いアーケロン。戦闘に入ると仲間を強化する。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Basilosaurus","バシロサウルス", Language.Japanese);
			// The English appositive "the King Lizard" stays after the name with a 、, matching the
			// English comma.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Basilosaurus, the King Lizard. While not even remotely related to reptiles, it certainly earns the title of royalty.", "バシロサウルス、トカゲの王。爬虫類とは全く近縁ではないが、王の名にふさわしい。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beautiful Feather","美しい羽", Language.Japanese);
			// A one-word English description maps to a one-word Japanese one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dazzling.", "まばゆい。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus","ブロントサウルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus, the so-called thunderbringer. Its name may not be entirely unearned.", "ブロントサウルス、いわゆる雷をもたらす者。その名は伊達ではないのかもしれない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carchadontosaurus","カルカロドントサウルス", Language.Japanese);
			// The English "drives it into a frenzy" becomes 狂乱する, a single verb.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloodthirsty Carcharodontosaurus. The smell of blood drives it into a frenzy.", "血に飢えたカルカロドントサウルス。血の匂いで狂乱する。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cave Bear","ホラアナグマ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The reclusive Cave Bear. Though it may not be a vicious predator, it gives shelter to a fair share of beasts craving flesh.", "隠遁するホラアナグマ。獰猛な捕食者ではないかもしれないが、肉を求める多くの獣に住処を与える。" , Language.Japanese);
			// An invented compound name is translated as a description plus the katakana of the
			// base name (剣背のコンプソグナトゥス), and the description below repeats that same Japanese name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Compstegnathus","剣背のコンプソグナトゥス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Compstegnathus, a deformed beast bred for nefarious deeds. I do not enjoy looking at it.", "剣背のコンプソグナトゥス。悪事のために育てられた歪な獣だ。私は見たくない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cryolophosaurus","クリオロフォサウルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This crested beast brings the unforgiving cold of winter with it. When it enters battle, you may find some poor creatures trapped in ice as a result.", "頭冠を持つこの獣は厳しい冬の寒さを連れてくる。戦闘に入ると、哀れな生物たちが氷に閉じ込められることがある。" , Language.Japanese);
			// This description has no name call right before it. It sits between two card entries
			// and is registered on its own.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What an unsightly beast, truly an eyesore. Who could have spawned it?", "なんとも見苦しい獣だ。目障りだな。誰が生み出したのだろう？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinosuchus Hatchling","デイノスクスの子", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A helpless Deinosuchus hatchling. It has yet to grow into a fearsome apex predator.", "無力なデイノスクスの子。恐ろしい頂点捕食者へと成長するのはまだ先だ。" , Language.Japanese);
			// Two name-only entries follow, with no description registered for either in this
			// method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fish Meat","魚肉", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juicy Fish Meat","ジューシーな魚肉", Language.Japanese);
			// The English "big enough prey may attract more of its kind" becomes a clause ending
			// in 引き寄せることがある, keeping the "may" as a possibility.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giganotosaurus","ギガノトサウルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrifying Giganotosaurus. Though it normally hunts alone, big enough prey may attract more of its kind.", "恐ろしいギガノトサウルス。普段は単独で狩るが、十分に大きな獲物は仲間を引き寄せることがある。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Godzilla","ゴジラ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The legendary King of the Monsters. It will take more than claws and fangs to take it down.", "伝説の百獣の王。倒すには爪や牙だけでは足りない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Godzillasaurus","ゴジラザウルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a relatively peaceful beast, Godzillasaurus would go down in history as the King of the Monsters.", "かつて比較的穏やかな獣だったゴジラザウルスは、百獣の王として歴史に名を残すことになる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gwangi","グワンジ", Language.Japanese);
			// A three-sentence English line stays three sentences. The request "Do not attribute
			// malice…" becomes …見ないでくれ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The voracious Gwangi, a relic of the past. Do not attribute malice to this poor creature, it merely wishes to live.", "大食らいのグワンジ。過去の遺物だ。この哀れな生物に悪意を見ないでくれ。ただ生きたいだけなのだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homotherium","ホモテリウム", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Homotherium, a vicious pack hunter. It will endlessly pursue its prey to nourish its kin.", "ホモテリウム。獰猛な群れの狩人だ。仲間を養うため、獲物を果てしなく追う。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hypsilophodon","ヒプシロフォドン", Language.Japanese);
			// The English ends with "... However..." and the Japanese with ……だが……, keeping both
			// breaks.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Hypsilophodon should be little more than prey for most beast... However...", "このヒプシロフォドンは、ほとんどの獣にとって獲物にすぎないはずだ……だが……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichthyotitan","イクチオティタン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ichthyotitan, an awe-inspiring aquatic titan. Its sheer size alone dictates the flow of tides.", "イクチオティタン。畏怖を誘う水中の巨獣だ。その巨大さだけで潮の流れを左右する。" , Language.Japanese);
			// The Japanese name is longer than the English one and adds a second word after a
			// middle dot. The English argument stays the single word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indominus","インドミナス・レックス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such is the power of science...", "これが科学の力だ……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaellynasaura","レエリナサウラ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mysterious Leaellynasaura. Other beasts seem to undergo drastic changes in its presence.", "謎めいたレエリナサウラ。他の獣はそのそばで劇的に変化するようだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leedsichthys","リードシクティス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The gigantic Leedsichthys, one of the biggest fish to ever inhabit the oceans. However, it is hardly one of the most dangerous.", "巨大なリードシクティス。海に棲んだ最大級の魚の一つだが、最も危険な魚には程遠い。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maiasaura","マイアサウラ", Language.Japanese);
			// A quoted nickname in the English becomes 「」 in Japanese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maiasaura, the 'Good Mother Lizard'. It will not let harm befall the little ones as long as it breathes.", "マイアサウラ、「良い母のトカゲ」。息のある限り、子供たちを傷つけさせない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalodon","メガロドン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The titanic Megalodon, an apex predator plagued by insatiable hunger. Make sure it always has prey to feast on.", "巨大なメガロドン。尽きない飢えに苦しむ頂点捕食者だ。常に食べる獲物を用意しておくことだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalosaurus","メガロサウルス", Language.Japanese);
			// The English "paves the path for others to attain it" becomes 他の者が名声を得る道を開いた, naming
			// the fame the pronoun refers to.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalosaurus, one of the first to be discovered. Though its own fame did not last, it paves the path for others to attain it.", "メガロサウルス。最初に発見されたものの一つだ。自身の名声は続かなかったが、他の者が名声を得る道を開いた。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Microraptor","ミクロラプトル", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This particularly petty Microraptor resembles ravens in more than its appearance. Do not get on its bad side.", "ひどく意地の悪いミクロラプトル。カラスに似ているのは見た目だけではない。機嫌を損ねないことだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosasaurus","モササウルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This aquatic behemoth is no less vicious than any land-dwelling titan of its time.", "この水中の巨獣は、同時代の陸の巨獣に負けず劣らず獰猛だ。" , Language.Japanese);
			// This egg name has a matching description line but no smaller-egg partner in this
			// section.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Mysterious Egg","より大きな不思議な卵", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something about this egg doesn't seem right...", "この卵は何かがおかしい……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noasaurus","ノアサウルス", Language.Japanese);
			// A description that does not name its creature, with an ellipsis kept mid-line as …….
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Valley of the Dinosaurs is in danger... Alas, few heed its words.", "恐竜の谷が危ない……だが、その言葉を聞く者は少ない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ornithomimus","オルニトミムス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vain Ornithomimus, a feast for the eyes. When threatened, it flees and leaves behind colorful feathers for predators to marvel at.", "虚栄心の強いオルニトミムス。目を楽しませる存在だ。脅かされると逃げ、捕食者が驚くような色鮮やかな羽を残す。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paraceratherium","パラケラテリウム", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paraceratherium, one of the largest mammals to set foot on land. Kindred beasts walk by its side.", "パラケラテリウム。陸を歩いた最大級の哺乳類の一つだ。仲間の獣がその隣を歩む。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Philosoraptor","哲学ラプター", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The pensive Philosoraptor, always asking the questions none dare to voice aloud.", "物思いにふける哲学ラプター。誰も声に出す勇気のない疑問をいつも投げかける。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyroraptor","ピロラプトル", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Like a bird of legend, Pyroraptor rose from the ashes to greet the world. Perhaps it could use a bit more fire?", "伝説の鳥のように、ピロラプトルは灰の中から世界に現れた。もう少し炎が必要かもしれない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quetzalcoatlus","ケツァルコアトルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The terrible Quetzalcoatlus, an alarmingly massive ruler of skies with an appetite to match.", "恐ろしいケツァルコアトルス。驚くほど巨大な空の支配者で、食欲もその大きさに見合っている。" , Language.Japanese);
			// Two name variants are registered in a row and share the single description that
			// follows.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Real Parasaurolophus","本物のパラサウロロフス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Definitely Real Parasaurolophus","絶対に本物のパラサウロロフス", Language.Japanese);
			// The shared description opens with the base creature name (パラサウロロフス), not with either
			// variant name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus, a dragon with a bizarre appearance. It produces flames by igniting the fuel stored in its crest via flint-like teeth.", "パラサウロロフス。奇妙な姿の竜だ。火打石のような歯で頭冠に蓄えた燃料に火をつけ、炎を生み出す。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhedosaurus","リドサウルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Rhedosaurus from a distant world. The plague it carries in its blood is much too alien for most creatures to bear.", "遠い世界から来たリドサウルス。その血に宿る疫病は、ほとんどの生物には異質すぎて耐えられない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shantungosaurus","シャントゥンゴサウルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shantungosaurus, absurdly massive for something that can stand on its rear legs. Their herds are as awe-inspiring as they are terrifying.", "シャントゥンゴサウルス。後ろ足で立てる生物としては途方もなく大きい。その群れは畏敬と恐怖を同時に呼び起こす。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spicomellus","スピコメルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spicomellus, a beast covered in numerous spikes. It does not look pleasant to touch and it is even less pleasant to strike.", "スピコメルス。無数の棘に覆われた獣だ。触るのも嫌だが、攻撃するのはもっと嫌だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinoraptor","スピノラプトル", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An abomination born of science, Spinoraptor is an adept fisher and hunter.", "科学から生まれた異形、スピノラプトル。魚捕りも狩りも得意だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinosaurus","スピノサウルス", Language.Japanese);
			// Two descriptions for one creature again. The first one does not name it, and both
			// are separate keys.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bizarre reptile of monstrous size, few marine animals can evade its narrow jaws.", "怪物のように巨大な奇妙な爬虫類。その細い顎から逃れられる海の動物は少ない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The monstrous Spinosaurus, the only being worthy of challenging the King.", "怪物のようなスピノサウルス。王に挑む資格のある唯一の存在だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thanatosdrakon","タナトスドラコン", Language.Japanese);
			// The English ends mid-thought after "by..." and the Japanese breaks at the matching
			// point, ending on the particle を.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thanatosdrakon, a beast that has breached the boundary between life and death... Hm... Perhaps this creature has been blessed by...", "タナトスドラコン。生と死の境界を越えた獣……ふむ……もしやこの生物は……の祝福を" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Al","ビッグ・アル", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Al, a female Allosaurus that has suffered greatly during its short life. Perhaps you can help this poor creature?", "ビッグ・アル。短い生涯で多くの苦しみを味わった雌のアロサウルスだ。この哀れな生物を助けられるだろうか？" , Language.Japanese);
			// A name that is not a creature, registered the same way. Its description follows as
			// usual.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Wars","化石戦争", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They fought to protect their pride, sparing no expense. In the end, what were they left with?", "彼らは誇りを守るため、費用を惜しまず争った。最後に何が残ったのだろう？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Therizinosaurus","テリジノサウルス", Language.Japanese);
			// The English "you do not want to approach…" becomes a supposition ending in …とは思うまい.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This Therizinosaurus can hardly see these days. However, you do not want to approach a half-blind giant with claws of such length.", "このテリジノサウルスは今ではほとんど見えない。だが、これほど長い爪を持つ半盲の巨獣に近づきたいとは思うまい。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Titanosaurus","ティタノサウルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life was not meant to reach such sizes on land. This titan bears more resemblance to a force of nature than a beast.", "陸上の生命はこれほど大きくなるようにはできていない。この巨体は獣というより自然の力に似ている。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tupandactylus","トゥパンダクティルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic Tupandactylus. Many flying creatures find themselves drawn to its exceptional crest.", "荘厳なトゥパンダクティルス。多くの飛ぶ生物が、その見事な頭冠に引き寄せられる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyrannosaurus","ティラノサウルス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infamous Tyrant Lizard King. Do you have the courage to oppose the largest land predator the world has ever seen?", "悪名高き暴君トカゲの王。世界が見た中で最大の陸上捕食者に立ち向かう勇気はあるか？" , Language.Japanese);
			// A variant name adds the adjective 羽毛 in front of the base name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Tyrannosaurus","羽毛ティラノサウルス", Language.Japanese);
			// The English "...feather thing" becomes ……羽毛の話, and the second sentence keeps its
			// question form with ？.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This whole...feather thing is getting out of hand. Have you considered that not every dinosaur was covered in them?", "この……羽毛の話は手に負えなくなってきた。全ての恐竜が羽毛に覆われていたわけではないと考えたことは？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velocipastor","ヴェロキパスター", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I... uh... I'm afraid there's little I can say to explain this. It was worth the time.", "私には……ええと……これを説明する言葉がほとんどない。時間をかけた甲斐はあった。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woolly Mammoth","ケナガマンモス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woolly Mammoth, an iconic beast of the Ice Age. They are never alone.", "ケナガマンモス。氷河期を代表する獣だ。決して一頭ではない。" , Language.Japanese);
			// A stand-alone line between two card entries. It has no name call of its own.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So many bones to claim...", "手に入る骨がこんなに……" , Language.Japanese);
			// Juvenile and adult names are registered as two consecutive pairs. Their Japanese
			// names share the stem デイノスクス, with の幼体 added for the younger one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinosuchus Juvenile","デイノスクスの幼体", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A juvenile Deinosuchus. It is still growing, but it is already a fearsome predator.", "幼いデイノスクス。まだ成長中だが、すでに恐ろしい捕食者だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinosuchus","デイノスクス", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deinosuchus, a fearsome apex predator. Not even prehistoric giants could escape from its jaws.", "デイノスクス。恐ろしい頂点捕食者だ。先史時代の巨獣でさえ、その顎から逃れられない。" , Language.Japanese);

            // A block of stand-alone lines with no names and no tags follows. Each is a separate
            // key, and their order has no effect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater defense is more than sufficient.", "より高い防御があれば十分すぎる。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not satisfied yet...", "まだ満足していない……" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Astonishing recovery.", "驚異的な回復。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The beast is offering comrades to assist you in this battle.", "この獣は、この戦いで君を助ける仲間を差し出している。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is getting out of hand.", "手に負えなくなってきた。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is strength in numbers.", "数は力だ。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something wicked lurks in these waters.", "この水域には邪悪なものが潜んでいる。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There are more of them now? End this before it gets any worse.", "数が増えたのか？ これ以上ひどくなる前に終わらせろ。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a voracious little beast.", "なんと食いしん坊な小さな獣だ。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It still has room for growth.", "まだ成長の余地がある。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What did you do to that beast?", "あの獣に何をした？" , Language.Japanese);
            // The English stutter "It's... It's" is kept as ゴ……ゴジラ, repeating the first sound
            // before the ellipsis, and the three exclamation marks become full-width ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's... It's Godzilla!!!", "ゴ……ゴジラだ！！！" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's done being a victim.", "もう犠牲者のままではいない。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feast for its kin.", "仲間のためのごちそう。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It still clings to its glory, unwilling to be surpassed.", "いまだ栄光にしがみつき、追い越されることを拒む。" , Language.Japanese);

			// Three collection variants follow as title/description pairs. Each title keeps the
			// shared Japanese label and adds the variant in full-width parentheses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sauria Cards (Blood)","古代のトカゲ図鑑（血）" , Language.Japanese);
			// Each variant description keeps [count] right after 約 with the counter 枚, the same
			// placement used in the general collection text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards that cost Blood. Features a random assortment of prehistoric animals, mostly reptiles." , "血をコストとする約[count]枚のカードコレクション。主に爬虫類を中心とした先史時代の動物をランダムに収録する。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sauria Cards (Bones)","古代のトカゲ図鑑（骨）" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards that cost Bones. Features a random assortment of prehistoric animals, mostly reptiles." , "骨をコストとする約[count]枚のカードコレクション。主に爬虫類を中心とした先史時代の動物をランダムに収録する。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sauria Cards (Mixed)","古代のトカゲ図鑑（混合）" , Language.Japanese);
			// The English "Blood and Bones" becomes 血と骨, and the rest of the sentence is the same
			// as in the two variants above it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of around [count] cards that cost Blood and Bones. Features a random assortment of prehistoric animals, mostly reptiles." , "血と骨をコストとする約[count]枚のカードコレクション。主に爬虫類を中心とした先史時代の動物をランダムに収録する。" , Language.Japanese);

			// This is the second Camarasaurus description. It is the earlier line without its
			// first clause, and the Japanese also drops the matching clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ginormous Camarasaurus. Its great size allows it to fling beasts across the battlefield." , "巨大なカマラサウルス。その大きさで獣を戦場の向こうまで投げ飛ばせる。" , Language.Japanese);

			// Both amounts stay digits: "Pay 1 Blood" becomes 血を1支払い and "by 1" becomes 1増やす. The
			// steps keep the English order, so removing the sigil is still the last step.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Blood to increase Health of a card bearing this sigil by 1, then remove this sigil.", "血を1支払い、この印を持つカードの体力を1増やす。その後、この印を取り除く。" , Language.Japanese);

            // A line that breaks off mid-word ("the r...") is matched by a Japanese line that
            // breaks off after ラ…….
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue, the most reliable among the r... This beast shouldn't be human... Hm...", "ブルー、ラ……の中で最も頼れる……この獣は人間ではないはずだ……ふむ……" , Language.Japanese);
            // From here on most dialogue lines begin with an [e:…] tag and many end with a [w:…]
            // tag. Each tag is copied unchanged to the same place in the Japanese. Because the
            // tags are part of the English string, two lines with the same words but different
            // tags are different keys.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Hm?[w:0.5]", "[e:Curious]ん？[w:0.5]" , Language.Japanese);
            // The second tag in the English comes after "[w:0.3]" and before the sentence it
            // marks. The Japanese keeps that same order of wait and tag around the translated
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]You're...[w:0.3][e:Anger] You're not Owen.[w:0.5]", "[e:Curious]君は……[w:0.3][e:Anger]オーウェンじゃない。[w:0.5]" , Language.Japanese);
            // The trailing ".[w:0.5]" groups are copied exactly, four of each, after the Japanese
            // clause. Only the words before them are translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I could tear you to bits right now[w:0.5].[w:0.5].[w:0.5].[w:0.5]", "[e:Anger]今すぐお前をずたずたにできる[w:0.5].[w:0.5].[w:0.5].[w:0.5]" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]But Owen doesn't like it when we do that.[w:0.5]", "[e:Anger]でもオーウェンは私たちがそうするのを嫌がる。[w:0.5]" , Language.Japanese);
            // The English stops mid-sentence with no full stop, and the Japanese stops at the
            // matching conditional, もし彼が, also without a full stop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Maybe if he", "[e:Quiet]もし彼が" , Language.Japanese);

            // A new group of dialogue lines. The tags differ from line to line, but the pattern of
            // one leading tag per line continues.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Pleased to meet you!", "[e:Laughter]会えて嬉しい！" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Take good care of me and everything will be fine.", "[e:Neutral]私を大事にしてくれれば、何も問題ない。" , Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Hey there!", "[e:Neutral]やあ！" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I can make quick work of 'em.", "[e:Laughter]あいつらならすぐに片付けられる。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Ready to go!", "[e:Neutral]準備はいい！" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]If you want them dead, let me know!", "[e:Laughter]あいつらを殺したいなら言って！" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Another task? I can handle it.", "[e:Neutral]また仕事？ 私に任せて。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]I've never been in a place like this...[w:0.5]", "[e:Curious]こんな場所は初めて……[w:0.5]" , Language.Japanese);
            // The first half of a sentence split over two calls. The Japanese half ends on the
            // conditional なら so that the next line reads as its consequence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]But hey, if there are no fences here[w:0.5]", "[e:Laughter]でも、ここに柵がないなら[w:0.5]" , Language.Japanese);
            // The second half of the split sentence. The English "Then" is carried by the
            // conditional in the previous Japanese line, so it is not repeated here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Then I don't need to restrain myself.", "[e:Quiet]自分を抑える必要はない。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I don't get to just kill things often.", "[e:Laughter]思う存分殺せる機会はあまりないから。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Roger that!", "[e:Laughter]了解！" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I'm excited to tear into prey again.", "[e:Neutral]また獲物を引き裂けるなんて楽しみ。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Got it!", "[e:Neutral]わかった！" , Language.Japanese);
            // The same words appear again later with an [e:Laughter] tag. The two are separate
            // keys with the same Japanese text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Weakness means death.", "[e:Quiet]弱さは死を意味する。" , Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Consider it done!", "[e:Neutral]任せて！" , Language.Japanese);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Is this the right choice?", "[e:Curious]これでいいの？" , Language.Japanese);
			// The [c:R] tag before the sentence and the empty [c:] after it are both kept, so the
			// tagged span in Japanese covers exactly the translated sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]I'll remember this.[c:]", "[e:Anger][c:R]このことは忘れない。[c:]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Don't expect to get away with this.", "[e:Quiet]これで済むと思わないで。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]So be it.", "[e:Anger]なら、そうしよう。" , Language.Japanese);
			// This line and a later [e:Surprise]Huh? line map to the same Japanese, えっ？, so two
			// English interjections read the same in Japanese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Wuh?", "[e:Surprise]えっ？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Oooh, what's this?", "[e:Curious]おお、これは何？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]What's going to happen next?", "[e:Curious]次は何が起きるの？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I trust your decisions.", "[e:Laughter]君の判断を信じるよ。" , Language.Japanese);

			// A short group of refusals follows, each with its own tag and a one-sentence Japanese
			// line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I don't feel like participating.", "[e:Anger]参加する気はない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]No.", "[e:Anger]嫌だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Think again.", "[e:Anger]考え直して。" , Language.Japanese);

			// The [w:0.4] wait stays after the Japanese sentence, as it follows the English
			// sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Can't say I didn't expect this.[w:0.4]", "[e:Anger]予想してなかったとは言えない。[w:0.4]" , Language.Japanese);
			// The first half of a sentence split over two calls. The Japanese breaks after もう so
			// that the second half (何度もやったから…) continues the same sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]It's okay, I've done this with the rest of my pack", "[e:Neutral]大丈夫、群れの皆とはもう" , Language.Japanese);
			// The second half of the split sentence. Its Japanese begins with the time expression
			// so that it reads on directly from the previous line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]plenty of times, this is nothing", "[e:Neutral]何度もやったから、こんなの平気" , Language.Japanese);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]You're dead.", "[e:Anger]死んでもらう。" , Language.Japanese);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I did not appreciate that.", "[e:Anger]それは気に入らない。" , Language.Japanese);

			// The same English words appear three lines further down with an [e:Neutral] tag. Both
			// versions get identical Japanese and remain separate keys.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'll return the favour.", "[e:Quiet]お返しはするよ。" , Language.Japanese);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Just a natural part of the hunt.", "[e:Neutral]狩りの自然な一部だよ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I'll return the favour.", "[e:Neutral]お返しはするよ。" , Language.Japanese);

			// A short scene split across several lines. Each line is translated on its own,
			// keeping its own tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Oh, a test?[w:0.5]", "[e:Surprise]あ、試験？[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I've always been good at those!", "[e:Laughter]私、こういうのは得意なんだ！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Is it done?", "[e:Curious]終わった？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Did I do good?", "[e:Laughter]うまくできた？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]How did it go?", "[e:Neutral]どうだった？" , Language.Japanese);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Ooooh...[w:0.5]", "[e:Surprise]おお……[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Don't mind if I do!", "[e:Laughter]遠慮なくいただくよ！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I've been looking forward to this.", "[e:Quiet]ずっと楽しみにしてた。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]You were simply not good enough.", "[e:Laughter]君はただ力不足だっただけ。" , Language.Japanese);

			// This line holds several tags, one of which contains a whole sentence of text. The
			// text inside that tag is translated while the tag name, brackets and following [w:2]
			// stay as they are, and the order of all tags is unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Where are the others?[w:0.3].[leshy:I might have made a mistake... Very well.][w:2]", "[e:Anger]皆はどこ？[w:0.3].[leshy:私は間違えたのかもしれない……よかろう。][w:2]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Oh, hi!", "[e:Laughter]あ、やあ！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Didn't expect to see you again!", "[e:Laughter]また会えるなんて思わなかった！" , Language.Japanese);
			// A dialogue line with no tag at all. It is registered like the tagged ones.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How are you?", "元気？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Huh?", "[e:Surprise]えっ？" , Language.Japanese);
			// The same words with an [e:Quiet] tag appear much later, spoken in a different voice.
			// That line has a different Japanese form (このことは忘れない。 versus the later 忘れん), and the
			// two are separate keys.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I'll remember this.", "[e:Anger]このことは忘れない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Don't get cocky.", "[e:Anger]調子に乗らないで。" , Language.Japanese);

			// The tag here is copied exactly as written, letter for letter, so the key matches
			// only this form of the tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Angry]I don't like the way he smells...[w:0.5]", "[e:Angry]あいつの匂いは好きじゃない……[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's kill him!", "[e:Laughter]あいつを殺そう！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This guy...[w:0.5]", "[e:Anger]こいつ……[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Make it hurt this time.", "[e:Neutral]今度は痛い目に遭わせよう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I hate the noise.", "[e:Anger]あの騒音は嫌い。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Kill him.", "[e:Anger]あいつを殺して。" , Language.Japanese);
			// The [w:0.3] wait sits between the word and its question mark in both languages,
			// splitting 魚…… from ？ at the same point.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Fish...[w:0.3]?[w:0.5]", "[e:Surprise]魚……[w:0.3]？[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I never really liked that stuff.[w:0.3]", "[e:Neutral]あれはあまり好きじゃなかった。[w:0.3]" , Language.Japanese);
			// The English "instead" becomes 代わりに, kept ahead of the verb.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'll eat him instead.", "[e:Quiet]代わりにあいつを食べよう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I won't fall for his tricks.", "[e:Anger]あいつの罠にはかからない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Can't even enjoy eating him...", "[e:Anger]あいつを食べるのも楽しめない……" , Language.Japanese);

			// A group of lines about a returning opponent. Each line keeps its own tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]We've done this before, let's kill him again!", "[e:Neutral]前にもやったし、また殺そう！" , Language.Japanese);
			// Two sentences with a wait between them. The Japanese keeps [w:0.5] after the first
			// sentence and again at the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Wuh?[w:0.5] He wasn't on our side?[w:0.5]", "[e:Curious]えっ？[w:0.5]あいつは仲間じゃなかったの？[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Then I can kill him?", "[e:Quiet]じゃあ殺していいの？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Oh, the two-faced guy again! Let's beat him up!", "[e:Laughter]あ、またあの二枚舌！ やっつけよう！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Two birds with one stone!", "[e:Laughter]一石二鳥！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Let's get rid of him.", "[e:Neutral]あいつを片付けよう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Oh, this is the end?[w:0.5]", "[e:Curious]あ、これで終わり？[w:0.5]" , Language.Japanese);

			// A group of parting lines. Most end with a wait tag that is copied unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Well, it's been fun.[w:0.5]", "[e:Neutral]まあ、楽しかったよ。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]We'll see each other again, right?[w:0.5]", "[e:Neutral]また会えるよね？[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I hope we get to have a good time later!", "[e:Laughter]また楽しい時間を過ごせるといいね！" , Language.Japanese);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]The finale![w:0.5]", "[e:Laughter]フィナーレだ！[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]This should be fun!", "[e:Neutral]楽しそう！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]It sucks having to part ways...[w:0.5]", "[e:Anger]別れなきゃいけないなんて嫌だ……[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I hope to see you again!", "[e:Laughter]また会えるといいね！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's end this with a bang!", "[e:Laughter]派手に終わらせよう！" , Language.Japanese);

			// A two-line exchange where the first line is the opening of the second. Both end with
			// wait tags.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]I think...[w:0.3]", "[e:Curious]たぶん……[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]I think I've seen somebody like this before.[w:0.5]", "[e:Curious]前にこんな人を見たことがある気がする。[w:0.5]" , Language.Japanese);


			// A group of complaints. Each is a single sentence with one leading tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Owen scolded me for snarling at that guy.", "[e:Anger]あいつに唸ったらオーウェンに叱られた。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I'd rather not deal with those cannons.", "[e:Anger]あの大砲は相手にしたくない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Not again...", "[e:Anger]またなの……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This isn't particularly fun.", "[e:Anger]これはあまり楽しくない。" , Language.Japanese);

			// A group of reactions. Each is a one-sentence line with one leading tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Oh, what's this?[w:0.5]", "[e:Surprise]あ、これは何？[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Well, I guess my task is still the same!", "[e:Laughter]私の仕事は変わらないみたい！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I like when they struggle more.", "[e:Neutral]もっと抵抗してくれる方が好き。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Oh, this one looks fun!", "[e:Laughter]あ、これは楽しそう！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Let's just kill them.", "[e:Neutral]さっさと殺そう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Oh, another one!", "[e:Laughter]あ、また別のが来た！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]What will it be this time?", "[e:Neutral]今度は何だろう？" , Language.Japanese);

			// Four lines that read as one short speech. Each line keeps its own tag and wait so
			// the pauses match.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]This woman?[w:0.5]", "[e:Surprise]この女の人？[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Owen always told me to be more gentle with the elderly.[w:0.4]", "[e:Neutral]オーウェンはいつも、お年寄りには優しくしろって言ってた。[w:0.4]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Y'know, don't startle them and all that?[w:0.5]", "[e:Neutral]ほら、驚かせないようにとか。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I didn't listen.", "[e:Quiet]聞かなかったけど。" , Language.Japanese);

			// The same words as an earlier [e:Quiet] line, registered again under a different tag
			// and mapped to the same Japanese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Weakness means death.", "[e:Laughter]弱さは死を意味する。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]If she's our enemy, then we should kill her!", "[e:Laughter]敵なら殺さなきゃ！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]No hesitation!", "[e:Neutral]ためらわないで！" , Language.Japanese);
			// Two consecutive lines, each ending with a wait, read as one remark. Each is
			// translated as a complete Japanese sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I've never liked their smell.[w:0.5]", "[e:Anger]あいつらの匂いはずっと嫌いだった。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Reminded me of him.[w:0.3]", "[e:Anger]彼を思い出す。[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Now, let's kill them!", "[e:Laughter]さあ、あいつらを殺そう！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]More faces means more to bite!", "[e:Neutral]顔が多ければ、噛むものも増える！" , Language.Japanese);
			// The English question form is kept, and "one of his faces clawed off" becomes
			// 顔を一つ爪で剥がしても, a concessive clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]You think they'll live with one of his faces clawed off?", "[e:Curious]あいつの顔を一つ爪で剥がしても、生きてると思う？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I wonder if he'll feel spongy...", "[e:Neutral]触るとスポンジみたいなのかな……" , Language.Japanese);
			// A line with no tag, registered among tagged dialogue.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm... Maybe something got mixed up in there...", "ふむ……中で何かが混ざったのかもしれない……" , Language.Japanese);

			// A new speaker's opening lines. Some have no leading tag and carry only a trailing
			// wait.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You.[w:0.5]", "お前。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't know who you are.", "お前が誰かは知らない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't particularly care either.", "特に興味もない。" , Language.Japanese);
			// There is no leading tag, but tags appear mid-text. The four [w:0.5] waits and the
			// [e:Laughter] tag before the last dot all stay in place after the translated clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Either you get me out of this mess or[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", "この面倒から私を解放するか、それとも[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]" , Language.Japanese);
			// The Japanese reorders the sentence but keeps the tags around one word: [e:Quiet]
			// still comes right before 言う, then [w:0.5], then [e:Laughter] before the rest.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]No, I [e:Quiet]don't[w:0.5][e:Laughter] need to spell it out.[w:0.5]", "[e:Laughter]いや、[e:Quiet]言う[w:0.5][e:Laughter]までもないな。[w:0.5]" , Language.Japanese);
			// The [c:R] … [c:] pair wraps the whole Japanese sentence, as it wraps the whole
			// English one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet][c:R]Know your place and you will live.[c:]", "[e:Quiet][c:R]身の程を知れば生き延びられる。[c:]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Make it quick.", "[e:Neutral]手早く済ませろ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Morsels, all for me.", "[e:Laughter]うまそうな獲物、全て私のものだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]A fine opportunity.", "[e:Neutral]いい機会だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Now is a good time to feed me.", "[e:Laughter]今こそ私に餌をやる時だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Good timing. I was feeling quite peckish.", "[e:Laughter]ちょうどいい。少し腹が減っていた。" , Language.Japanese);
			// The first half of a sentence split over two calls. The Japanese puts the main verb
			// here (ずっと探していた) and the object in the next line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I've been looking for something", "[e:Laughter]ずっと探していた" , Language.Japanese);
			// The second half of the split sentence. The Japanese ends with the object and を,
			// reading as an inverted continuation of the previous line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]to tear into since I got into this mess.", "[e:Laughter]この面倒に巻き込まれてから、引き裂くものを。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I won't make it quick.", "[e:Quiet]手早くは終わらせない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I won't leave anything behind.", "[e:Laughter]何も残さない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]A feast, just for me.", "[e:Laughter]私だけのごちそうだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Don't expect to survive.", "[e:Neutral]生き残れると思うな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Who wishes to die first?", "[e:Quiet]最初に死にたいのは誰だ？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I've been itching for a fight.", "[e:Quiet]ずっと戦いたくてうずうずしていた。" , Language.Japanese);
			// A group of reactions to being chosen. Several wrap their whole text in [c:R] … [c:].
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Are you sure about this choice?", "[e:Curious]本当にそれを選ぶのか？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]You traitor!!![c:]", "[e:Anger][c:R]この裏切り者！！！[c:]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'll remember this.", "[e:Quiet]このことは忘れない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]You bastard!!![c:]", "[e:Anger][c:R]この野郎！！！[c:]" , Language.Japanese);
			// The [c:R] span contains an ellipsis and an exclamation mark, and the Japanese keeps
			// both inside the span.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise][c:R]You...![c:]", "[e:Surprise][c:R]貴様……！[c:]" , Language.Japanese);

			// A group of lines about choices. Each is one sentence with one leading tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Oh, what's this now?", "[e:Curious]おや、今度は何だ？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Who will die this time?", "[e:Curious]今度は誰が死ぬ？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]There is only one correct choice.", "[e:Laughter]正しい選択は一つだけだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Do not make any choices I would make you regret.", "[e:Quiet]私がお前に後悔させるような選択はするな。" , Language.Japanese);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Let's get this done and over with.", "[e:Neutral]さっさと終わらせよう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Pick anyone else.", "[e:Neutral]他の誰かを選べ。" , Language.Japanese);
			// The first of two lines forming one outburst. The second line has no [e:…] tag and
			// begins directly with [c:R].
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]You did this on purpose...[w:0.4]", "[e:Anger]わざとやったな……[w:0.4]" , Language.Japanese);
			// This line starts with a [c:R] span instead of an [e:…] tag. The span and the
			// trailing [w:0.5] are both kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]Didn't you!?[c:][w:0.5]", "[c:R]そうだろう！？[c:][w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I'll let it slide for now.", "[e:Neutral]今回は見逃してやろう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]You dare...![c:]", "[e:Anger][c:R]よくも……！[c:]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]I'll tear you limb from limb!!![c:]", "[e:Anger][c:R]手足を引き裂いてやる！！！[c:]" , Language.Japanese);
			// The English "You've made your choice." becomes 選択は済んだな。, a statement rather than an
			// address.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]You've made your choice.", "[e:Quiet]選択は済んだな。" , Language.Japanese);

			// Two one-word exclamations. Each Japanese line is a single interjection with ！.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Tsk!", "[e:Anger]チッ！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Gh!", "[e:Anger]ぐっ！" , Language.Japanese);


			// A three-line scene. Each line keeps its own tag, and the first ends with a wait.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Is this some kind of a test?[w:0.5]", "[e:Surprise]これは試練か何かか？[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I don't expect to fail.", "[e:Laughter]失敗するとは思わない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Are we done?", "[e:Curious]もう終わりか？" , Language.Japanese);

			// A group of lines with different tags, read in sequence as one speaker's reactions.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I shall aid you.", "[e:Laughter]力を貸そう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Waste of my time.", "[e:Neutral]時間の無駄だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Interesting...[w:0.5]", "[e:Curious]面白い……[w:0.5]" , Language.Japanese);
			// The first line of a two-line remark. Both lines are complete sentences in Japanese,
			// and the second is a question.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]There are enough voices screaming from within my blood.", "[e:Neutral]私の血の中では、もう十分な数の声が叫んでいる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]What's another one?", "[e:Quiet]もう一つ増えたところで何だ？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Become a part of me.", "[e:Laughter]私の一部になれ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I shall claim your power.", "[e:Quiet]お前の力は私がもらう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]It is only natural.", "[e:Laughter]当然のことだ。" , Language.Japanese);
			// As on the earlier line with an embedded sentence, the text inside the tag is
			// translated while the tag name and the [w:0.5] and [w:2] waits around it stay where
			// they are.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger][c:R]What did you do to me!?[c:][w:0.5].[leshy:It appears that this beast is... more human than it appeared. No matter.][w:2]", "[e:Anger][c:R]私に何をした！？[c:][w:0.5].[leshy:この獣は……見た目以上に人間らしいようだ。まあいい。][w:2]" , Language.Japanese);

			// A three-line greeting. The third line has no tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We meet again.", "[e:Laughter]また会ったな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]You shall serve me once more.", "[e:Laughter]再び私に仕えるのだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do not disappoint me this time.", "今度は失望させるな。" , Language.Japanese);

			// Three lines that read as one outburst. Each keeps its own tag and ends with ！.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]No, you can't...!", "[e:Surprise]いや、それは駄目だ……！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Curse you!!!", "[e:Anger]呪ってやる！！！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I will remember this!!!", "[e:Anger]このことは忘れん！！！" , Language.Japanese);

			// A long run of one speaker's remarks follows. Lines without a leading tag, such as
			// the next two, are registered the same way.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]What an eyesore...", "[e:Neutral]なんと目障りな……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Get rid of him.[w:0.5]", "あいつを片付けろ。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The noise bothers me.", "あの騒音は耳障りだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]You...[w:0.5]", "[e:Anger]貴様……[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Do not make the same mistakes.", "[e:Neutral]同じ過ちを繰り返すな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This noise again...", "[e:Anger]またあの騒音か……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Get him out of my sight.", "[e:Anger]あいつを目の前から消せ。" , Language.Japanese);
			// The English has a wait mid-line and again at the end. The Japanese keeps both, and
			// its ellipses are doubled as elsewhere.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]This...[w:0.5] This smell...[w:0.5]", "[e:Surprise]この……[w:0.5]この匂いは……[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]I remember a smell like this...[w:0.5]", "[e:Surprise]この匂いを覚えている……[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]We must get out of here.", "[e:Surprise]ここから出なければ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Don't let those things near me!", "[e:Surprise]あれを私に近づけるな！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]I won't die like this again!", "[e:Surprise]二度とこんな死に方はしない！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]There's something lurking in the waters...", "[e:Surprise]水の中に何かが潜んでいる……" , Language.Japanese);
			// The first line ends with a wait, and the next wraps its whole text in [c:R] … [c:].
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I have little patience for traitors.[w:0.5]", "[e:Anger]裏切り者に向ける忍耐はほとんどない。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet][c:R]Skin him alive.[c:]", "[e:Quiet][c:R]生きたまま皮を剥げ。[c:]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]He'll make for a fine pelt.", "[e:Laughter]いい毛皮になりそうだ。" , Language.Japanese);
			// The first of two lines forming one remark. The second keeps its [c:R] span around
			// the Japanese sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]The smell in the air is pleasant.", "[e:Laughter]空気の匂いが心地よい。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet][c:R]Let's enrich it further with his blood.[c:]", "[e:Quiet][c:R]奴の血でさらに豊かにしよう。[c:]" , Language.Japanese);

			// A single line with one leading tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]You should know how this works by now.", "[e:Laughter]もうやり方はわかっているはずだ。" , Language.Japanese);

			// Two short lines with waits that open a closing scene.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]This is it...[w:0.5]", "[e:Curious]ここか……[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]We've made it this far.[w:0.5]", "[e:Neutral]ここまで来たな。[w:0.5]" , Language.Japanese);

			// A line with no leading tag that ends with a wait, followed by one where the wait
			// sits mid-sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I suppose you weren't too bad.[w:0.5]", "お前もそれほど悪くなかったな。[w:0.5]" , Language.Japanese);
			// The [w:0.5] after the first English clause stays after the matching Japanese clause
			// and before the 、, so the pause falls in the same place.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I won't miss you[w:0.5], but I've seen worse humans.[w:0.5]", "寂しくはならないが[w:0.5]、もっとひどい人間も見てきた。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Let's put an end to his games.", "[e:Quiet]奴の遊びを終わらせよう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]You can do this.[w:0.5]", "[e:Laughter]お前ならできる。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Be of service to me once again.", "[e:Laughter]もう一度私の役に立て。" , Language.Japanese);
			// Two farewell lines with the same tag. The first ends with a wait.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We shall part soon.[w:0.5]", "[e:Laughter]もうすぐ別れの時だ。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I hope to see you again.", "[e:Laughter]また会えるといいな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]It's been fun so far.[w:0.5]", "[e:Laughter]ここまでは楽しかった。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's have some more fun in the future.", "[e:Laughter]今後ももっと楽しもう。" , Language.Japanese);

			// The English line has a wait after the first word and at the end. The Japanese keeps
			// both, after いや…… and at the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Not...[w:0.5] Not the water again...[w:0.5]", "[e:Surprise]いや……[w:0.5]また水は嫌だ……[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]What will attack me this time?", "[e:Surprise]今度は何が私を襲う？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I don't appreciate getting shot with cannons. Kill him quickly.", "[e:Anger]大砲で撃たれるのは嫌いだ。早く奴を殺せ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This moron again...", "[e:Anger]またこの愚か者か……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]There isn't even anything to gnaw on.", "[e:Anger]かじるものすらない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]The air is different.[w:0.5]", "[e:Surprise]空気が違う。[w:0.5]" , Language.Japanese);
			// A run of short dismissive lines. Each is a single sentence with one leading tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]They are prey all the same.", "[e:Laughter]どのみち全員獲物だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]What a chore.", "[e:Neutral]面倒なことだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Perhaps something bigger to chew on?", "[e:Laughter]もっと大きな獲物でも噛めるかな？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Eyesore.", "[e:Neutral]目障りだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]This changes nothing.", "[e:Laughter]何も変わらない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]They should know their place.", "[e:Laughter]身の程を知るべきだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Hmph.[w:0.5]", "[e:Neutral]ふん。[w:0.5]" , Language.Japanese);
			// A run of lines about one opponent. The first ends with a wait and the others do not.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]This foolish hag has outlived her usefulness.[w:0.5]", "[e:Neutral]あの愚かな老婆はもう用済みだ。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Her skull would be a fine decoration for a totem.", "[e:Quiet]奴の頭蓋骨はトーテムのいい飾りになる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's shave off what few years she has left.", "[e:Laughter]残り少ない寿命を削ってやろう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]One foot in the grave, another soon to come.", "[e:Laughter]片足はもう墓に入っている。もう片方もすぐだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]She'd die in a few years regardless.", "[e:Laughter]どうせ数年で死ぬだろう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Not particularly surprising.[w:0.5]", "[e:Neutral]さほど驚くことではない。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]These experimental types don't know loyalty.[w:0.5]", "[e:Neutral]実験体どもは忠誠を知らない。[w:0.5]" , Language.Japanese);
			// The first half of a sentence split over two calls. The Japanese ends this half with
			// the contrastive が so that the next line reads on from it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'd rather get my claws on that bastard Wu", "[e:Quiet]本当はあのウーという野郎をこの爪にかけたいが" , Language.Japanese);
			// The second half of the split sentence. ひとまず stands for "for now" and closes the
			// thought begun on the line above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]but this shall do for now.", "[e:Laughter]ひとまずこいつで我慢しよう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Let's return the favour.", "[e:Neutral]お返しをしよう。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]There won't be much left to stitch together.", "[e:Laughter]縫い合わせるものはあまり残るまい。" , Language.Japanese);
			// Two tags in one line. The second comes right before the second sentence in both
			// languages, with no space in either.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Two heads to tear off.[e:Quiet]What a treat.", "[e:Neutral]引きちぎる頭が二つ。[e:Quiet]ごちそうだ。" , Language.Japanese);

			// A human character's name and description are registered like any creature's, as a
			// consecutive pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owen","オーウェン" , Language.Japanese);
			// The English "A human? ...No matter." becomes 人間？ ……まあいい。, keeping the question, the
			// space and the ellipsis.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A human? ...No matter. I have a feeling this man will prove himself capable against claws and fangs of your opponents.", "人間？ ……まあいい。この男なら、君の敵の爪と牙にも対抗できる気がする。" , Language.Japanese);

			// The first of three lines forming one sentence. Each Japanese piece is translated so
			// the three read on in order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]I don't know what this whole thing is about[w:0.3]", "[e:Curious]何がどうなってるのかわからないが[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]but we'll make it", "[e:Laughter]きっとうまくいく" , Language.Japanese);
			// The last piece of the three-line sentence, closed with 。.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]trust me.", "[e:Laughter]信じてくれ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Stay on guard.", "[e:Anger]警戒を怠るな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]So much for taking a break, huh.", "[e:Laughter]休憩はお預けみたいだな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]You can count on me.", "[e:Laughter]俺に任せてくれ。" , Language.Japanese);
			// The first-person pronoun in this voice's lines is 俺, as in 757 and 766, not the 私
			// used by the other speakers.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Let's hope working at Jurassic World didn't make me rusty...", "[e:Quiet]ジュラシック・ワールドでの仕事で腕が鈍っていなければいいが……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I don't like doing this, but it's us or them here.", "[e:Anger]こんなことはしたくないが、ここでは俺たちか奴らかの二択だ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This rifle better not act up on me now...", "[e:Anger]今はこのライフルの調子が悪くならないといいが……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]Let's do this.", "[e:Neutral]やろう。" , Language.Japanese);
			// The English "if we both want to keep our skins" becomes 二人とも生き残りたいなら, a conditional
			// placed first.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Gotta focus if we both want to keep our skins.", "[e:Quiet]二人とも生き残りたいなら、集中しないとな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Not sure about this position, but I can make it work.", "[e:Quiet]この位置はどうかと思うが、なんとかできる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Now would be a bad time to forget my training.", "[e:Quiet]訓練を忘れるには最悪のタイミングだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Wait, what are you doing!?", "[e:Surprise]待て、何をしてる！？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Huh, why me?", "[e:Surprise]え、なんで俺？" , Language.Japanese);
			// Lines cut off with a hyphen end with a Japanese dash ——, so the break stays visible
			// in the translation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I haven't told her I-", "[e:Anger]彼女にまだ俺が——" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]What kind of-", "[e:Anger]なんてことを——" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Whatever this is, I don't like it.", "[e:Anger]何だか知らないが、気に入らない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'd rather sit this one out.", "[e:Quiet]今回は遠慮したい。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]If I have to...", "[e:Quiet]どうしてもなら……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I have a bad feeling about this one.", "[e:Anger]嫌な予感がする。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Could you pick anyone else?", "[e:Quiet]他の人を選べないか？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I'd rather not...", "[e:Quiet]あまり気が進まない……" , Language.Japanese);
			// Two lines that read as one remark. Both end with a wait.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Damn...[w:0.3]", "[e:Anger]くそ……[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]The situation is worse than I thought.[w:0.3]", "[e:Anger]思ったより状況が悪い。[w:0.3]" , Language.Japanese);
			// The English "don't worry" becomes 心配するな, placed after a comma as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I can still handle this, don't worry.", "[e:Laughter]まだ大丈夫だ、心配するな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Shit!", "[e:Anger]くそっ！" , Language.Japanese);
			// A group of reactions to damage. Each is a one-line exclamation or remark.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This will leave a mark.", "[e:Anger]これは傷跡が残るな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Sure, I could use another scar.", "[e:Anger]ああ、傷跡がまた一つ増えるな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Ow!", "[e:Anger]痛っ！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Tsk, got careless.", "[e:Anger]チッ、油断した。" , Language.Japanese);
			// A trial scene split into short lines. The first ends with a wait.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]A trial?[w:0.3]", "[e:Surprise]試練？[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Well, did we pass it?", "[e:Curious]それで、合格したか？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]How did we do?", "[e:Curious]結果はどうだった？" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I have a good feeling about this one.", "[e:Laughter]今回はうまくいきそうだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I didn't just blow it, did I?", "[e:Quiet]しくじってないよな？" , Language.Japanese);
			// Three lines that read as one reluctant remark. The second ends without a full stop
			// so the third continues it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Me?[w:0.3]", "[e:Surprise]俺？[w:0.3]" , Language.Japanese);
			// The English comma before "buddy" becomes 、 and the line ends without a full stop,
			// matching the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Well... Sorry, buddy", "[e:Quiet]そうか……すまない、相棒" , Language.Japanese);
			// The closing piece of the split remark. The Japanese だが continues from the previous
			// line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]but it looks like there's no other choice.", "[e:Quiet]だが他に選択肢はないようだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]I hate doing this.", "[e:Quiet]こんなことはしたくない。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]If we want to survive...", "[e:Quiet]生き残りたいなら……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Really wish we could avoid this, but...", "[e:Quiet]避けられたらよかったんだが……" , Language.Japanese);
			// A first-meeting scene. The first line has a wait and the rest have none.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]What is this place?[w:0.3]", "[e:Curious]ここはどこだ？[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Well, you look like a reasonable fellow.", "[e:Laughter]話のわかる奴に見えるな。" , Language.Japanese);
			// The first half of a sentence split over two calls. The Japanese half ends on the
			// conditional ば so that the next line reads as its result.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]If we stick together", "[e:Laughter]一緒にいれば" , Language.Japanese);
			// The second half of the split sentence, also without a full stop, matching the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]we can escape in one piece", "[e:Laughter]無事に逃げられる" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Hello again.", "[e:Laughter]また会ったな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Did you miss me?", "[e:Laughter]俺が恋しかったか？" , Language.Japanese);
			// A dialogue line with no tag, registered among tagged ones.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guess we're doing this again...", "またやることになりそうだな……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Hold on, this looks bad!", "[e:Surprise]待て、まずいぞ！" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]A prospector?[w:0.5]", "[e:Curious]探鉱者？[w:0.5]" , Language.Japanese);
			// This line has no leading tag but ends with a wait. The next line opens with the
			// contrast だが.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This feels like some kind of an attraction[w:0.5]", "何かのアトラクションみたいだ[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]But we won't be having fun here, are we?", "[e:Anger]だが楽しめるわけじゃないよな？" , Language.Japanese);
			// Two lines that read as one remark. The first ends with a wait.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This guy again?[w:0.3]", "[e:Anger]またこいつか？[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Let's be a bit more careful this time.", "[e:Anger]今度はもう少し気をつけよう。" , Language.Japanese);
			// The English "ringing" becomes 鐘の音, and the rest of the sentence follows the English
			// word for word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I'll keep hearing this ringing for the rest of my life.", "[e:Anger]この鐘の音は一生耳に残りそうだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]You know what's gonna happen soon. Get ready.", "[e:Anger]次に何が起きるかはわかるな。備えろ。" , Language.Japanese);
			// A three-line scene. The first two lines end with waits and the third does not.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Woah![w:0.5]", "[e:Surprise]うわっ！[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]This guy's huge![w:0.5]", "[e:Surprise]こいつ、でかい！[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]But I've dealt with bigger fish than this.", "[e:Laughter]だが、もっと大物を相手にしたこともある。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's do this.", "[e:Laughter]やろう。" , Language.Japanese);
			// The first of two lines, ending with a wait. The second is a full sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]This guy again...[w:0.3]", "[e:Curious]またこいつか……[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We've done this before, let's get him.", "[e:Laughter]前にもやった。倒そう。" , Language.Japanese);
			// The first of two lines forming one remark. The second carries the whole thought,
			// ending in のかもな.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]You know...[w:0.3]", "[e:Anger]なあ……[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]maybe I don't need to feel so bad about the sharks we fed to that thing.", "[e:Anger]あれに食わせたサメのことを、そんなに気に病む必要はないのかもな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]The smell doesn't get any better...", "[e:Anger]匂いは相変わらずひどい……" , Language.Japanese);
			// Two halves of one remark. The first ends with a wait and the second begins with 俺も.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I knew something was off[w:0.3]", "[e:Anger]何かおかしいと思ったんだ[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Guess I've got a good grasp of people too.", "[e:Laughter]俺も人を見る目があるみたいだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Get ready.", "[e:Laughter]準備しろ。" , Language.Japanese);
			// Three lines in sequence. The first two are the halves of one sentence and the third
			// is a separate one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Nothing to worry about", "[e:Laughter]心配はいらない" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]I can disarm the traps from afar.", "[e:Laughter]罠なら遠くから解除できる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We shouldn't have any trouble at all.", "[e:Laughter]何の問題もないはずだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Here we go.", "[e:Laughter]行くぞ。" , Language.Japanese);
			// The first half of a sentence split over two calls. The Japanese ends on なら so that
			// the next line reads as its result.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]If you don't want to sacrifice anybody", "[e:Laughter]誰も生贄にしたくないなら" , Language.Japanese);
			// The second half of the split sentence, closed with 。 as the English is closed with a
			// full stop.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]let me get rid of these things myself.", "[e:Laughter]俺がこいつらを片付けよう。" , Language.Japanese);
			// Four lines forming a short speech. The tags change between the second and third, and
			// the Japanese keeps each tag on its own line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]So this is the guy behind everything?[w:0.3]", "[e:Curious]全ての黒幕はこいつなのか？[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]Not sure what I was expecting", "[e:Curious]何を期待していたのかはわからないが" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]But it doesn't matter.[w:0.3]", "[e:Anger]もうどうでもいい。[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Let's end this.", "[e:Anger]終わらせよう。" , Language.Japanese);
			// Two halves of one sentence. The first has no closing punctuation, matching the
			// English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We've done this before", "[e:Laughter]前にもやった" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]let's do it again.", "[e:Laughter]もう一度やろう。" , Language.Japanese);
			// Three lines of warning and reassurance, each with its own tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This guy's no joke.", "[e:Anger]こいつは手強いぞ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Don't let your guard down.", "[e:Anger]油断するな。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]We've got this, don't worry.", "[e:Laughter]俺たちならやれる、心配するな。" , Language.Japanese);
			// The wait sits inside a single English word, and the Japanese word is split at the
			// same point, 海……[w:0.3]賊, so the pause stays within the word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]A...[w:0.3]pirate?", "[e:Surprise]海……[w:0.3]賊？" , Language.Japanese);
			// The [w:0.3] wait stays after the Japanese exclamation, as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Hah, good one![w:0.3]", "[e:Laughter]はは、面白い！[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Well, there's only one thing left to do.", "[e:Laughter]さて、やることは一つだけだ。" , Language.Japanese);
			// A group of warnings. Each is one sentence with one leading tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Watch out for the cannons.", "[e:Anger]大砲に気をつけろ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This will be tough, but we can do this.", "[e:Anger]大変だが、俺たちならやれる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This guy isn't playing around, stay on guard.", "[e:Anger]こいつは本気だ、警戒しろ。" , Language.Japanese);
			// The English question has a wait before its last word and one at the end. The
			// Japanese keeps both, after これは…… and at the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]Is this some kind of...[w:0.5] Magic?[w:0.5]", "[e:Surprise]これは……[w:0.5]魔法か？[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Well, I guess this is going to get much weirder.", "[e:Quiet]もっと奇妙なことになりそうだ。" , Language.Japanese);
			// Short warnings and remarks follow, each on its own line with its own tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]They're getting empowered. Stay alert.", "[e:Anger]奴らが強化されている。警戒しろ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Not this thing again...", "[e:Anger]またこれか……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Curious]How come I don't get fancy toys like this?", "[e:Curious]なんで俺にはこんな派手な玩具がないんだ？" , Language.Japanese);
			// The English "Just a little handicap, nothing more." keeps its comma as 、.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Just a little handicap, nothing more.", "[e:Laughter]ちょっとしたハンデだ、それだけさ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Let's not give up just yet.", "[e:Laughter]まだ諦めないでおこう。" , Language.Japanese);
			// The first of three lines. It has a wait mid-line after the first question and
			// another at the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Surprise]What?[w:0.5] You of all people?[w:0.5]", "[e:Surprise]何？[w:0.5]よりによって君が？[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]I wish it didn't come down to this, but...[w:0.3]", "[e:Neutral]こんなことにならなければよかったが……[w:0.3]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Quiet]Guess we've got no choice.", "[e:Quiet]他に選択肢はないようだ。" , Language.Japanese);
			// Two warnings in a row, each a complete sentence with its own tag.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]This one's tough. Get ready.", "[e:Anger]こいつは手強い。準備しろ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]One wrong move and we're done for.", "[e:Anger]一歩間違えれば俺たちは終わりだ。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I really don't like dealing with her...", "[e:Anger]彼女を相手にするのは本当に嫌だ……" , Language.Japanese);
			// Four lines forming one remark. The last two are halves of one sentence, split after
			// a comma.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I always got bad vibes from these guys.[w:0.5]", "[e:Anger]あいつらにはいつも嫌な予感がしていた。[w:0.5]" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]I've seen people like them.[w:0.3]", "[e:Anger]あいつらみたいな奴を見たことがある。[w:0.3]" , Language.Japanese);
			// The first half of the split sentence. The Japanese ends with ようと、 so that the next
			// line reads as its main clause.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Anger]Whatever drives them,", "[e:Anger]何が奴らを動かしていようと、" , Language.Japanese);
			// The second half of the split sentence. It takes a different tag from the first half,
			// and that tag is kept at its start.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]we can get through just fine.", "[e:Laughter]俺たちなら切り抜けられる。" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]These guys again...", "[e:Neutral]またこいつらか……" , Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Laughter]Come on, we didn't get this far just to kick the bucket here.", "[e:Laughter]しっかりしろ。ここで死ぬために来たわけじゃない。" , Language.Japanese);
			// The last pair registered by the method. Nothing follows it, so the method returns
			// once this call finishes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[e:Neutral]This is getting dangerous. Get ready.", "[e:Neutral]危険になってきた。備えろ。" , Language.Japanese);

		}
	}
}
