using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{

    /// <summary>
    /// Groups the Japanese text for the expansion into one static method. It keeps no state.
    /// </summary>
    public class HallownestExpansionMod
    {
        /// <summary>
        /// Makes one Translate call per English/Japanese pair. Every call passes the same first
        /// argument, null as the second and Language.Japanese as the last. The calls run in the
        /// order written, and calling this method again logs again and passes every pair again.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logs before any pair is passed, so the message appears even if a later call throws.
            Debug.Log("Registering Translations for HallownestExpansion Mod");

            // The [count] token is copied unchanged into the Japanese. There it sits directly
            // before the counter 枚, so the sentence assumes a bare number: a count of 12 reads
            // 12枚のカードパック.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A pack of [count] cards based around the broad variety of Hollow Knight enemies.",
                "ホロウナイトの多彩な敵を題材にした[count]枚のカードパック。",
                Language.Japanese
            );

            #region Abilities

            // Each ability comes as two calls, its name and then its rules text. A name quoted
            // inside rules text, like ドリームシールド, is spelled the same as the name entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dreamshield",
                "ドリームシールド",
                Language.Japanese
            );

            // Bracketed tokens are carried into the Japanese character for character, with the
            // same name, case and HE_ prefix. Word order may move them: [creature] opens the
            // Japanese sentence, and the [define:...] token stays at the end of both.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, Dreamshields are created on each adjacent empty space. [define:HE_Dreamshield]",
                "[creature]を場に出すと、隣接する各空きマスにドリームシールドを作る。[define:HE_Dreamshield]",
                Language.Japanese
            );

            // The ability name ends in 化 ("-ification"). That keeps it apart from the Flukefey
            // card name, 吸虫の雛, registered further down. Dropping the 化 would give the ability and
            // the card the same Japanese name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flukedgling",
                "吸虫の雛化",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] will evolve into a random Fluke.",
                "所有者のターン終了時、[creature]はランダムな吸虫に進化する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flukenest",
                "吸虫の巣",
                Language.Japanese
            );

            // 吸虫の雛 in this rules text is the same rendering used for the "Flukefey" card entry.
            // Renaming the card means editing this sentence as well.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] creates a Flukefey on a random empty space on the owner's side. [define:HE_Flukefey]",
                "所有者のターン終了時、[creature]は所有者のサイドのランダムな空きマスに吸虫の雛を作る。[define:HE_Flukefey]",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Glowing Womb",
                "光る子宮",
                Language.Japanese
            );

            // The hatchling's stats are written into the text rather than given through a
            // [define:...] token. "1 Health" becomes 体力1, with the number after the noun. If the
            // card's health or abilities change, this English string and its Japanese both need
            // editing. The ability names here are 数の力 and 不安定.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is struck, an Aspid Hatchling is created in your hand. An Aspid Hatchling is defined as: Strength In Numbers, 1 Health, Brittle.",
                "[creature]が打たれると、手札にアスピッドの幼生を作る。アスピッドの幼生は数の力、体力1、不安定を持つ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hiveblood",
                "巣の血",
                Language.Japanese
            );

            // 小さなハチ here matches the "Hiveling" card entry and the word used for "hivelings" in
            // the Husk Hive flavour text. All three must change together.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, [creature] creates a Hiveling on a random empty space on the owner's side. [define:HE_Hiveling]",
                "所有者のターン終了時、[creature]は所有者のサイドのランダムな空きマスに小さなハチを作る。[define:HE_Hiveling]",
                Language.Japanese
            );

            // 生命の血 here is the shared rendering of "Lifeblood" for the Core and Coccoon names and
            // their flavour text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lifeblood Core",
                "生命の血の核",
                Language.Japanese
            );

            // ライフシード here is the same katakana as the "Lifeseed" card entry. It differs from the
            // 生命の血 used in the other Lifeblood names, so keep the rules text and the card name
            // identical if either changes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is struck, a Lifeseed is created in your hand. [define:HE_Lifeseed]",
                "[creature]が打たれると、手札にライフシードを作る。[define:HE_Lifeseed]",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Signmaker",
                "道しるべ職人",
                Language.Japanese
            );

            // The English must be passed exactly as written, including the capital "A" after the
            // comma. 正面のスロット stands for "the opposing slot". The Japanese folds "if empty" into a
            // condition placed before the verb.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, A Signpost is created in the opposing slot, if empty. [define:HE_Signpost]",
                "[creature]を場に出すと、正面のスロットが空なら道しるべを作る。[define:HE_Signpost]",
                Language.Japanese
            );

            // Japanese has no plural, so "Vengeflies" here and in the rules text below uses the
            // same 復讐のハエ as the single "Vengefly" card entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Summon Vengeflies",
                "復讐のハエの召喚",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When [creature] is played, Vengeflies are created on each adjacent empty space. [define:HE_Vengefly]",
                "[creature]を場に出すと、隣接する各空きマスに復讐のハエを作る。[define:HE_Vengefly]",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Zoteling Spitter",
                "ゾートの子吐き",
                Language.Japanese
            );

            // "Zoteling" is ゾートの子 ("Zote's child"), the same form as in the Zoteling card names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the owner's turn, a random Zoteling is created in the owner's hand.",
                "所有者のターン終了時、ランダムなゾートの子を所有者の手札に作る。",
                Language.Japanese
            );

            #endregion

            #region Basic Cards

            // Card entries are mostly a name followed by its flavour line. Some names have no
            // flavour line after them, and a few flavour lines stand apart from any name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Absolute Radiance",
                "絶対なるラディアンス",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Abyss Creature",
                "深淵の生物",
                Language.Japanese
            );

            // Three English dots become the two-character Japanese ellipsis …… and English ? and !
            // become the full-width ？ and ！. The rest of the method follows the same convention.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What is this...?",
                "これは何だ……？",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Aluba",
                "アルバ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Passive glider that prefers to dwell near acid waters.",
                "おとなしい滑空生物。酸の水辺の近くを好む。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ambloom",
                "アンブルーム",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Simple-minded crawling fungus. Its cap is covered in a layer of hardened spikes.",
                "単純な這い回る菌類。かさは硬い棘に覆われている。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Armoured Squit",
                "装甲スクイット",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hardened squit, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.",
                "愚者の闘技場での戦闘用に育てられた硬いスクイット。野生の祖先より頑丈で攻撃的。",
                Language.Japanese
            );

            // アスピッドの幼生 is the same name written into the Glowing Womb rules text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Aspid Hatchling",
                "アスピッドの幼生",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Aspid Hunter",
                "アスピッドの狩人",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cunning predator that will best its prey by spitting corrosive liquid.",
                "腐食性の液体を吐いて獲物を仕留める狡猾な捕食者。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Aspid Mother",
                "アスピッドの母",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Carries the eggs of its young inside its belly. Can hatch and birth its young as needed to deal with intruders.",
                "腹に子の卵を抱え、侵入者に対処するため必要に応じて孵化させ、産み出す。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Baldur",
                "バルダー",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Although the shells of these youngsters are not thick enough to protect them from predators, they are still able to defend themselves if pressed.",
                "幼体の殻は捕食者から身を守るにはまだ薄いが、追い詰められれば自衛できる。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Battle Obble",
                "戦闘オブル",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Raised in the Colosseum. Although trained for combat, its movements and attacks are still haphazard.",
                "闘技場で育てられた。戦闘訓練を受けても、動きや攻撃は無秩序だ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Belfly",
                "ベルフライ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Thin wings hide a highly volatile belly. Will give its own life to protect its territory.",
                "薄い羽の下に爆発しやすい腹を隠している。縄張りを守るためなら命を投げ出す。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bluggsac",
                "ブルッグサック",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Placid but putrid creature. Holds rancid eggs within its gut.",
                "おとなしいが腐臭のする生物。腹の中に腐った卵を抱えている。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Blundering Oberlisk",
                "よろめくオベリスク",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This placid herbivore doesn't seem to wish harm on any of the creatures it shares a habitat with. However, its careless nature and bulky weight sometimes leads to messy accidents.",
                "おとなしい草食生物。同じ場所に暮らす生物を傷つける気はないようだ。しかし不注意な性格と大きな体重が、ときに厄介な事故を起こす。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Boofly",
                "ブーフライ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Large, docile creature that peacefully buzzes around in the caverns of Kingdom's Edge.",
                "王国の外れの洞窟で、穏やかに羽音を立てて飛ぶ大きく温厚な生物。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Broken Vessel",
                "壊れた器",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shattered corpse, reanimated by infected parasites.",
                "砕けた死体。感染した寄生虫によって動き出した。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Brooding Mawlek",
                "物思いのモーレック",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ferocious but extremely social creature. Becomes aggressive if not able to mingle with its own kind.",
                "凶暴だが非常に社交的な生物。同種の仲間と交流できないと攻撃的になる。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Carver Hatcher",
                "土掘りの孵化者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flying creature that fires out dirtcarvers from its body when potential prey comes close.",
                "獲物になりそうな者が近づくと、体から土掘りを発射する飛行生物。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Charged Lumaflies",
                "帯電した光バエ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A swarm of tiny, glowing insects. When threatened they cluster together, generating electricity.",
                "小さく光る虫の群れ。危険を感じると集まって電気を生み出す。",
                Language.Japanese
            );

            // The question mark makes this a separate pair from "Husk Hornhead". The flavour text
            // that follows is the same English and Japanese as the one given for "Husk Hornhead"
            // further down, so keep the two identical.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Husk Hornhead?",
                "角のある亡骸？",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.",
                "奇妙な力で動く虫の亡骸。見つけた未感染の生物を角で攻撃する。",
                Language.Japanese
            );

            // A separate pair from "Wandering Husk" because of the question mark. The flavour line
            // below repeats the "Wandering Husk" one word for word in both languages, so edit them
            // together.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wandering Husk?",
                "さまよう亡骸？",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The remains of a bug, animated by a strange force, wandering around aimlessly.",
                "奇妙な力で動く虫の亡骸。目的もなく歩き回る。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cowardly Husk",
                "臆病な亡骸",
                Language.Japanese
            );

            // "Former member of Hallownest's high society." is always かつてハロウネストの上流階級にいた者。 in the
            // Cowardly, Gluttonous and Dandy husk entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Former member of Hallownest's high society. Although made aggressive by the force inside, old instincts still occasionally compel it to run from danger.",
                "かつてハロウネストの上流階級にいた者。内なる力で攻撃的になっても、昔の本能が危険から逃げさせることがある。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crawlid",
                "クローリッド",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Timid scavenger that crawls through the caverns looking for food.",
                "洞窟を這い回り、食べ物を探す臆病なあさり屋。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crystal Cluster",
                "結晶の塊",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crystal Crawler",
                "結晶の這う者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Discharges searing beams of light from the crystals on its back as it crawls around, seemingly unaware.",
                "気づいていないように這い回りながら、背中の結晶から熱い光線を放つ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crystal Guardian",
                "結晶の守護者",
                Language.Japanese
            );

            // The place name Crystal Peak is 水晶山. The crystals on creatures are 結晶, as in the
            // Crystal card names, so the two words are not interchangeable here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heavyset miner of the Crystal Peak overcome by crystal growth. Can discharge blazing beams of light from its crystallised limbs.",
                "結晶の成長に覆われた水晶山の大柄な鉱夫。結晶化した手足から燃えるような光線を放つ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crystal Hunter",
                "結晶の狩人",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Small, airborne insect with its abdomen overgrown with crystals. Fires shards of fast-growing crystal at intruders.",
                "腹が結晶に覆われた小さな飛行虫。急速に育つ結晶の破片を侵入者に放つ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crystallised Husk",
                "結晶化した亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remains of a bug who died amongst the crystals. Animated by a strange force, it attacks by firing beams of light from its crystallised arms.",
                "結晶の中で死んだ虫の亡骸。奇妙な力で動き、結晶化した腕から光線を放つ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Death Loodle",
                "死のルードル",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Loodle equipped with a helmet and taught to kill.",
                "兜をかぶり、殺すことを教えられたルードル。",
                Language.Japanese
            );

            // Deepnest is rendered 巣の深部 ("depths of the nest"). The Hive entries use plain 巣, so
            // the 深部 part is what keeps the two places apart.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deephunter",
                "巣の深部の狩人",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crawls along walls and roofs, spitting burning venom at anything that passes by.",
                "壁や天井を這い、通りかかるものすべてに焼ける毒を吐く。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deepling",
                "巣の深部の幼体",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Infant of the Deepnest. Scuttles about in the darkness, learning the layout of its home.",
                "巣の深部の幼体。暗闇を素早く動き回り、住処の地形を覚える。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dirtcarver",
                "土掘り",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Swarming predator of the Deepnest. Burrows through the ground and bursts out to surprise prey.",
                "巣の深部に群れる捕食者。地中を掘り進み、飛び出して獲物の不意を突く。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dung Defender",
                "糞の守護者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Skilled combatant living at the heart of the Waterways. Assails intruders with balls of compacted dung.",
                "水路の中心に住む熟練の戦士。固めた糞の玉で侵入者を攻撃する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Duranda",
                "デュランダ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Simple flying creature protected by a spikey shell.",
                "棘のある殻に守られた単純な飛行生物。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Durandoo",
                "デュランドゥー",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Simple walking creature encased in a hard shell. Often found wading in shallow pools of acidic water.",
                "硬い殻に包まれた単純な歩行生物。浅い酸の池を歩いていることが多い。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Elder Baldur",
                "長老バルダー",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bulky and covered in thick plating. Retracts into itself when attacked.",
                "大柄で厚い装甲に覆われている。攻撃されると体を丸める。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Elder Hu",
                "長老フー",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lingering dream of a fallen warrior. Travelled the world tending to those affected by the plague.",
                "倒れた戦士の残る夢。世界を旅し、疫病に苦しむ者を世話していた。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Enraged Guardian",
                "怒れる守護者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Entombed Husk",
                "埋葬された亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mummified remains, deformed and enraged by infection.",
                "ミイラ化した遺骸。感染によって歪み、怒りに満ちている。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Failed Champion",
                "失敗した戦士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "False Knight",
                "偽の騎士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A maggot driven mad by a strange force. Inhabits a stolen armoured shell.",
                "奇妙な力で狂ったウジ。盗んだ鎧の殻に住みついている。",
                Language.Japanese
            );

            // 吸虫の雛 is also the word in the Flukenest rules text and the Flukemarm flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flukefey",
                "吸虫の雛",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Youngest of its species. Its body is composed of teeth, wings and stomach.",
                "同種の中で最も幼い。体は歯と翼と胃でできている。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fluke Larva",
                "吸虫の幼虫",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gla gla... Grow and grow... Nice and wet...",
                "グラグラ……育て、育て……心地よく湿って……",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flukemarm",
                "吸虫の母",
                Language.Japanese
            );

            // "Flukefeys" is plural in English but uses the single card name 吸虫の雛.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "An insatiable breeder. Has populated the Waterways with its kind. Its insides double as a nest for young Flukefeys.",
                "飽くことのない繁殖者。水路を仲間で満たし、体内を吸虫の雛の巣としても使う。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flukemon",
                "吸虫の怪物",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Worm-like creature that prefers damp, dark habitats.",
                "湿った暗い場所を好む、虫のような生物。",
                Language.Japanese
            );

            // The Body and Head names are built on the "Flukemon" rendering 吸虫の怪物 plus の体 and の頭.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flukemon's Body",
                "吸虫の怪物の体",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flukemon's Head",
                "吸虫の怪物の頭",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flukemunga",
                "巨大吸虫",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Aged fluke, grown fat on the rich refuse found in the pipes below the capital.",
                "都の地下の管にある豊富な廃棄物を食べ、太った年老いた吸虫。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fluke Zoteling",
                "吸虫のゾートの子",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Folly",
                "愚行",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once a highly intelligent bug, inflated by the misuse of soul.",
                "かつては非常に賢い虫だったが、魂を濫用して膨れ上がった。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fool Eater",
                "愚者喰らい",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Carnivorous plant that snaps at any creature that comes close.",
                "近づく生物に噛みつく食虫植物。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fungified Husk",
                "菌に侵された亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The remains of a bug, consumed by a fungus. Frequently releases clouds of thick, deadly gas.",
                "菌類に侵された虫の亡骸。濃く致命的なガスの雲を頻繁に放つ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fungling",
                "小さな菌の風船",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Passive fungal balloon. Internal gasses cause it to float.",
                "おとなしい菌類の風船。体内のガスで浮かぶ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fungoon",
                "菌の風船",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fully grown fungal balloon. Spits built up internal gas at aggressors.",
                "成長した菌類の風船。体内にたまったガスを襲撃者に吐きかける。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Furious Vengefly",
                "怒れる復讐のハエ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Vengefly whose body has been distorted by continued infection. Highly aggressive.",
                "感染が続き、体が歪んだ復讐のハエ。非常に攻撃的。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Galien",
                "ガリエン",
                Language.Japanese
            );

            // Every flavour text opening "Lingering dream of a fallen warrior." starts with the
            // same 倒れた戦士の残る夢。 followed by its own sentence. Keep that prefix identical across all
            // of them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lingering dream of a fallen warrior. Trained in the wilds bordering the kingdom, hoping to become a Knight.",
                "倒れた戦士の残る夢。騎士になることを願い、王国の境界の荒野で鍛えた。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Garpede",
                "ガーピード",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Giant burrower covered in thick shell plates. Tirelessly travels the tunnels of the Deepnest.",
                "厚い甲殻に覆われた巨大な穴掘り。巣の深部の坑道を休みなく進む。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gas Cloud",
                "ガス雲",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Geo Deposit",
                "ジオの鉱床",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Glimback",
                "グリムバック",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Slow, hardy creature. The crystals that grow on its back provide extra protection from foes above.",
                "遅いが丈夫な生物。背中の結晶が上からの敵に対する防御を強める。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gluttonous Husk",
                "大食いの亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Former member of Hallownest's high society. Uses its corpulent body as a weapon.",
                "かつてハロウネストの上流階級にいた者。肥大した体を武器にする。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Goam",
                "ゴーム",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Thickly armoured, it bursts from the ground to seize prey in its fangs.",
                "厚い鎧をまとい、地面から飛び出して牙で獲物を捕らえる。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "God Beast",
                "神の獣",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "God Tamer",
                "神を馴らす者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Veteran warrior of the Colosseum of Fools. Fights by the side of creatures she has trained.",
                "愚者の闘技場の熟練戦士。自ら育てた生物と共に戦う。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gorb",
                "ゴーブ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lingering dream of a fallen warrior. A mysterious life-form that claimed to contain all of the world's knowledge inside of its distended brain.",
                "倒れた戦士の残る夢。膨らんだ脳に世界の知識すべてを収めていると主張する謎の生命体。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gorgeous Husk",
                "豪華な亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Corpulent Husk encrusted with a shining metal. Retains the instinct to hoard Geo.",
                "輝く金属で飾られた肥大した亡骸。今もジオをため込む本能を持つ。",
                Language.Japanese
            );

            // 巨大な is used here for physical size. "Massive" in "Massive Moss Charger" gets the
            // same word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Great Hopper",
                "巨大なホッパー",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Leaps around the edge of the world, trying to crush prey beneath its body.",
                "世界の端を跳ね回り、体の下敷きにして獲物を押し潰そうとする。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Great Husk Sentry",
                "巨大な亡骸の番兵",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Animated remains of a Great Sentry, the most elite of the city's guards. Wields a greatnail and shell. Its powerful attacks cause heavy damage.",
                "都市の守衛の中でも最精鋭の巨大な番兵の遺骸が動き出した。大きな釘と殻を使い、強力な攻撃で大きなダメージを与える。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mystery Jar",
                "謎の瓶",
                Language.Japanese
            );

            // "Great" takes two renderings in this method. 偉大な ("eminent") is used for titles like
            // this one and "The Great Collector", and 巨大な ("huge") for size, as in "Great Hopper"
            // and "Great Husk Sentry". Pick by meaning, not by the English word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Great Nailsage Sly",
                "偉大な釘の賢者スライ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Legendary sage of the nail arts and, recently, merchant of some success.",
                "釘の技の伝説的な賢者。最近は商人としてもそれなりに成功している。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grey Prince Zote",
                "灰色の王子ゾート",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grimm",
                "グリム",
                Language.Japanese
            );

            // Each Grimmkin name is グリムの眷属 plus a rank, here マスター. Their flavour texts share
            // グリム巡業団 for "the Grimm Troupe".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grimmkin Master",
                "グリムの眷属マスター",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Powerful and devoted member of the Grimm Troupe.",
                "グリム巡業団の強力で忠実な一員。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grimmkin Nightmare",
                "グリムの眷属ナイトメア",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Terrifying member of the Grimm Troupe.",
                "グリム巡業団の恐ろしい一員。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grimmkin Novice",
                "グリムの眷属新人",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Young and playful member of the Grimm Troupe.",
                "グリム巡業団の若く遊び好きな一員。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grub",
                "幼虫",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Poor little creature, separated from its family. Do you have the courage to sacrifice it?",
                "家族とはぐれた哀れな小さな生物。生贄にする勇気があるか？",
                Language.Japanese
            );

            // The question mark is part of the English text, so "Grub?" and "Grub" are two pairs.
            // The Japanese keeps it as the full-width ？.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grub?",
                "幼虫？",
                Language.Japanese
            );

            // "Gruz" in this name is given the same katakana as "Gruzzer", グラザー. The Gruzzer-based
            // names all share it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gruz Mother",
                "グラザーの母",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mature gruzzer that carries its young in its belly. Attacks by hurling its huge body around.",
                "腹に子を抱えた成長したグラザー。巨大な体を振り回して攻撃する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gruzzer",
                "グラザー",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gulka",
                "グルカ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Aggressive plant-life that retracts protectively when danger is near and spits hard spikey balls when foes are at a distance.",
                "攻撃的な植物。危険が近いと身を縮め、敵が遠くにいると硬い棘の球を吐く。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Haunted Spirit",
                "取り憑かれた霊体",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Head of Zote",
                "ゾートの頭",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heavy Fool",
                "重装の愚者",
                Language.Japanese
            );

            // The shared opening "Warrior fighting for glory in the Colosseum of Fools." is always
            // 愚者の闘技場で栄光のために戦う戦士。, in this entry and the Shielded, Sturdy and Winged Fool entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Warrior fighting for glory in the Colosseum of Fools. Aggressively charges down foes.",
                "愚者の闘技場で栄光のために戦う戦士。激しく敵に突進する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heavy Sentry",
                "重装の番兵",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Animated remains of a large Hallownest Sentry. One of few in Hallownest strong enough to wield a greatnail.",
                "動き出したハロウネストの大きな番兵の遺骸。大きな釘を振るえるほど強い数少ない者の一人。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heavy Zoteling",
                "重装のゾートの子",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hive Guardian",
                "巣の守護者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Protects the Hive by hurling its huge body at intruders.",
                "巨大な体を侵入者にぶつけ、巣を守る。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hive Knight",
                "巣の騎士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Loyal protector of the Hive's Queen. Flightless but ferocious in battle.",
                "巣の女王に忠実な保護者。飛べないが戦いは凶暴だ。",
                Language.Japanese
            );

            // 小さなハチ is reused in the Hiveblood rules text and the Husk Hive flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hiveling",
                "小さなハチ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hive Soldier",
                "巣の兵士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Defends the Hive against intruders with its extendable stinger.",
                "伸縮する針で巣を侵入者から守る。",
                Language.Japanese
            );

            // ホロウナイト is the same katakana used in the pack description, so the two must change
            // together.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hollow Knight",
                "ホロウナイト",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fully grown Vessel, carrying the plague's heart within its body.",
                "体の中に疫病の心臓を抱えた、完全に成長した器。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hopper",
                "ホッパー",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Leaps at prey and uses its sharp proboscis to drain vital fluids.",
                "獲物に飛びかかり、鋭い口吻で生命の液体を吸い取る。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hopping Zoteling",
                "跳ねるゾートの子",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hornet",
                "ホーネット",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Skilled protector of Hallownest's ruins. Wields a needle and thread.",
                "ハロウネストの遺跡を守る熟練の保護者。針と糸を使う。",
                Language.Japanese
            );

            // "Sentinel" is given the same 番兵 as every "Sentry" entry, so this name reads as
            // "Hornet's sentry".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hornet Sentinel",
                "ホーネットの番兵",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Husk Bully",
                "亡骸のいじめっ子",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The remains of a bug, animated by a strange force. It aggressively attacks any uninfected creature it finds.",
                "奇妙な力で動く虫の亡骸。見つけた未感染の生物に激しく襲いかかる。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Husk Dandy",
                "亡骸の伊達男",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Former member of Hallownest's high society. Limited offensive ability.",
                "かつてハロウネストの上流階級にいた者。攻撃能力は限られている。",
                Language.Japanese
            );

            // "Guard" is 守衛 and "Guardian" is 守護者 throughout. "Crossguard" in the flavour text
            // builds on 守衛.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Husk Guard",
                "亡骸の守衛",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The remains of a great Hallownest Crossguard, animated by a strange force. Instinct still drives it to guard its post against intruders.",
                "奇妙な力で動くハロウネストの強大な十字守衛の遺骸。本能に従い、今も侵入者から持ち場を守る。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Husk Hive",
                "巣の亡骸",
                Language.Japanese
            );

            // "hivelings" here uses 小さなハチ, the Hiveling card's Japanese name, though the English
            // is lowercase and plural.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Cowardly husk, its body colonised by hivelings.",
                "小さなハチに体を占領された臆病な亡骸。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Husk Hornhead",
                "角のある亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.",
                "奇妙な力で動く虫の亡骸。見つけた未感染の生物を角で攻撃する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Husk Miner",
                "亡骸の鉱夫",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Remains of a bug drawn to the Crystal Peak for its precious crystal. Its claw-pick now doubles as a fierce weapon.",
                "貴重な結晶を求めて水晶山に来た虫の遺骸。その爪型のつるはしは今や恐ろしい武器だ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Husk Sentry",
                "亡骸の番兵",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Animated remains of a Hallownest Sentry. Still retains some memory of its former task.",
                "動き出したハロウネストの番兵の遺骸。かつての任務をいくらか覚えている。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Husk Warrior",
                "亡骸の戦士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The remains of a bug, animated by a strange force. Wields a nail and shell.",
                "奇妙な力で動く虫の亡骸。釘と殻を持つ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hwurmp",
                "フワンプ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tiny and placid but swells to enormous size when threatened.",
                "小さくおとなしいが、脅かされると巨大に膨らむ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Infected Balloon",
                "感染した風船",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Infected Pustule",
                "感染した膿疱",
                Language.Japanese
            );

            // "-mould" is rendered 造り物 ("construct"), here and in "Wingmould". The flavour texts
            // use 造り物 for "construct" as well.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Kingsmould",
                "王の造り物",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Guard construct of Hallownest's Palace and skilled wielder of the curved claw-blade. Its heavy white armour protects a fragile body.",
                "ハロウネストの宮殿を守る造り物。曲がった爪刃を巧みに扱う。重い白い鎧が弱い体を守っている。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lance Sentry",
                "槍の番兵",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Winged Sentry of Hallownest equipped with a nail-lance. Charges at threats or throws its lance from a distance.",
                "釘の槍を装備したハロウネストの翼ある番兵。脅威に突進するか、遠くから槍を投げる。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lanky Zoteling",
                "ひょろ長いゾートの子",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Leaping Husk",
                "跳ぶ亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The remains of a bug, animated by a strange force. It will instinctively leap at uninfected creatures to attack them.",
                "奇妙な力で動く虫の亡骸。本能的に未感染の生物に飛びかかり、攻撃する。",
                Language.Japanese
            );

            // "Lesser" is rendered 幼い ("young") and not as "smaller". モーレック is the same katakana
            // as in "Brooding Mawlek".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lesser Mawlek",
                "幼いモーレック",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Attacks by spitting acid and slashing with foreclaws.",
                "酸を吐き、前爪で切りつけて攻撃する。",
                Language.Japanese
            );

            // 生命の血 matches "Lifeblood Core" and the flavour line below it, so the Lifeblood names
            // keep one word for "Lifeblood".
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lifeblood Coccoon",
                "生命の血の繭",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Contains a living core that bleeds precious lifeblood.",
                "貴重な生命の血を流す生きた核を含む。",
                Language.Japanese
            );

            // ライフシード is the form used in the Lifeblood Core rules text above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lifeseed",
                "ライフシード",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Small scuttling seed filled with Lifeblood, which can be extracted and consumed for its healthful properties.",
                "生命の血で満たされた小さく素早い種。その血を取り出して飲めば体に良い。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lightseed",
                "光の種",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A single-celled organism, completely infected. Scurries about simple-mindedly.",
                "完全に感染した単細胞生物。単純に走り回る。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Little Weaver",
                "小さな織り手",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nimble spider that traverses its domain on thin strands of web. Often waits in ambush.",
                "細い糸を伝って縄張りを移動する素早いクモ。待ち伏せすることが多い。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Loodle",
                "ルードル",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Inhabits the wilds beside the Queen's Gardens. Not aggressive in nature, but its wild bouncing behaviour can be dangerous.",
                "女王の庭園の隣の荒野に住む。攻撃的ではないが、激しく跳ねる行動は危険になりうる。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lost Kin",
                "失われた親族",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mace Bug",
                "メイス虫",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What the bug doin'?",
                "あの虫、何してる？",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mantis Lord",
                "カマキリの領主",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Leader of the Mantis tribe and its finest warrior. Bears a thin nail-lance and attacks with blinding speed.",
                "カマキリの部族のリーダーであり、最も優れた戦士。細い釘の槍を持ち、目にも止まらぬ速さで攻撃する。",
                Language.Japanese
            );

            // The plural suffix たち is the only thing separating this from the single "Mantis Lord"
            // entry,
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mantis Lords",
                "カマキリの領主たち",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mantis Petra",
                "カマキリ・ペトラ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lurks amongst foliage and attacks by flinging wind-scythes from a distance.",
                "葉の間に潜み、遠くから風の鎌を飛ばして攻撃する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mantis Traitor",
                "カマキリの裏切り者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once a member of the Mantis tribe, now cast out and driven mad by infection.",
                "かつてカマキリの部族に属していたが、追放され感染によって狂った。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mantis Warrior",
                "カマキリの戦士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Member of a proud tribe, fiercely protective of its territory. Launches savage attacks with bladed forelimbs.",
                "誇り高い部族の一員。縄張りを必死に守り、刃のような前肢で激しく攻撃する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mantis Youth",
                "若いカマキリ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Member of a proud tribe, fiercely protective of its territory. Launches stinging attacks with its needle sharp abdomen.",
                "誇り高い部族の一員。縄張りを必死に守り、針のように鋭い腹で突き刺す。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Markoth",
                "マルコス",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lingering dream of a fallen warrior. Only member of his forgotten tribe to take up a weapon.",
                "倒れた戦士の残る夢。忘れられた部族で唯一、武器を取った者。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Marmu",
                "マルム",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lingering dream of a fallen warrior. Protector of the Queen's Gardens.",
                "倒れた戦士の残る夢。女王の庭園の保護者。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Maskfly",
                "マスクフライ",
                Language.Japanese
            );

            // 巨大な is added to the "Moss Charger" rendering, 苔の突撃者, so the two stay related.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Massive Moss Charger",
                "巨大な苔の突撃者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Family of creatures that have learnt to bulk up with moss and live as one.",
                "苔で体を大きくし、一つとなって暮らすことを学んだ生物の家族。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mawlurk",
                "モールルーク",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Large, immobile creature. Wildly spits venom when intruders pass by.",
                "大きく動かない生物。侵入者が通ると激しく毒を吐く。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Menderbug",
                "修理虫",
                Language.Japanese
            );

            // "wayposts" is 道しるべ, the same word as the "Signpost" card and the Signmaker ability
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Member of an elusive guild of bugs fixated on the maintenance of Hallownest's many signs and wayposts.",
                "姿を見せない虫の組合の一員。ハロウネストのさまざまな看板や道しるべの整備にこだわる。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Minigun Aspid",
                "機関銃アスピッド",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mistake",
                "間違い",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Once a highly intelligent bug, deformed by the misuse of soul.",
                "かつては非常に賢い虫だったが、魂を濫用して変形した。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Moss Charger",
                "苔の突撃者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Timid creature that frightens away intruders by covering itself in huge clumps of moss.",
                "大きな苔の塊で体を覆い、侵入者を怖がらせる臆病な生物。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mosscreep",
                "苔の這う者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Weakling that covers itself in leaves to appear larger and hides amongst the undergrowth.",
                "葉で体を覆って大きく見せ、茂みに隠れる弱い生物。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mossfly",
                "苔のハエ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Winged weakling that covers itself in leaves to appear larger. Hides amongst the undergrowth, fleeing if predators draw near.",
                "葉で体を覆って大きく見せる翼ある弱者。茂みに隠れ、捕食者が近づくと逃げる。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mosskin",
                "苔の生き物",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Plant-like bug that charges at foes when close.",
                "敵が近づくと突進する植物のような虫。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Moss Knight",
                "苔の騎士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Protector of the Greenpath, trained in the ways of the Nail and the Shell.",
                "緑の道の保護者。釘と殻の技を身につけている。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mossy Vagabond",
                "苔の放浪者",
                Language.Japanese
            );

            // 苔の生き物 repeats the "Mosskin" card name. "Volatile Mosskin" builds on it too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lazy, portly Mosskin. Easily swayed by others.",
                "怠け者で太った苔の生き物。他人に流されやすい。",
                Language.Japanese
            );

            // The title comes before the name, as in the English: 釘の達人 and then マト. "Nailmaster
            // Oro" and the flavour texts that say "master of the nail" use the same 釘の達人.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nailmaster Mato",
                "釘の達人マト",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nailmaster Oro",
                "釘の達人オロ",
                Language.Japanese
            );

            // "the Great Nailsage" here is 偉大な釘の賢者, matching the "Great Nailsage Sly" card name,
            // and "the brothers of the nail" is 釘の兄弟.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "One of the brothers of the nail, trained in combat by the Great Nailsage.",
                "釘の兄弟の一人。偉大な釘の賢者から戦いを教わった。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nightmare King Grimm",
                "悪夢の王グリム",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "No Eyes",
                "目のない者",
                Language.Japanese
            );

            // Like "The Knight" further down, this adds 小さな ("little") to 騎士. It keeps the
            // full-width ？ so the two names stay distinct.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Knight?",
                "小さな騎士？",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "An enigmatic wanderer who descends into Hallownest carrying only a broken nail to fend off foes.",
                "敵を防ぐ折れた釘だけを携え、ハロウネストに降りてきた謎めいた放浪者。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obble",
                "オブル",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fat, slow, flying bug. Frequently discharges the acidic liquid stored in its round body.",
                "太って遅い飛ぶ虫。丸い体に蓄えた酸性の液体をよく放出する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Obblobble",
                "オブロブル",
                Language.Japanese
            );

            // オブル is the Obble card name, and the Obblobble and Battle Obble names build on it as
            // well.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Larger cousin of the Obble. Pairs with a mate for life and will never leave its side.",
                "オブルの大きな親類。一生を伴侶と過ごし、決して離れない。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ooma",
                "ウーマ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Passive outer being protecting an aggressive, explosive core.",
                "おとなしい外側の存在が、攻撃的で爆発しやすい核を守っている。",
                Language.Japanese
            );

            // "master of the nail" in this flavour line is 釘の達人, the same title used in the
            // Nailmaster names.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Paintmaster Sheo",
                "絵の達人シオ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Skilled and respected master of the nail. Always eager to learn new things.",
                "技に長けた敬われる釘の達人。いつも新しいことを学びたがっている。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pale Lurker",
                "青白い潜む者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Forgotten champion of the Colosseum, drawn away by strange obsessions.",
                "奇妙な執着に引かれて去った、忘れられた闘技場の王者。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pilflip",
                "ピルフリップ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Odd creature that adapts to changing situations by flipping over and using the limbs on the other side of its body.",
                "ひっくり返り、反対側の手足を使って変化する状況に適応する奇妙な生物。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Primal Aspid",
                "原初のアスピッド",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wilder, ancestral form of the Aspid. Once thought extinct, they have reappeared at the edges of the world.",
                "より野生的なアスピッドの祖先。絶滅したと思われていたが、世界の端に再び現れた。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pure Vessel",
                "純粋な器",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pustulent Scholar",
                "膿疱の学者",
                Language.Japanese
            );

            // 魂をねじる者 repeats the "Soul Twister" card name, and the trailing "..." becomes ……
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Soul Twister overgrown by infection...",
                "感染によって増殖した魂をねじる者……",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Radiance",
                "ラディアンス",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The light, forgotten.",
                "忘れられた光。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Rancid Egg",
                "腐った卵",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Revek",
                "レヴェク",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lingering dream of a fallen warrior. The protector of the Spirits' Glade.",
                "倒れた戦士の残る夢。魂の空き地の保護者。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Royal Retainers",
                "王家の従者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shade",
                "影",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shadow Creeper",
                "影の這う者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Found only in deep, dark places. Has never been observed to eat or drink anything.",
                "深く暗い場所でのみ見つかる。何かを飲み食いする姿は観察されていない。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shardmite",
                "欠片ダニ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Feeds on crystal dust and uses crystallised spines to protect itself from danger.",
                "結晶の粉を食べ、結晶化した棘で危険から身を守る。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sharp Baldur",
                "鋭いバルダー",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hardened baldur, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.",
                "愚者の闘技場での戦闘用に育てられた硬いバルダー。野生の祖先より頑丈で攻撃的。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shielded Fool",
                "盾持ちの愚者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Warrior fighting for glory in the Colosseum of Fools. Warily approaches opponents with shell held high.",
                "愚者の闘技場で栄光のために戦う戦士。殻を高く掲げ、慎重に相手に近づく。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shrumal Ogre",
                "キノコの鬼",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Huge fungal creature that attacks by spitting corrosive venom and slamming its body into foes.",
                "腐食性の毒を吐き、体を敵にぶつけて攻撃する巨大な菌類の生物。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shrumal Warrior",
                "キノコの戦士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fungal creature that attacks intruders to protect its young.",
                "子どもを守るため侵入者を攻撃する菌類の生物。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Shrumeling",
                "小さなキノコ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Siblings",
                "兄弟姉妹",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fragments of a lingering will.",
                "残る意志の欠片。",
                Language.Japanese
            );

            // 道しるべ matches the Signmaker rules text, and it is also the word used for "wayposts"
            // in the Menderbug flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Signpost",
                "道しるべ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sisters of Battle",
                "戦いの姉妹",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Slobbering Husk",
                "よだれを垂らす亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The body of a bug, completely consumed by infection. Spits corrosive liquid.",
                "感染に完全に飲み込まれた虫の体。腐食性の液体を吐く。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Soul Master",
                "魂のマスター",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Head of the Soul Sanctum. Hoarded soul hoping to stave off Hallownest's affliction, but eventually became intoxicated by its power.",
                "魂の聖域の長。ハロウネストの災いを防ごうと魂をため込んだが、やがてその力に酔いしれた。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Soul Twister",
                "魂をねじる者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Highly intelligent bug that uses arcane knowledge to twist soul into vicious spells.",
                "秘術の知識で魂を凶悪な呪文に変える、非常に賢い虫。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Soul Tyrant",
                "魂の暴君",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Soul Warrior",
                "魂の戦士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Learned bug, wielding a refined pinblade. Enhances its combat prowess with harvested soul.",
                "洗練された針の刃を使う博識な虫。集めた魂で戦闘能力を高める。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spiky Trap",
                "棘の罠",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spinning Scythe",
                "回転する鎌",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spiny Husk",
                "棘だらけの亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Overgrown with vegetation, it attacks by firing sharp spines from its body.",
                "植物に覆われ、体から鋭い棘を放って攻撃する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sporg",
                "スポーグ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A living fungus that detects nearby movement and fires out explosive spores that drift towards their target.",
                "近くの動きを察知し、標的へ漂う爆発性の胞子を放つ生きた菌類。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Squit",
                "スクイット",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A flying bug that charges at prey with its needle-like proboscis.",
                "針のような口吻で獲物に突進する飛ぶ虫。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stalking Devout",
                "忍び寄る信徒",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Worshipper of Herrah the Beast. Shields itself with hard plated foreclaws, then lashes out suddenly to cut down prey.",
                "獣ヘラーの信奉者。硬い板に覆われた前爪で身を守り、突然飛び出して獲物を斬る。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Sturdy Fool",
                "頑丈な愚者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Warrior fighting for glory in the Colosseum of Fools. Uses crescent-shaped blades to cut down foes.",
                "愚者の闘技場で栄光のために戦う戦士。三日月形の刃で敵を斬る。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Collector",
                "収集家",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dark figure locked inside the Tower of Love. Preserves Hallownest's creatures in glass jars with particular attention given to Grubs.",
                "愛の塔に閉じ込められた黒い姿。ハロウネストの生物をガラス瓶に保存し、特に幼虫を大切にする。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Great Collector",
                "偉大な収集家",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Knight",
                "小さな騎士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tiktik",
                "ティクティク",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A spiky, tenacious little bug that climbs all over the place using its pointed feet.",
                "尖った足であちこちを登る、棘だらけの粘り強い小さな虫。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Traitor Lord",
                "裏切り者の領主",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Deposed Lord of the Mantis tribe. Embraced the infection and turned against his sisters.",
                "追放されたカマキリ部族の領主。感染を受け入れ、姉妹たちに敵対した。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Corpse Creeper",
                "死体の這う者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Grub Mimic",
                "幼虫の模倣者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Nosk",
                "ノスク",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tuk",
                "トゥク",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The water brings everything you wish for... You just need to find it.",
                "水は望むものを何でも運んでくる……見つけさえすればいい。",
                Language.Japanese
            );

            // Zoteling variants put a word before ゾートの子, here 砲台 ("turret"). The Fluke, Heavy,
            // Hopping, Lanky, Volatile and Winged variants follow the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Turret Zoteling",
                "砲台ゾートの子",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Uoma",
                "ウオマ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Smallest Jelly form. Passive and unaware, but pulsing with a dangerous electric charge.",
                "最小のクラゲ形態。おとなしく無自覚だが、危険な電荷を脈打たせている。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Uumuu",
                "ウームー",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Intelligent being that guards the inner chamber of the Teacher's Archives.",
                "教師の記録保管庫の奥を守る知的な存在。",
                Language.Japanese
            );

            // 復讐のハエ is reused in "Furious Vengefly", "Vengefly King" and both Summon Vengeflies
            // strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Vengefly",
                "復讐のハエ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Vengefly King",
                "復讐のハエの王",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Patriarch of a vengefly colony. Swoops at intruders and cries out for reinforcements if threatened.",
                "復讐のハエの群れの長。侵入者に急降下し、脅かされると鳴いて援軍を呼ぶ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Violent Husk",
                "暴力的な亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Maddened by massive infection. Charges at enemies with no thought for its own preservation.",
                "ひどい感染で狂い、自分の身も考えず敵に突進する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Void Given Focus",
                "集中する虚無",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "...Void... Power... Without unity...",
                "……虚無……力……一つにならず……",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Void Given Form",
                "形を得た虚無",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Void Given Mind",
                "心を得た虚無",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Void Tendrils",
                "虚無の触手",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fragments of void taking the shape of sharp, thrashing tendrils.",
                "鋭く振り回される触手の形を取った虚無の欠片。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Volatile Gruzzer",
                "爆発するグラザー",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gruzzer swollen with infection and primed to burst.",
                "感染で膨れ上がり、今にも破裂しそうなグラザー。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Volatile Mosskin",
                "爆発する苔の生き物",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Plant-like bug swollen with infection. Releases deadly gas when threatened.",
                "感染で膨れ上がった植物のような虫。脅かされると致命的なガスを放つ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Volatile Zoteling",
                "爆発するゾートの子",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Volt Twister",
                "電撃のねじり手",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Learned bug that adapted the teachings of the Soul Sanctum into a deadly fighting art. Attacks with bursts of electricity.",
                "魂の聖域の教えを致命的な戦闘術に変えた博識な虫。電気を放って攻撃する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wandering Husk",
                "さまよう亡骸",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The remains of a bug, animated by a strange force, wandering around aimlessly.",
                "奇妙な力で動く虫の亡骸。目的もなく歩き回る。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Watcher Knight",
                "見張りの騎士",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Discarded shell of a Watcher Knight, re-animated by a swarm of infected flies.",
                "見張りの騎士が捨てた殻。感染したハエの群れによって動き出した。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "White Defender",
                "白い守護者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Winged Fool",
                "翼ある愚者",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Warrior fighting for glory in the Colosseum of Fools. Flies just out of an opponent's reach then darts in for the kill.",
                "愚者の闘技場で栄光のために戦う戦士。相手の手が届かないところを飛び、素早く突っ込んで仕留める。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Winged Nosk",
                "翼あるノスク",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Winged Sentry",
                "翼ある番兵",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flying sentry of Hallownest. Patrols the heights of the vast cavern in which the city was built.",
                "ハロウネストの飛ぶ番兵。都市が築かれた広大な洞窟の高所を巡回する。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Winged Zoteling",
                "翼あるゾートの子",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wingmould",
                "翼の造り物",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A fly-like construct formed of white shell and a dark liquid interior.",
                "白い殻と中の暗い液体からできた、ハエのような造り物。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Xero",
                "ゼロ",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lingering dream of a fallen warrior. Executed for crimes against the King.",
                "倒れた戦士の残る夢。王に対する罪で処刑された。",
                Language.Japanese
            );

            // ゾートの呪い shares ゾート with the Zote, Grey Prince Zote and Head of Zote entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Zote's Curse",
                "ゾートの呪い",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Zote",
                "ゾート",
                Language.Japanese
            );

            // The English quotes around 'Life Ender.' become Japanese corner brackets 「命の終結者」. The
            // period inside the English quote is dropped, and the sentence ends with 。 after 振るう.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A self-proclaimed Knight, of no renown. Wields a nail he carved from shellwood, named 'Life Ender.'",
                "名声なき自称騎士。殻の木から削り出した「命の終結者」という釘を振るう。",
                Language.Japanese
            );

            // This flavour line follows the Zote entries and not a card name. It still uses the
            // same 倒れた戦士の残る夢。 opening.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lingering dream of a fallen warrior. Disappeared during the plague.",
                "倒れた戦士の残る夢。疫病の間に姿を消した。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Flying predator that pursues its prey relentlessly.",
                "獲物を執拗に追う飛行捕食者。",
                Language.Japanese
            );

            // Dialogue is registered one line-fragment per call, each fragment a separate pair. A
            // fragment's Japanese is written to read on from the fragment before it. It is not
            // always a translation of its own English, so check the neighbouring calls before
            // changing any fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What are you",
                "何の用で",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "bothering me for?",
                "私の邪魔をする？",
                Language.Japanese
            );

            // The comma is kept as 、 so that 何が欲しい、 runs straight into the next piece, 駄犬め？.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What do you want,",
                "何が欲しい、",
                Language.Japanese
            );

            // "cur" is 駄犬 here and in "Fear not, cur...". The English question mark is kept as ？
            // after the insult.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "cur?",
                "駄犬め？",
                Language.Japanese
            );

            // The first of three pieces. The passive verb 切り倒される in the second piece leads into
            // 命の終結者によって…… in the third.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Another fool",
                "また一人の愚か者が",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "to be cut down",
                "切り倒される",
                Language.Japanese
            );

            // 命の終結者 is the same rendering of "Life Ender" used in Zote's flavour text. There it
            // sits in 「」 brackets because the English has quotes; here it appears bare.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "by Life Ender...",
                "命の終結者によって……",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fear not, cur...",
                "恐れるな、駄犬……",
                Language.Japanese
            );

            // The topic marker は on お前の死は carries the sentence into the next piece, すぐに訪れる。
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Your death",
                "お前の死は",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "will be swift.",
                "すぐに訪れる。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Umph!",
                "むん！",
                Language.Japanese
            );

            // "Pfah!" and "Hmph." both become ふん and differ only in their end mark, ！ or 。.
            // "Umph!" gets its own むん！.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pfah!",
                "ふん！",
                Language.Japanese
            );

            // The object comes first in Japanese, so "You're only dulling" carries 自分の顎を ("your
            // mandibles") and "your mandibles!" carries the verb 鈍らせているだけだ！. Together they read
            // 自分の顎を鈍らせているだけだ！
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You're only dulling",
                "自分の顎を",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "your mandibles!",
                "鈍らせているだけだ！",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "You almost struck me!",
                "危うく当たるところだった！",
                Language.Japanese
            );

            // Subject and verb stay in their own halves here, この王国は and 私をからかっているのか？, so each
            // piece still lines up with its English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Is this kingdom",
                "この王国は",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "trying to mock me?",
                "私をからかっているのか？",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Hmph.",
                "ふん。",
                Language.Japanese
            );

            // Each of the three Japanese pieces of this line belongs to the next English piece in
            // meaning. "Being overly devoted" → 自分の義務に ("to one's duties"), "to one's duties" →
            // 尽くしすぎるのは ("being overly devoted"), "is no virtue." → 美徳ではない。 Only the joined text,
            // 自分の義務に尽くしすぎるのは美徳ではない。, is a sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Being overly devoted",
                "自分の義務に",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "to one's duties",
                "尽くしすぎるのは",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "is no virtue.",
                "美徳ではない。",
                Language.Japanese
            );

            // The Japanese ends in 、 and continues into the "you clumsy" and "little oaf?!" pieces
            // that follow: 何をしている、この不器用な小さな間抜けめ？！
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What are you doing,",
                "何をしている、",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "you clumsy",
                "この不器用な",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "little oaf?!",
                "小さな間抜けめ？！",
                Language.Japanese
            );

            // Each piece of this three-part line ends in a form that carries on into the next:
            // 空気はよどみ、 / 町の住民たちは / 小さな目をぎらつかせている。
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The air is foul",
                "空気はよどみ、",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "and the townsfolk",
                "町の住民たちは",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "have beady eyes.",
                "小さな目をぎらつかせている。",
                Language.Japanese
            );

            // The first of four pieces. It ends in 、 because the Japanese sentence runs on through
            // the next three calls.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "How miserable,",
                "なんと惨めな、",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "to be stuck here",
                "ここに閉じ込められ、",
                Language.Japanese
            );

            // The last two pieces of this four-part line trade roles. "instead of continuing" →
            // 旅を続けることも ("continuing the quest too"), and "my quest..." → できないとは…… ("to be unable
            // to"). So なんと惨めな、ここに閉じ込められ、旅を続けることもできないとは…… reads right only with all four pieces in
            // order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "instead of continuing",
                "旅を続けることも",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "my quest...",
                "できないとは……",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "How ghastly...",
                "なんと恐ろしい……",
                Language.Japanese
            );

            // 一体何を holds the object only. The verb and the ？！ sit in the next piece, しているつもりだ？！
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Just what do you",
                "一体何を",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "think you're doing?!",
                "しているつもりだ？！",
                Language.Japanese
            );

            // Japanese puts the verb last, so the two halves of this line trade content. This
            // English half carries "お前の称賛を" ("your adulation"), and the next half, "for your
            // adulation!", carries "聞いている暇はない！" ("no time to listen"). Read in order, they give
            // お前の称賛を聞いている暇はない！ Retranslating either half on its own breaks the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I don't have time",
                "お前の称賛を",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "for your adulation!",
                "聞いている暇はない！",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I'm a Knight.",
                "私は騎士だ。",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I'm not interested",
                "お前の",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "in your",
                "子どもじみた遊びには",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "childish games.",
                "興味がない。",
                Language.Japanese
            );

            // The two halves are swapped in meaning. "Are you lost" carries the place phrase
            // この暗い坑道で, and "in these dark tunnels?" carries the question 迷ったのか？. Read in order,
            // they give この暗い坑道で迷ったのか？
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Are you lost",
                "この暗い坑道で",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "in these dark tunnels?",
                "迷ったのか？",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Yes, yes!",
                "そうだ、そうだ！",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "All glory to me!",
                "栄光はすべて私のものだ！",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I'll kill",
                "さらに千人",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "a thousand more!",
                "殺してやる！",
                Language.Japanese
            );

            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tremble before me!",
                "私の前に震えろ！",
                Language.Japanese
            );

            // This fragment overlaps the "What are you doing," / "you clumsy" pair above, with
            // "doing" moved into it. Its Japanese starts at the verb している, so it only reads as a
            // sentence after a fragment whose Japanese ends in an object such as 何を.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "doing, you clumsy",
                "している、この不器用な",
                Language.Japanese
            );

            // Same English and Japanese as the earlier "little oaf?!" entry. If one is edited,
            // edit the other too so both calls keep passing the same pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "little oaf?!",
                "小さな間抜けめ？！",
                Language.Japanese
            );

            #endregion
        }
    }
}
