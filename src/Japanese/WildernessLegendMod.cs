/*
 * Registers Japanese text for a set of English card names, flavour texts, ability rule texts and
 * mod titles. RegisterTranslations writes one line to the Unity log and then makes a long flat
 * series of calls to the private Translate helper. Translate adds the fixed plugin GUID, a null
 * second argument and Language.Japanese to each English–Japanese pair and hands it to
 * SimplifiedChineseLanguagePackPlugin.Translate. The class keeps no state besides that constant,
 * and no call reads anything another call produced, so blank lines only group related entries for
 * reading.
 */
using System;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Every member is static and there are no instance fields or methods, so the class is used
    /// through its type name. An instance would give access to nothing.
    /// </summary>
    public class WildernessLegendMod
    {
        /// <summary>
        /// Passed as the first argument of every call made through Translate, so all pairs in this
        /// class are registered under this one identifier. No entry supplies its own value, so
        /// changing this string changes the identifier for all of them at once.
        /// </summary>
        private const string PluginGuid = "miemiemethod.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Fixes three of the five plugin arguments so each entry only has to name its two strings.
        /// For example, Translate("Chicken", "ニワトリ") becomes
        /// SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chicken", "ニワトリ",
        /// Language.Japanese). Nothing is checked here, so an empty or null string reaches the
        /// plugin unchanged. The helper is private, so only RegisterTranslations uses it.
        /// </summary>
        private static void Translate(string english, string japanese)
        {
            // The argument order is fixed: identifier, null, English, Japanese, language. Swapping
            // english and japanese in a call site would send the Japanese as the English side.
            // Language.Japanese is the same for every pair, so this class can only register
            // Japanese text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, english, japanese, Language.Japanese);
        }

        /// <summary>
        /// Public entry point that performs all registrations in a single top-to-bottom pass. It
        /// takes no input, returns nothing and validates nothing. Calling it again sends every pair
        /// a second time, and how repeats are treated is decided inside the plugin's Translate, not
        /// here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged once per run, before any pair is passed, so the message appears even if a
            // later call throws. The Unity type is written out in full because the file's only
            // using directive is for System.
            UnityEngine.Debug.Log("Registering Translations for WildernessLegend Mod");
            // Most entries are a name call followed by a description call, but that link exists
            // only by position. Each call sends only its own two strings and nothing ties a
            // description to the name above it.
            Translate("Amalgam Pup", "アマルガムの子");
            Translate("When you grow up, you can see that it is terrible.", "成長すれば、その恐ろしさがわかるだろう。");

            // Not every name has a description after it. Chicken and Roc here, for instance, are
            // registered on their own.
            Translate("Chicken", "ニワトリ");
            Translate("Dud Egg", "孵らない卵");
            Translate("An egg that doesn't grow? Maybe you can help it.", "育たない卵？ 君なら助けられるかもしれない。");
            // English strings are sent exactly as written, including spellings such as "chiking"
            // here and in later chicken entries. Editing the English side changes the string
            // passed, not just how it looks.
            Translate("Funny chiking", "おかしなニワトリ");
            Translate("A very stinky chicken, but it has a sharp beak.", "とても臭いニワトリだが、くちばしは鋭い。");
            Translate("Roc", "大鵬");
            Translate("Stinky Chiking", "くさいニワトリ");
            Translate("Every chicken has a dream.", "どんなニワトリにも夢がある。");

            Translate("Annoying Dog", "うざいイヌ");
            // When a call is split across two source lines, only the C# layout changes. The
            // Japanese string itself contains no line break.
            Translate("Such an annoying dog, perhaps, is the author of a certain pixel game.",
                "こんなうざいイヌは、もしかすると、とあるピクセルゲームの作者なのかもしれない。");
            Translate("Arctic Fox", "ホッキョクギツネ");
            Translate("A solitary Vulpes lagopus with great strength.", "孤独を好む、強大な力を持ったホッキョクギツネ。");

            Translate("Bone Dog", "骨探しの犬");
            Translate("Running and running, just to find its bones.", "ただ自分の骨を見つけるために、走り続ける。");
            Translate("Fox", "キツネ");
            Translate("Hyena", "ハイエナ");
            Translate("Bone seeking bandits in the wilderness.", "荒野で骨を探すならず者。");

            Translate("The Loky", "狼王ロキ");
            Translate("The king of the whole pack of wolves, very, very powerful.", "群れ全体を統べる狼の王。とても、とても強い。");

            // The Japanese side does not have to be a word-for-word rendering of the English. Only
            // the order of the two arguments matters to the helper.
            Translate("Pastoral Dog", "中国の在来犬");
            Translate("Loyal Chinese pastoral dogs, they guard and protect their owners' houses.",
                "飼い主の家を守る、忠実な中国の在来犬。");

            Translate("Spotted Hyena", "ブチハイエナ");
            Translate("Spotted hyenas searching for bones, they grow stronger with their thirst for blood.",
                "骨を探すブチハイエナ。血への渇望がその身を強くする。");

            Translate("Lion", "ライオン");
            Translate("A strong lion with a fairly strong attack.", "たくましいライオン。その攻撃力もかなりのものだ。");
            Translate("Lioness", "雌ライオン");
            Translate("The lioness guarding the lion herd are always on guard against external invasions.",
                "群れを守る雌ライオンは、外敵の侵入に常に目を光らせている。");
            Translate("Lynx", "オオヤマネコ");
            Translate("The solitary Lynx attacks with its sharp claws and teeth.",
                "孤独なオオヤマネコは、鋭い爪と牙で攻撃する。");
            Translate("Puma", "ピューマ");
            Translate("Strong Puma, the leader among feline animals.",
                "たくましいピューマ。ネコ科の中でもひときわ優れている。");
            Translate("Puma Cub", "ピューマの子");
            // The one turn in the English appears as 一ターン in the Japanese. Neither string is
            // parsed or checked against the other, so keeping the two sides consistent is up to
            // whoever edits the pair.
            Translate("The immature Puma cub. It will grow into a Puma after a turn.", "まだ幼いピューマの子。一ターン後にはピューマに成長する。");
            Translate("Thunder Tiger", "雷虎");
            Translate("They came with thunder and then suddenly left.", "雷鳴とともに現れ、ふいに去っていく。");

            Translate("Axolotl", "ウーパールーパー");
            Translate("This cute little guy has a very special tail.", "このかわいい小さな生き物には、とても特別な尾がある。");
            Translate("Axolotl Tail", "ウーパールーパーの尾");
            Translate("Carp", "コイ");
            Translate("The fish in the Chinese totem is said to have unfathomable powers.",
                "中国のトーテムに描かれる魚。計り知れない力を持つという。");
            Translate("Coral Polyp", "サンゴのポリプ");
            Translate("They coexist with the terrain.", "地形と共に生きる。");
            Translate("Globefish", "フグ");
            Translate("Any creature that dreams of harming it will regret it.",
                "傷つけようなどと考える生物は、必ず後悔する。");
            Translate("Shark Egg", "サメの卵");
            Translate("I've never seen a shark egg look like this before.",
                "こんな形のサメの卵は、今まで見たことがない。");
            Translate("Squidge", "イカ");
            Translate("What kind of creature will the little one grow into?",
                "この小さな生き物は、何に成長するのだろう？");
            // This line is not a card name or description, but the helper treats it like any other
            // pair. The six dots in the English become the two-character Japanese ellipsis ……,
            // because the two strings do not have to share punctuation.
            Translate("Poor little ones......", "かわいそうな小さな生き物たち……");

            Translate("Joannes", "ヨハネス");
            Translate("A peculiar creature that only exists in nightmares.",
                "悪夢の中にしか存在しない、奇妙な生物。");
            Translate("God Joannes", "神ヨハネス");
            // Names are used as they stand. The Japanese side of a name may differ from a reading
            // of the English, since the helper sends both strings unchanged.
            Translate("Quatarex Method", "ミエミエ・メソッド");
            Translate("A little cute who can write code.",
                "コードを書ける、かわいい小さな生き物。");
            Translate("Potato Elk", "ジャガイモのシカ");
            Translate("The potatoes have sprouted.", "ジャガイモが芽を出した。");
            Translate("Potato Elk Cub", "ジャガイモの子ジカ");
            Translate("A deer with potatoes on its antlers, it seems that the potato is the owner.",
                "角にジャガイモが生えたシカ。どうやら主はジャガイモのほうらしい。");

            Translate("Wapiti", "ワピチ");
            Translate("A strong and vital deer.", "たくましく、活力に満ちたシカ。");

            Translate("Cicada", "セミ");
            Translate("They gather in groups, calling on friends, which is annoying.",
                "群れて仲間を呼び合う。まったく騒がしい。");
            Translate("Dragonfly", "トンボ");
            Translate("Dragonflies that point to where to hit.", "狙った場所を確実に撃つトンボ。");
            Translate("Giant Centipede", "巨大ムカデ");
            Translate("The giant centipedes hidden deep underground use their sharp fangs to defend their territory.",
                "地中深くに潜む巨大ムカデは、鋭い牙で縄張りを守る。");
            Translate("Leafcutter ant", "ハキリアリ");
            Translate("They have sharp claws.", "鋭い爪を持っている。");
            Translate("Locust swarms", "イナゴの群れ");
            Translate("A large number of locusts swept in, and it was a disaster for the peasants.",
                "大量のイナゴが押し寄せる。農民にとっては災厄だ。");
            Translate("Shield bug", "カメムシ");
            Translate("Disgusting stink bugs, no one wants to approach them.", "誰も近づきたがらない、気味の悪いカメムシ。");
            Translate("Soldier Ant", "兵隊アリ");
            Translate("Soldier Ant that point to where to hit.", "狙った場所を確実に撃つ兵隊アリ。");

            // Acorn here and Acorns in the ability block below are different English strings and
            // get different Japanese texts. Only exact string content separates the two entries.
            Translate("Acorn", "ドングリ");
            Translate("Armadillo", "アルマジロ");
            Translate("The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.",
                "荒野の「盾持つ小人」。丸くなれば、攻めにも守りにも強い。");
            Translate("CowBoy", "カウボーイ");
            Translate("The skilled marksman cowboy who hits every shot.", "撃てば必ず当てる、凄腕のカウボーイ。");
            Translate("Elephant", "ゾウ");
            Translate("The largest creation on land, it has tenacious vitality and defense.",
                "陸上最大の造物。しぶとい生命力と防御力を誇る。");
            Translate("Grizzly Cub", "グリズリーの子");
            Translate("The little bear has not yet grown up, but it is already prepared to face the darkness.",
                "まだ幼いクマだが、闇に立ち向かう覚悟はできている。");
            Translate("Honey badger", "ラーテル");
            Translate("The vengeful honey badgers never feel afraid.", "復讐心に燃えるラーテルは、決して恐れない。");
            Translate("Meerkat", "ミーアキャット");
            Translate("The watchful Meerkat, it attacks swiftly upon detecting a threat.",
                "警戒心の強いミーアキャット。脅威を察すると、すばやく攻撃する。");
            Translate("Mongoose", "マングース");
            Translate("The incorruptable Mongoose is resistent to most toxins.",
                "毒にも屈しないマングース。ほとんどの毒素に耐性がある。");
            Translate("Stunted Grizzly", "成長不良のグリズリー");
            Translate("Such a poor, scarred beast- what must have befallen it?",
                "傷だらけの哀れな獣……いったい何があったのだろう？");
            Translate("Uri", "小さな毛玉");
            Translate("Abandoned children learn to be independent outside.",
                "捨てられた子は、野外で独り立ちを学ぶ。");
            Translate("Uryli", "野人");
            Translate("A wild man who has learned to be independent.", "独り立ちを覚えた野人。");

            Translate("Chipmunk", "シマリス");
            Translate("A small striped rodent of the forest, carrying an acorn with it as a meal.",
                "森に住む、縞模様の小さなげっ歯類。食事用のドングリを持ち歩く。");
            Translate("Pushing Mouse", "押しネズミ");
            Translate("A huge southern mouse.", "南方の巨大なネズミ。");
            Translate("Rat Cub", "ネズミの子");
            Translate("A weak rat can grow into a noble rat king.", "弱いネズミも、高貴なネズミの王に育つ。");
            Translate("Buff Frog", "変異ウシガエル");
            Translate("A mutated frog that has gained power.", "力を得た変異カエル。");
            Translate("God Frog", "変異ウシガエルの神");

            Translate("Creeper", "クリーパー");
            // The Japanese wraps a title in 『』 brackets while the English uses none, because each
            // side follows its own typographic conventions.
            Translate("A terrifying creature from the world of Minecraft.", "『Minecraft』の世界から来た、恐ろしい生物。");
            Translate("Crocodile", "ワニ");
            Translate("An animal with a strong biting force.", "強いあごの力を持つ動物。");
            Translate("Rattler egg", "ガラガラヘビの卵");
            Translate("A snake egg that is about to hatch, although it is very fragile.",
                "とてももろいが、もうすぐ孵るヘビの卵。");
            Translate("Sea Turtle", "ウミガメ");
            Translate("Vibrant sea turtles will not die even after being sacrificed.",
                "生命力の強いウミガメは、生贄にされても死なない。");
            Translate("Thorny Devil", "モロクトカゲ");
            Translate("This guy's characteristics are just like its name.", "こいつの特徴は、まさに名前のとおりだ。");
            Translate("Thorny Devil Tail", "モロクトカゲの尾");
            // An English string that differs from an earlier one only by a leading word is still a
            // separate entry. Here "Free Rattler egg" is registered alongside "Rattler egg" with
            // its own Japanese text.
            Translate("Free Rattler egg", "無料のガラガラヘビの卵");

            Translate("Amalgam Egg", "アマルガムの卵");
            Translate("Walking Stone", "歩く石");
            Translate("A stone that has traveled over mountains and rivers.", "山を越え、川を渡って旅をしてきた石。");
            Translate("Stone Deer", "石のシカ");
            Translate("A stone deer statue carved by skilled craftsmen.", "腕利きの職人が彫り上げた、石のシカ。");
            Translate("Stone Wolf", "石のオオカミ");
            Translate("A stone wolf statue carved by skilled craftsmen.", "腕利きの職人が彫り上げた、石のオオカミ。");

            // The mod's title and summary go through the same helper, identifier and language as
            // the card texts. Nothing in this method marks them as a different kind of entry.
            Translate("Wilderness Legend", "荒野の伝説");
            Translate("Add some simple cards based on the original imprint.",
                "本来ある印をもとに、シンプルなカードをいくつか追加する。");

            // Ability entries start here. Each is a short ability name followed by its rule text.
            Translate("Acorns", "ドングリ探し");
            // The [creature] token is copied letter for letter, brackets included, into the
            // Japanese. Only the words around it are reordered for Japanese grammar, so it opens
            // the sentence here. Any change to the token must be made the same way on both sides
            // of the pair.
            Translate("When placing [creature], draw an acorn.", "[creature]を配置すると、ドングリを一枚引く。");
            Translate("Cutting Wings", "翼切り");
            // The number 1 stays a digit in both languages. The Japanese reorders the clauses,
            // stating the loss of flying before the per-attack damage.
            Translate("Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.",
                "[creature]に攻撃を受けた飛行カードは、ただちに飛行能力を失い、以後はそのカード自身が攻撃を宣言するたびに1ダメージを受ける。");
            Translate("Swarm", "セミの夏");
            // Capitalisation and final punctuation are not normalised. This English text starts in
            // lowercase with no full stop while the Japanese ends with 。, and both are passed
            // exactly as written.
            Translate("when [creature] is placed, the remaining slots on the owner's side are filled with cicadas",
                "[creature]を配置すると、所有者側の残りのスロットがセミで埋まる。");
            Translate("Terrain Creator", "地形生成");
            Translate("When placing [creature] on the field, randomly draw a terrain card.",
                "[creature]を盤上に配置すると、ランダムな地形カードを一枚引く。");

            // Entries are not sorted by any key. Names and descriptions for related cards are
            // placed near each other only for reading.
            Translate("Azure Dragon", "青龍");
            Translate("The head of the four divine beasts, it has absolute suppressive power.", "四神獣の筆頭。その力はあらゆるものを圧倒する。");
            Translate("Chinese Loong", "中国の龍");
            Translate("The Chinese Loong in myths and legends is the master of all things.",
                "神話と伝説に語られる中国の龍。万物を統べる存在。");
            Translate("God long", "降臨せし神龍");
            Translate("Andrealphus", "アンドレアルフス");
            Translate("The sixty-fifth demon god of King Solomon.", "ソロモン王の第六十五の魔神。");
            // An awakened form is registered before its base Ostrich entry. Because no call
            // depends on another, this order has no effect within the method.
            Translate("Awakened Ostrich", "覚醒したダチョウ");
            Translate("Black-tailed Gull", "ウミネコ");
            Translate("The black tailed gull at the dock will entrust its soul to the next destined person.",
                "波止場のウミネコは、次に現れる運命の人に魂を託す。");
            Translate("Black tailed gulls at the dock", "波止場のウミネコ");
            Translate("Burning Egg", "不死鳥の卵");
            Translate("After hatching, there is eternity.", "孵化の先には、永遠がある。");
            Translate("Eagle", "ワシ");
            Translate("A powerful eagle overlooking the underground.", "眼下の大地を見下ろす、力強いワシ。");
            Translate("Falcon", "ハヤブサ");
            Translate("Eager peregrine falcons, they attack as soon as they are laid down.",
                "待ちきれないハヤブサ。配置されると、すぐに攻撃する。");
            Translate("Hot Chiking", "激辛ニワトリ");
            Translate("The chicken that is about to become a god.", "もうすぐ神になるニワトリ。");
            Translate("Ling Bird", "霊羽");
            Translate("A soaring divine bird will bless a friend to inherit its attributes after death.",
                "空を舞う神鳥は仲間に加護を与え、自らの死後、その能力値を受け継がせる。");
            Translate("Night Owl", "夜のフクロウ");
            Translate("They become stronger when faced with strength.", "強い力と対峙すると、自らも強くなる。");
            Translate("Ostrich", "ダチョウ");
            Translate("The ostrich running around, its behavior is unpredictable.",
                "走り回るダチョウ。その行動は予測できない。");
            Translate("Pelican", "ペリカン");
            Translate("The insatiable pelican swallowed the entire creation without digesting it.",
                "貪欲なペリカンは、生物を丸のみしたまま消化しない。");
            Translate("Pigeon", "ハト");
            Translate("The dove symbolizes peace, and its harm depends on the birds on the field.",
                "平和の象徴であるハト。そのダメージは、盤上の鳥類次第だ。");
            Translate("Rosefinch", "朱雀");
            Translate("One of the four great mythical beasts in Chinese mythology, constantly burning itself.",
                "中国神話に登場する四大神獣の一体。絶えず自らを燃やしている。");
            Translate("Fire God Rosefinch", "火神朱雀");
            Translate("Secular Bird", "不死鳥");
            Translate("God Secular Bird", "不死の神鳥");
            Translate("Super Chiking", "スーパーニワトリ");
            Translate("The chicken that became a god.", "神となったニワトリ。");
            Translate("God Chiking", "神のニワトリ");
            Translate("Broken Hawk", "壊れたタカ");
            // Long descriptions can stay on a single source line. The broken-card names that
            // follow have no description calls of their own.
            Translate("These broken cards remind me of my past life, even though they are far weaker than regular cards.", "この壊れたカードたちは、私に前世を思い出させる。普通のカードより、はるかに弱くても。");
            Translate("Broken Raven", "壊れたカラス");
            Translate("Broken Grizzly", "壊れたグリズリー");
            Translate("Broken Grizzly Cub", "壊れたグリズリーの子");
            Translate("Broken Hunter", "壊れた狩人");
            Translate("Broken Stoat", "壊れたオコジョ");
            Translate("Broken Wolf", "壊れたオオカミ");
            Translate("Broken Wolf Cub", "壊れた子オオカミ");
            Translate("Broken Elk", "壊れたエルク");
            Translate("Broken Adder", "壊れたクサリヘビ");
            Translate("Barghest", "バルゲスト");
            Translate("The Barghest from hell love to see blood.", "地獄から来たバルゲストは、血を見ることを好む。");
            Translate("Hell Barghest", "地獄のバルゲスト");
            Translate("Furry Man", "毛むくじゃらの男");
            Translate("Why is this guy furry?", "こいつはどうして毛むくじゃらなんだ？");
            Translate("ikungagaga", "逆天");
            Translate("An excellent dog with eternal strengthening and leadership.",
                "永遠の強化と統率力を備えた、優れた犬。");
            Translate("Ni Tian God Dog", "逆天の神犬");
            Translate("Lone Wolf", "一匹オオカミ");
            Translate("A wolf who is out of the pack, but loneliness will give him strength.", "群れを離れたオオカミ。孤独がその身に力を与える。");
            Translate("Naughty dog", "いたずら犬");
            Translate("A mischievous little dog, if there is no creation on the other side, he will run to the other side.",
                "いたずら好きな小犬。向かいに生物がいなければ、そちらへ走っていく。");
            Translate("Rabid Dog", "狂犬");
            Translate("Angry dogs, whoever dares to provoke him will be doubly rewarded.",
                "怒れる犬。ちょっかいを出した者には倍返しだ。");
            Translate("Werewolf", "人狼");
            Translate("Zuo Dog", "大佐犬");
            Translate("Bones and blood are both essential for it.", "骨も血も、欠かすことはできない。");
            Translate("Jun Zuo Dog", "俊佐犬");
            Translate("Cheetah", "チーター");
            Translate("Agile cheetahs will attack immediately upon their appearance.",
                "俊敏なチーターは、姿を現すとすぐに攻撃する。");
            Translate("Hua Miao", "花ニャン");
            Translate("The Dark One who masters the full challenge proficiently, everything is under his control.", "すべてのチャレンジを極めた謎の黒ネコ。そのすべてを掌握している。");

            Translate("Leopard", "ヒョウ");
            Translate("A ferocious Leopard with speed and damage.", "すばやく、大きなダメージを与える獰猛なヒョウ。");
            Translate("Smilodon", "スミロドン");
            Translate("The smilodon, a beast of prehistoric origin.", "スミロドン。先史時代に起源を持つ獣。");
            Translate("Smilodon Cub", "スミロドンの子");
            Translate("Weak saber toothed tiger cubs, they help their mother collect bones.", "弱いスミロドンの子。母親のために骨を集める。");
            Translate("White Tiger", "白虎");
            Translate("One of the four divine beasts, it has the most precious blood.", "四神獣の一体。最も貴重な血を持つ。");
            Translate("Yin Tiger", "寅のトラ");
            Translate("A strong tiger that is good at hunting from behind.", "背後からの狩りを得意とする、たくましいトラ。");
            Translate("Awakened Yin Tiger", "覚醒した寅のトラ");
            Translate("Ziqi Cat", "子淇ネコ");
            Translate("A cat with strong auxiliary abilities is the overlord of cats.", "強力な支援能力を持つ、ネコたちの覇者。");
            Translate("Ziqi God Cat", "子淇の神ネコ");

            Translate("Papyrus", "パピルス");
            Translate("A little angel from the underworld.", "地底の世界から来た小さな天使。");
            Translate("Sans", "サンズ");
            Translate("A lazy bone and its hellish joke.", "怠け者の骨と、地獄のような冗談。");

            Translate("Doom Trepang", "破滅のナマコ");
            Translate("An exploding Doom Trepang has always been devastating.",
                "破滅のナマコの爆発は、いつだって壊滅的だ。");
            Translate("Electric Eel", "デンキウナギ");
            Translate("Electric eels can cause damage to creations that attack their location.",
                "デンキウナギは、自分のいるマスを攻撃する生物にダメージを与える。");
            Translate("Humpback", "ザトウクジラ");
            Translate("Those who possess absolute power in water.", "水中で絶対的な力を持つ存在。");
            Translate("Paper Boat", "紙の船");
            Translate("A paper boat full of bones is enough to make all animals salivate.",
                "骨を満載した紙の船。どんな動物もよだれを垂らすだろう。");

            Translate("Biker", "バイカー");
            Translate("Sailfish", "バショウカジキ");
            Translate("The sailfish that can't wait will attack as soon as they get on the field.",
                "待ちきれないバショウカジキは、盤上に出るとすぐに攻撃する。");

            Translate("Dunhuang deer", "敦煌の神鹿");
            Translate("Dunhuang deer from the East.", "東方から来た敦煌の神鹿。");
            // This description follows another description rather than a name. Like any other
            // pair, it is passed on its own.
            Translate("The Jackalop with unlimited appreciation is a destroyer of ecology.",
                "際限なく増えるジャッカロープは、生態系の破壊者だ。");
            Translate("Ovis Ammon", "アルガリ");
            Translate("The earth shaking ram kills its creations in exchange for power.",
                "大地を揺るがすアルガリ。敵を打ち倒し、その力を示す。");
            Translate("Ovis Aries", "ヒツジ");
            Translate("Weak sheep attract other predators to hunt.", "弱いヒツジは、ほかの捕食者を狩りへと誘う。");
            Translate("Rhinoceros", "サイ");
            Translate("They carry thick skin, which is not easily damaged by ordinary creations.",
                "分厚い皮を持ち、普通の生物にはなかなか傷つけられない。");
            Translate("Tibetan Antelope", "チベットアンテロープ");
            Translate("The strong Tibetan antelope is a dancer on the plateau.",
                "たくましいチベットアンテロープは、高原の踊り手。");
            Translate("God Antelope", "チベットアンテロープの神");
            Translate("Wildebeest", "ヌー");
            Translate("Herd wildebeest, they unite to resist predators.", "群れをなすヌーは、力を合わせて捕食者に立ち向かう。");

            Translate("Ant King", "アリの王");
            Translate("The ant king who commands the army of ants.", "アリの大軍を率いるアリの王。");
            Translate("Boss Z", "鄭ボス");
            Translate("This guy is greedy but selfless.", "こいつは欲深いのに、無私でもある。");
            Translate("Big Boss Z", "大鄭ボス");
            Translate("Butterfly", "チョウ");
            Translate("Butterflies that love flowers, they fly everywhere.", "花が大好きなチョウは、あちこちを飛び回る。");
            Translate("Rockivores", "オリジムシ");
            Translate("This insect can feed on terrain.", "この昆虫は地形を食べられる。");
            Translate("Trilobite", "三葉虫");
            Translate("The ancient trilobites secreted acid.", "酸を分泌する古代の三葉虫。");

            Translate("Gluttonous Stoat", "大食いオコジョ");
            Translate("Keep eating and eating.", "食べて、食べて、食べ続ける。");
            Translate("Hao Maomao", "ハオマオマオ");
            Translate("Agile monkeys are good at imitating.", "俊敏なサルは、まねが得意だ。");
            Translate("Hao Jiji", "ハオジージー");

            Translate("Isaac", "アイザック");
            Translate("The tragedy and suffering experienced in another world.", "別の世界で経験した、悲劇と苦しみ。");

            Translate("Kylin", "麒麟");
            Translate("Kylin steps on auspicious clouds, which are difficult to dispel in the human world.",
                "麒麟が瑞雲を踏めば、世の苦難は消え去る。");
            Translate("Mammoths", "マンモス");
            Translate("A terrifying artifact from ancient times.", "太古から残る、恐ろしい存在。");
            // The Japanese name here reorders the ideas in the English. Either side can be
            // reworded freely, as long as the English argument matches the text it is meant to
            // pair with.
            Translate("Man with Big Life", "小さな人、大きな人生");
            Translate("As a small person, having a big life.",
                "小さな存在でも、大きな人生を生きる。");

            Translate("Mini Moon", "小さな月");
            Translate("Oh! How did such a tiny moon come about?", "おお！ こんなに小さな月は、どうやってできたんだ？");
            Translate("God Moon", "神の月");
            Translate("Lunar debris", "月のかけら");
            Translate("Panda", "パンダ");
            Translate("China's nationally protected animal, with rare blood, as well as its lazy nature.",
                "中国で保護されている動物。希少な血と、怠け者の気質を持つ。");
            Translate("Picky Bear", "偏食のクマ");
            Translate("A picky eating grizzly bear.", "食べ物の好みがうるさいグリズリー。");
            Translate("Chinchilla", "チンチラ");
            Translate("Cute Chinchilla, attacking its creatures will make it feel guilty.",
                "かわいいチンチラ。これを攻撃した生物は、罪悪感を覚える。");
            Translate("Hamster", "ハムスター");
            Translate("The cute hamster invites friends.", "かわいいハムスターは、仲間を招く。");
            Translate("Muscle Mouse", "筋肉ネズミ");
            Translate("If you have difficulties, it will come to help you.", "困っていれば、助けに来てくれる。");
            Translate("Rat Queen", "ネズミの女王");
            Translate("They gather in groups and obey the commands of the Rat Queen.",
                "群れをなし、ネズミの女王の命令に従う。");
            Translate("Scientist Rat", "科学者ネズミ");
            Translate("This scientist discovered a method to search for tribes.", "この科学者は、部族を探す方法を発見した。");
            Translate("Snake Eater", "ヘビ喰いネズミ");
            Translate("Even prey can become hunters.", "獲物もまた、狩人になれる。");

            Translate("Black Tortoise", "玄武");
            Translate("One of the four divine beasts with the strongest defense.",
                "四神獣の一体で、最も強固な守りを持つ。");
            Translate("God Tortoise", "神玄武");

            Translate("Alligator", "アリゲーター");
            Translate("The more eat, the stronger it becomes.", "食べれば食べるほど強くなる。");
            Translate("Hydrophis", "ウミヘビ");
            Translate("A deadly venomous snake in the sea.", "海に潜む、猛毒を持つヘビ。");
            Translate("Snake Eye", "ヘビの目");
            Translate("Luck is also part of strength.", "運も実力のうち。");

            Translate("Jackal", "ジャッカル");
            Translate("As long as it is in the wolf pack, it has great power.",
                "オオカミの群れにいる限り、強大な力を持つ。");

            Translate("Avoider", "逃避者");
            Translate("Survival or death, that's the question.", "生きるべきか、死ぬべきか。それが問題だ。");
            Translate("Awakened Avoider", "覚醒した逃避者");

            Translate("Blood Lotus", "血の蓮");
            Translate("A unique blood lotus about to bloom.", "今にも咲きそうな、珍しい血の蓮。");
            Translate("Make a song for you", "君に捧げる歌");

            Translate("Fishing Cat", "スナドリネコ");
            Translate("All diving creatures cannot escape its eyes.", "潜水する生物は、どれもその目から逃れられない。");
            Translate("Cloud Leopard", "ウンピョウ");
            Translate("They are doctors among feline animals.", "ネコ科の動物たちにとっての医者。");
            Translate("Panther", "クロヒョウ");
            Translate("The greedy black panther will perish without bones.", "貪欲なクロヒョウは、骨がなければ死んでしまう。");

            Translate("Bandit Parrot", "無法者のオウム");
            // Both arguments sit on lines of their own. The call is still a plain two-string
            // Translate.
            Translate(
                "The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.",
                "ガイコツのオウムの生前の姿。海賊とともに、各地で焼き討ちと殺りく、略奪を繰り返した。");
            Translate("Capybara", "カピバラ");
            Translate("The docile little ones don't like to fight.", "温厚な小さな生き物は、争いを好まない。");
            Translate("Elaphe Taeniura", "スジオナメラ");
            Translate("The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.",
                "リスが好きなスジオナメラ。その好みに応えれば、真の力を発揮する。");
            Translate("Juvenile Lammergeier", "ヒゲワシの幼鳥");
            Translate("The ambitious Juvenile Lammergeier store food and have a promising future ahead.",
                "野心あふれるヒゲワシの幼鳥。食料を蓄え、将来は有望だ。");
            Translate("Mutated Hamster", "変異ハムスター");

            Translate("Moon Cat", "月のネコ");
            Translate("The moon cat with mysterious words on its forehead.", "額に謎めいた文字が書かれた、月のネコ。");
            Translate("Wolf Magpie", "オオカミカササギ");
            Translate("The physique of wolves and the posture of magpies combine bravery and agility.",
                "オオカミの体格にカササギの姿。勇猛さと俊敏さを兼ね備える。");
            Translate("Skeleton Grizzly", "ガイコツグリズリー");
            Translate("For some reason, even death cannot stop its thirst for food and blood.",
                "どういうわけか、死してなお、食べ物と血への渇望は消えない。");
            Translate("Awakened Skeleton Grizzly", "覚醒したガイコツグリズリー");
            Translate("Will there still be people who sympathize with the nameless dead?",
                "名もなき死者を、哀れむ者はまだいるだろうか？");
            Translate("Nameless Dead", "名もなき死者");
            // A single common word is registered the same way as a card name. How a short key like
            // this is used is decided by the plugin.
            Translate("Name", "名前");
            Translate("Slow Cooling Bone", "ゆっくり冷える骨");
            Translate("Awakened Slow Cooling Bone", "覚醒したゆっくり冷える骨");
            Translate("Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.", "死の真意を理解できる者がいるだろうか？ グリモラですら理解できないのだ。");
            Translate("Green Anaconda", "オオアナコンダ");
            Translate("The parthenogenetic Green Anaconda can swallow humans.", "単為生殖を行うオオアナコンダは、人間をのみ込める。");

            Translate("Ghost Rider", "ゴーストライダー");
            Translate("The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.", "殺しをもって正義をなすゴーストライダー。怒りの炎で、万物の罪を焼き払う。");
            Translate("Awakened Ghost Rider", "覚醒したゴーストライダー");
            Translate("Ghost Fire", "幽冥の火");
            Translate("Awakened Ghost Fire", "覚醒した幽冥の火");

            Translate("Big Black Mouse", "でかい黒ネズミ");
            Translate("The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.", "どこでもねぐらにする大きな黒ネズミ。底なしに貪欲で、塀の上の雑草のように頼るものがない。");
            Translate("Camel", "ラクダ");
            Translate("Camels who work tirelessly are frequent visitors on the Silk Road.", "黙々と働くラクダは、シルクロードの常連だ。");
            Translate("Thin Camel", "やせ細ったラクダ");
            Translate("A thin and shapeless camel, I don't know who could draw such a picture.", "やせ細って姿も崩れたラクダ。いったい誰がこんな絵を描いたのだろう。");
            Translate("Awakened Thin Camel", "覚醒したやせ細ったラクダ");

            Translate("Board Tentacle", "盤の触手");
            Translate("I don't remember taking a photo of it.", "これを写真に撮った覚えはない。");
            Translate("Golden Tentacle", "黄金の触手");
            Translate("They traded death for their hands.", "死を代価に、その手にカードを得た。");
            Translate("Item Tentacle", "アイテムの触手");
            Translate("They become excited when they see props.", "アイテムを見ると興奮する。");
            Translate("Scaleten Tentacle", "天秤の触手");
            Translate("Viscera Tentacle", "臓物の触手");

            Translate("Strengthen Eagle", "強化されたワシ");

            Translate("Bomb Mechanical Dog", "爆弾メカドッグ");
            Translate("Is sacrificing one's life for something insignificant the purpose of creating machinery?", "取るに足らないもののために命を犠牲にする。それが機械を作る目的なのか？");
            // The suffix 2.0 is part of the English string and is carried over into the Japanese.
            // It is plain text, not a numeric value.
            Translate("Bomb Mechanical Dog 2.0", "爆弾メカドッグ2.0");
            Translate("Salt Fish", "塩漬けの魚");
            Translate("It's just a dead fish...", "ただの死んだ魚にすぎない……");
            Translate("Turning over salt fish", "寝返る塩漬けの魚");

            Translate("Ice scaled Snow Snake", "氷鱗の玄蛇");
            Translate("Ice cast scales, cold snake hearts.", "氷でできた鱗、冷たいヘビの心。");
            Translate("Joyful Wolf", "喜びのオオカミ");
            Translate("They always have a strange smile on their faces.", "いつも奇妙な笑みを浮かべている。");
            Translate("Frankenstein's Sheep", "フランケンヒツジ");
            Translate("Highly aggressive scientific monsters, as if their eyes are only focused on killing.", "極めて攻撃的な科学の怪物。その目には殺りくしか映っていないようだ。");

            Translate("Smoke Knight", "霧に隠れる暗黒騎士");
            Translate("The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.", "変幻自在の、霧に隠れる暗黒騎士。あの老婆の言うとおり、死は終わりではないのかもしれない。");
            Translate("Awakened Smoke Knight", "覚醒した霧に隠れる暗黒騎士");
            Translate("Maneki-neko", "招き猫");

            Translate("Pirate Crab", "海賊ガニ");
            Translate("Excellent pirates never doubt their own value.", "優れた海賊は、自らの価値を疑わない。");
            Translate("Echo of MaoDie", "マオディエの残像");
            // The escaped \" characters put literal double quotes inside the English string. The
            // Japanese uses 「」 brackets instead, which need no escaping in C#.
            Translate("Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".", "その墓碑銘から、誰かが意味不明な一文を見つけた。「ハキミ南北緑豆」。");

            Translate("Killer Beehive", "殺し屋のハチの巣");
            Translate("It's endless, endless.", "尽きることなく、果てしなく。");
            Translate("Blood Wolf", "血のオオカミ");
            Translate("This wolf is crazily craving for blood, to the point of endangering its life.", "このオオカミは、自らの命を危うくするほど、狂おしく血を求める。");
            Translate("Fallen Hugag", "倒れたヒューガッグ");
            Translate("Hugag", "ヒューガッグ");
            Translate("The top-heavy guy may not be the same when it is reversed.", "頭でっかちなこいつも、ひっくり返せば別物になるかもしれない。");

            Translate("World Turtle", "世界ガメ");
            Translate("Three mud turtles support the earth.", "三匹の泥ガメが、大地を支えている。");
            Translate("Is it just an ordinary squirrel?", "ただの普通のリスなのか？");

            Translate("Shiba Inu", "柴犬");
            Translate("Cerberus", "ケルベロス");
            Translate("Guardian of the Underworld—no living soul may enter, no dead soul may leave.", "冥界の守護者。生者を入れず、死者を出さない。");
            Translate("Pi Xiu", "貔貅");
            Translate("If fierce beasts lie ahead, carry the Pi Xiu as your guardians.",
                "行く手に猛獣がいるなら、貔貅を守りとして伴うがよい。");
            Translate("Sea Urchin", "ウニ");
            Translate("If you accidentally stumble upon this, you might regret it.", "うっかり触れれば、後悔するかもしれない。");

            Translate("Goose and Duck", "ガチョウとアヒル");
            Translate("They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.", "他人の言葉には耳を貸さず、話はかみ合わない。無駄な争いは、ただ不毛なだけのこともある。");
            Translate("Hellcat", "地獄のネコ");
            // Semicolons in the English become Japanese sentence breaks with 。. Each side's
            // punctuation is kept as written when passed.
            Translate("A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.", "燃え盛る地獄のネコは、炎の上を歩む。その姿を見た敵は、すべて焦土と化す。");
            Translate("Cactus cat", "サボテンネコ");
            Translate("Such indescribable creations are destined to be inaccessible to humans.", "この名状しがたい造物は、人間には近づけない運命にある。");

            Translate("Elder Goose and Elder Duck", "長老ガチョウと長老アヒル");
            Translate("Purgatory Cat", "煉獄のネコ");
            Translate("Bamboo Hat Panda", "笠をかぶったパンダ");
            Translate("Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.", "世のわずらいを忘れ、竹の香りだけに酔う。笠の下には、パンダののんびりした侠客暮らしがある。");
            Translate("Chang Qi Jin Xi", "チャンチージンシー");
            Translate("ShadoWood Wolf", "幽林のオオカミ");
            Translate("Shadows creep through the woods; the wind is its stride.", "森をひそかに進む影。風の音こそ、その足取り。");
            Translate("Rhinoceros Beetle", "カブトムシ");
            Translate("Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.", "鉄の鎧をまとい、二股の角を武器にする、森の勇敢な戦士。");
            Translate("Ant Egg", "アリの卵");
            Translate("An abandoned ant egg, once hatched, can return to its home.", "捨てられたアリの卵。孵化すれば、故郷へ帰れる。");
            Translate("Feathered Serpent", "白羽の大蛇");
            Translate("This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.", "このヘビは、ありふれた世界のものではない。幻なのか、実在するのか、見分けがつかない。");
            Translate("Quetzalcoatl", "ケツァルコアトル");
            Translate("Twin Varanoids", "双子のオオトカゲ");
            Translate("A matched pair of savage giant lizards, hunting together and bringing double the terror.", "獰猛な双子の巨大トカゲ。ともに狩りをし、恐怖も倍になる。");
            Translate("Aether Serpent", "騰蛇");
            Translate("Celestial serpent that soars through the clouds, untethered by earthly bounds.", "雲海を舞う天上の霊蛇。地上の縛りにはとらわれない。");
            Translate("VeggieMew", "ベジニャン");
            Translate("Whose pet is this that ran out?", "どこの家のペットが逃げ出したんだ？");
            Translate("Snapper Egg", "カミツキガメの卵");
            Translate("Snapping turtle eggs found in the swamp may attract little attention.",
                "沼地で見つかったカミツキガメの卵。あまり気に留められないかもしれない。");
            Translate("Hedgehog", "ハリネズミ");
            Translate("Timid hedgehogs steal bones yet dare not attack head-on.",
                "臆病なハリネズミは骨を盗み食いするが、正面から攻撃する勇気はない。");
            Translate("Echidna", "ハリモグラ");
            Translate("Fearless echidnas sacrifice themselves to stab hostile creatures.",
                "恐れを知らぬハリモグラは、自らを犠牲にして敵の生物を刺す。");
            Translate("Strange Tadpole", "奇妙なオタマジャクシ");
            Translate("The tadpole seems to have grown legs.", "このオタマジャクシには、脚が生えたようだ。");
            Translate("Hippo", "カバ");
            Translate("Strong hippos keep hunting and strengthening themselves.",
                "たくましいカバは、狩りを続けて自らを強くする。");
            Translate("Rusty Bear", "錆びたクマ");
            Translate("Rusty Face", "錆びた顔");
            Translate("Is this a living or a dead thing? No one knows why rust would grow on that face.", "生き物なのか、死んだものなのか。その顔になぜ錆が浮くのかは、誰にもわからない。");
            Translate("Flerken", "フラーケン");
            Translate("Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.", "ふわふわした丸い皮の下には、何でものみ込む巨大な口が隠れている。");
            Translate("WayneSA", "ウェインSA");
            Translate("Mosquito", "蚊");
            Translate("Annoying mosquitoes, disgusting bloodsuckers in summer.",
                "うっとうしい蚊。夏の不快な吸血鬼。");
            Translate("Acheron Viper", "彼岸のヘビ");
            Translate("It revives from the other shore, seeking its origin amid the hatred of the deceased.",
                "彼岸からよみがえり、死者の憎しみの中に己の起源を探す。");
            Translate("Ferry of Souls Snake", "魂渡しのヘビ");
            Translate("old SA", "老SA");
            Translate("Lycoris", "ヒガンバナ");
            Translate("Razor Clam", "マテガイ");
            Translate("An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.",
                "泥や砂に住む細長い貝。二枚の薄い殻が、特徴的なかみそり形を作る。");
            Translate("Razor Clman", "マテガイ兄貴");
            Translate("Frenzied Rat", "狂乱ネズミ");

            Translate("Giant-Toothed Beaver", "大牙のビーバー");
            Translate("A colossal beaver creature armed with massive tusks.",
                "巨大な牙を備えた、途方もなく大きいビーバーの生物。");
            Translate("Kangaroo Rat", "カンガルーネズミ");
            Translate("Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.",
                "大きな頬袋を持つカンガルーネズミは、砂漠の種集め名人。一生のうち、液体の水を飲む必要はほとんどない。");
            Translate("Plague Rat", "疫病ネズミ");
            Translate("A rodent creature stricken with plague, festering blight spreads all around its body.",
                "疫病に侵されたげっ歯類の生物。全身から腐敗と病をまき散らす。");
            Translate("Rat Corpse", "ネズミの死体");
            // A few names in this stretch have no description call, and some descriptions below
            // have no name call beside them. Each call is registered on its own either way.
            Translate("Sharp Dam", "鋭いダム");
            Translate("Mangrove", "マングローブ");
            Translate("A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.",
                "河口の泥に根を張るマングローブ。絡み合う根が、泥と潮をつなぎ留める。");
            // This description and those near it are registered without an adjacent name call. The
            // helper accepts them like any other pair.
            Translate("Giant ocean seabird, gliding endlessly on winds across vast seas.",
                "広大な海を渡る巨大な外洋の海鳥。風に乗り、果てしなく滑空する。");
            Translate("Electro Tiger", "電磁のトラ");
            Translate("Arcs leap across its fur, and thunder follows its charge.",
                "毛皮を電弧が走り、突進のあとを雷鳴が追う。");
            Translate("It lurks in the corners of liminal spaces, silently staring at every intruder.",
                "リミナルスペースの片隅に潜み、侵入者を一人残らず無言で見つめる。");
            Translate("Its arrival is regarded as an auspice, bringing fortune to its owner.",
                "その出現は吉兆とされ、持ち主に幸運をもたらす。");
            Translate("Liminal Cat", "リミナルネコ");
            Translate("Hallucigenia", "ハルキゲニア");
            Translate("Mucus", "粘液");
            Translate("Auspice Rat", "吉兆のネズミ");
            Translate("Buffalo", "スイギュウ");
            // The hyphen in helmet‑like is not the ASCII hyphen-minus. This English string
            // therefore differs from one typed with an ordinary hyphen, and spirit‑deer below is
            // the same case.
            Translate("A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.",
                "草原の獰猛な巨獣。兜のように巨大な角は、捕食者すら恐れさせる。");
            Translate("Fu Zhu", "夫諸");
            Translate("A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.",
                "清らかで穏やかな姿の霊鹿。だが、その身は洪水の凶兆を負う。");
            Translate("Great Bustard", "ノガン");
            Translate("A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.",
                "草原を歩く巨鳥。その大きな体は、空へ飛び立つには重い足かせだ。");
            Translate("All squirrels of the wood bow to its crown, willing to be offered.",
                "森のリスは皆、その王冠にひれ伏し、喜んで生贄となる。");
            Translate("Sun Wu Kong", "孫悟空");
            Translate("The monkey king who once shook heaven, holds ruin even in stillness.",
                "かつて天界を揺るがしたサルの王。静かにしていても、破滅の力を秘めている。");
            Translate("Great Sage Equal to Heaven", "斉天大聖");
            Translate("The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.",
                "強き者が王となるなら、その玉座は我がもの。英雄たちの中で、先陣を争うのは我のみ。");
            // This run consists of descriptions with no names in between. Each line is a separate
            // pair, so removing one does not affect the rest.
            Translate("Where my staff strikes, neither gods nor buddhas may stand.",
                "我が棒の行く手は、神仏とて阻めぬ。");
            Translate("Beyond the Three Realms, unbound by the Five Elements.",
                "三界を超え、五行にも縛られぬ。");
            Translate("Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.",
                "南天を打ち、天宮を砕く。戻れぬ旅なら、戻らぬまで。");
            Translate("Fiery eyes pierce illusion; one staff shapes all fate.",
                "炎の眼が幻を見破り、一振りの棒が天地の行く末を定める。");
            Translate("Tiny in form, yet dares snarl at giants.",
                "小さな体で、巨人にもうなり声を上げる。");
            Translate("Northern Raccoon Dog", "北方タヌキ");
            Translate("Masked in dark fur, it haunts woods, dwelling in one mound.",
                "黒い毛の仮面をかぶり、森をさまよい、ひとつの丘にすむ。");
            Translate("Tao Tie", "饕餮");
            Translate("It devours all it touches, never sated.",
                "触れるものをすべて食らい、決して満たされない。");
            // The apostrophe in this English name is a typographic one, not the ASCII ' character.
            // The string passed differs from the same name typed with a plain apostrophe.
            Translate("Cauldron’s Dread Mask", "鼎の凶面");
            Translate("Bark beetle", "キクイムシ");
            Translate("Parrot", "オウム");
            Translate("It repeats the words it has heard, speaking unheard secrets through human voices.",
                "耳にした言葉を繰り返し、人の声で、誰も聞いたことのない秘密を語る。");
            // This description sits after the Parrot entries rather than directly under Bark
            // beetle. Position in the list is not passed to the plugin, so the placement affects
            // only how the file reads.
            Translate("It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.",
                "樹皮の下に道を掘り、腐敗と子らを木の奥深くに埋め込む。");
            Translate("Stump borer", "切り株の穿孔虫");
            // An ability rule text placed apart from the ability block above, with the [creature]
            // token again kept unchanged in the Japanese. Its place in the list makes no
            // difference to how it is passed.
            Translate("At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.", "相手のターン終了時、[creature]が盤上にいるなら、所有者の手札に切り株を一枚生成する。");

            // A run of names with no descriptions after them. The Japanese uses native words for
            // the adjectives rather than transliterations.
            Translate("Cowardly Aquasquirrel", "臆病な水生リス");
            Translate("Frail Squirrel", "脆いリス");
            Translate("Injured Goat", "傷ついたヤギ");
            Translate("Legendary Squirrel", "伝説のリス");
            Translate("Nightmare Aquasquirrel", "悪夢の水生リス");

            // An identifier-style English string with underscores is paired with a readable
            // Japanese title. The helper passes it no differently from card text.
            Translate("DLC_Fairy_Tale", "荒野の伝説DLC：絢爛なる童話");
            // This is the last pair. RegisterTranslations then returns without logging completion.
            Translate("Added some cards based on myths, legends, and fictional elements.", "神話や伝説、架空の要素をもとにしたカードを追加した。");
        }
    }
}
