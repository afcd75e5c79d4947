/*
 * Registers a fixed list of English-to-Japanese text pairs by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per pair. The pairs cover card names and
 * flavor lines, region arrival narration, encounter dialogue, ability names with their rule texts,
 * and short spoken or shouted card lines. RegisterTranslations is the only member: it writes one
 * Unity log message and then runs its Translate calls in source order. Each call takes the same
 * identifier string, a null second argument, the English text, the Japanese text and
 * Language.Japanese. The class keeps no state, the method discards whatever the calls return, and
 * nothing in this class calls the method itself, so none of these pairs is registered until other
 * code invokes it.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and no instance members. Its single method is static, so callers invoke
    /// BittysRegionsMod.RegisterTranslations() directly and never create an instance.
    /// </summary>
    public class BittysRegionsMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effects are the log line and the Translate
        /// calls. The calls are plain statements, so an exception thrown by any one of them ends
        /// the method: pairs listed after that call are not registered, and pairs registered before
        /// it are left as they were.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any Translate call, so this message reaches the Unity log even when a
            // later call throws. Seeing it in the log does not by itself show that every pair
            // below was registered.
            Debug.Log("Registering Translations for BittysRegions Mod");
            // Arguments in each call follow one order: identifier string, null, English text,
            // Japanese text, then Language.Japanese. To add a pair, copy a whole call and change
            // only the two middle strings. The identifier and the null are identical in every call
            // in this method. The first three calls are short exclamations, each translated as a
            // single sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "TIME TO FORGE METAL!",
    "金属を鍛えるぞ！",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "GO MY KNIGHTS!",
    "行け、我が騎士たち！",
    Language.Japanese);

// The English ellipsis "..." is written as the two-character Japanese ellipsis "……" here. The same
// substitution is used for every ellipsis further down.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Ah... no materials...",
    "ああ……材料がない……",
    Language.Japanese);

// Both the English and the Japanese arguments carry the same <color=#32CD32> opening tag and
// </color> closing tag, and only the text between them is translated. The next three calls follow
// the same pattern, so an edit must leave the tags unchanged in both strings.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "<color=#32CD32>You may claim those are your cards...</color>",
    "<color=#32CD32>これらは自分のカードだと言ってもいい……</color>",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "<color=#32CD32>But the spiders inside them are MINE!</color>",
    "<color=#32CD32>だが、その中のクモは私のものだ！</color>",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "<color=#32CD32>A shame... There's none of my spiders on your side...</color>",
    "<color=#32CD32>残念だ……君の側には私のクモがいない……</color>",
    Language.Japanese);

// The English word "always" is carried into the Japanese as いつも, and the sentence keeps the
// trailing ellipsis inside the closing tag, as in the English.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "<color=#32CD32>A spider's bite always strikes when least expected...</color>",
    "<color=#32CD32>クモはいつも最も予想外の瞬間に噛みつく……</color>",
    Language.Japanese);

// From here the entries are mostly card names paired with flavor lines, each registered in its own
// call. This line has no name call next to it. No call refers to another, so a description can
// stand alone.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The mad laughter of a wild dog.",
    "野犬の狂った笑い声。",
    Language.Japanese);

// Name strings such as this one have no final full stop in either language. Flavor lines, by
// contrast, end the Japanese with 。 wherever the English ends with a period.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Chihuahua",
    "チワワ",
    Language.Japanese);

// The English sentence is condensed into one Japanese clause ending in 。, and the placement of the
// period matches the English.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Savage and vicious, all wrapped up in a tiny package.",
    "小さな体に凶暴さを詰め込んだ。",
    Language.Japanese);

// The name and its flavor line below are separate calls, so changing one string leaves the other
// untouched.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Woodpecker",
    "キツツキ",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The persistent Woodpecker, it strikes endlessly.",
    "しつこいキツツキ。絶え間なく攻撃する。",
    Language.Japanese);

// The Japanese keeps the two-part shape of the English. It splits into two sentences at 。 where
// the English puts a comma before the second phrase, and uses a middle dot in the compound name
// リス・ボール.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The ever-rolling squirrel ball, a strange and bizzare phenomenon.",
    "転がり続けるリス・ボール。奇妙で不思議な現象だ。",
    Language.Japanese);

// The English here starts in lowercase. Japanese has no letter case, so the Japanese string is
// unaffected by it.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "the mighty hawk, champion of the skies.",
    "力強いタカ。空の王者だ。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Seagull",
    "カモメ",
    Language.Japanese);

// The question mark becomes the full-width "？", next to the double ellipsis. Full-width ！ and ？
// replace the ASCII marks throughout the Japanese strings in this method.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Known as rats of the skies... Or was that another bird?",
    "空のネズミと呼ばれている……それは別の鳥だったかな？",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Hermit Crab",
    "ヤドカリ",
    Language.Japanese);

// "Always seeking a new home." is kept as a separate Japanese sentence after the name phrase, so
// the string ends with two 。 marks, one per sentence.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The humble hermit crab. Always seeking a new home.",
    "つつましいヤドカリ。いつも新しい住処を探している。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Rock Wall",
    "石壁",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A sheer wall of rock.",
    "切り立った岩壁。",
    Language.Japanese);

// From here to the Flamemingo name the calls are written without blank lines between them. The
// layout does not change behaviour; each call is still one complete statement.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A world on fire.",
    "燃え上がる世界。",
    Language.Japanese);
// Adjectives such as "Flaming" are rendered with 燃える. The flaming salmon name further down uses
// the same word, 燃えるサケ.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Flaming Tree",
    "燃える木",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Coal Pile",
    "石炭の山",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Fuel for the flames.",
    "炎の燃料だ。",
    Language.Japanese);
// Names are translated by meaning where a plain Japanese word exists, as with 足かせ here, and
// written in katakana otherwise.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Shackle",
    "足かせ",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Bindings forged in flames.",
    "炎の中で鍛えられた拘束具。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Knight",
    "騎士",
    Language.Japanese);
// The flavor line covers the knight name above it but does not mention knights by name. Its
// Japanese, 鋼鉄と炎から生まれたもの, likewise names only steel and fire.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Creations of steel and fire.",
    "鋼鉄と炎から生まれたもの。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Turtle Rock",
    "カメ岩",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Covered in rocks, with strength to reflect it.",
    "岩に覆われ、それにふさわしい強さを持つ。",
    Language.Japanese);
// The invented name is written in katakana, フレイミンゴ, instead of being built from the Japanese words
// for flame and flamingo.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Flamemingo",
    "フレイミンゴ",
    Language.Japanese);

// This line and the one after it both contain "the majestic Phoenix", and both Japanese strings
// use the same phrase, 荘厳なフェニックス. If one is edited, the other should match to keep the wording
// consistent.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The majestic Phoenix. Always comes back.",
    "荘厳なフェニックス。必ずまた戻ってくる。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.",
    "ひどく苦しんでいるフラミンゴ。荘厳なフェニックスと間違えないように。",
    Language.Japanese);

// Drake and Salamander are written in katakana, while the descriptive flavor lines around them are
// translated by meaning.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Drake",
    "ドレイク",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Dwellers of volcanos and other infernal places.",
    "火山やその他の地獄のような場所に住む。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Salamander",
    "サラマンダー",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A slippery little creature.",
    "ぬるぬるした小さな生物。",
    Language.Japanese);

// The flaming salmon name and its flavor line both use サケ, so the Japanese repeats the animal word
// just as the English repeats "Salmon".
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Flaming Salmon",
    "燃えるサケ",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A Salmon scarred by searing flames. Native to lava pools.",
    "灼熱の炎で傷ついたサケ。溶岩の池に生息する。",
    Language.Japanese);

// A second flavor line with no name call beside it. It is registered the same way as the paired
// entries.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A savage beast of the depths.",
    "深淵に棲む凶暴な獣。",
    Language.Japanese);

// The same Japanese name, 火アリ, appears again inside the Anthill rule text further down. A change
// to one should be carried to the other so the rule text keeps naming this card.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Fire Ant",
    "火アリ",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Hundreds scurry from their anthill.",
    "何百匹ものアリが巣から走り出す。",
    Language.Japanese);

// Coal Boy becomes 石炭の子 here. The same rendering recurs in several capitalised lines near the end,
// such as "COAL BOY, AWAY!" and "I AM COAL BOY!", so a change to the name should be copied to
// those calls too.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Coal Boy",
    "石炭の子",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A freakish creation. It bites.",
    "奇怪な創造物。噛みつくぞ。",
    Language.Japanese);

// Spider names share the ending グモ, as in 母グモ, 寄生グモ and コモリグモ. "Spiderling" in the ability texts
// below becomes 子グモ, in the same family.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Brood Mother",
    "母グモ",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Mother of many, stored inside her own body.",
    "多くの子の母親。その子らは体内に収められている。",
    Language.Japanese);

// The English contrast "Childlike wonder, monsterous body." keeps its comma split in Japanese:
// 子供のような好奇心に、怪物のような体.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Childlike wonder, monsterous body.",
    "子供のような好奇心に、怪物のような体。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Parasitic Spider",
    "寄生グモ",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Infesting everything it touches.",
    "触れるもの全てに寄生する。",
    Language.Japanese);

// Egg Sack here and the ability name Egg Sacks further down both map to 卵嚢. Japanese does not mark
// the plural, so the two English strings share one Japanese rendering while keeping separate
// calls.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Egg Sack",
    "卵嚢",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A sac of eggs.",
    "卵が入った袋。",
    Language.Japanese);

// Daddy Long Legs is given the common Japanese name for the creature, ザトウムシ, not a word-for-word
// rendering of the English.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Daddy Long Legs",
    "ザトウムシ",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Tall and spindly, father of none.",
    "背が高く細長いが、誰の父親でもない。",
    Language.Japanese);

// "Pillar?" and "A pillar?" are different English strings, so each has its own call. The Japanese
// tells them apart as 石柱？ and 石柱か？.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Pillar?",
    "石柱？",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A pillar?",
    "石柱か？",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Wolf Spider",
    "コモリグモ",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "As deadly as a normal wolf, but more skittish.",
    "普通のオオカミと同じくらい危険だが、もっと臆病だ。",
    Language.Japanese);

// "Night Mare" is written as the single katakana word ナイトメア, so the space in the English name does
// not carry over.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Night Mare",
    "ナイトメア",
    Language.Japanese);

// The clause "including allies" becomes 味方を含む, placed before 全て so that it modifies "everything",
// as in the English.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A fragment of a darkened dream. It harms everything, including allies.",
    "暗い夢のかけら。味方を含む全てを傷つける。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A rampaging monster of many legs.",
    "暴れ回る多脚の怪物。",
    Language.Japanese);

// The clock name and its flavor line use the same 終末 word as the later shout "DOOM APPROACHES...",
// which keeps the doom vocabulary consistent.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Doom Clock",
    "終末の時計",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "An ancient calendar foretelling the end of the world.",
    "世界の終わりを予言する古代の暦。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Chair",
    "椅子",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A strange metal chair.",
    "奇妙な金属の椅子。",
    Language.Japanese);

// Elk Mage and Mus-Elk Mage share the base エルクの魔術師. The second adds 筋肉 in front, while the flavor
// line below writes "Muscle Mage" in katakana as マッスル・メイジ.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Elk Mage",
    "エルクの魔術師",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "An ambitious Elk, making its way in the world.",
    "野心的なエルク。世の中を渡り歩いている。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Mus-Elk Mage",
    "筋肉エルクの魔術師",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The Muscle Mage's incarnation. Muscular and beautiful.",
    "マッスル・メイジの化身。筋肉質で美しい。",
    Language.Japanese);

// "Glowing Buck" uses 光る, the same light vocabulary (光) as the fading-light flavor line and the
// many LIGHT shouts later on.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Glowing Buck",
    "光る雄ジカ",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Fully fledged master of luminescence.",
    "発光を完全に極めたマスター。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A fading light.",
    "消えゆく光。",
    Language.Japanese);

// The [count] placeholder is copied unchanged into the Japanese and moved in front of the counter
// word 枚, giving 新たなカードを[count]枚. For example, with [count] replaced by 12, the phrase would read
// 12枚. The parenthetical note uses the full-width brackets （ and ）.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)",
    "このカードパックは、全ての地域で見つかる新たなカードを[count]枚追加する。（特定の地域でのみ見つかるカードも、さらにある！）",
    Language.Japanese);

// The next calls are region arrival narration in sets of three. Each set ends on a line that puts
// the region name inside [c:bG] and [c:] tags.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The damp air of the underground...",
    "地下の湿った空気……",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "And water dripping down stalagmites...",
    "そして石筍を伝って滴る水……",
    Language.Japanese);

// The Japanese keeps both tags exactly as in the English. Only the translated region name and its
// following particle, here に, sit between them.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You entered... [c:bG]The Infested Caves.[c:]",
    "君は入った……[c:bG]虫だらけの洞窟に。[c:]",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Webs line the walls...",
    "壁にはクモの巣が並ぶ……",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The skittering of many legs echo throughout the caverns...",
    "無数の脚が走り回る音が洞窟中に響く……",
    Language.Japanese);

// The English "With trepidation" becomes the leading clause 不安を抱き, and the tagged region name with
// its particle stays at the end, as in the other closing lines.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "With trepidation, you enter... [c:bG]The Infested Caves.[c:]",
    "不安を抱き、君は入る……[c:bG]虫だらけの洞窟に。[c:]",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The cool air of the caverns greeted your face...",
    "洞窟のひんやりとした空気が顔に触れた……",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "As you crept below...",
    "君は地下へと忍び足で進み……",
    Language.Japanese);

// This shorter closing line begins with "Into", so the particle inside the tags is へ instead of に.
// The region name itself, 虫だらけの洞窟, matches the other two closing lines.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Into [c:bG]The Infested Caves.[c:]",
    "[c:bG]虫だらけの洞窟へ。[c:]",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The smell of sulfur...",
    "硫黄の臭い……",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "And falling ash...",
    "そして降り注ぐ灰……",
    Language.Japanese);

// "You reach..." here and "You have reached..." further down both map to the same Japanese string.
// Each still has its own call, because the English texts differ.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You reach... [c:bG]The Lava Flow.[c:]",
    "君はたどり着いた……[c:bG]溶岩流に。[c:]",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You see the land glowing in the distance...",
    "遠くの大地が光っている……",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Molten rock, flowing in rivers...",
    "溶けた岩が、川となって流れている……",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You have reached... [c:bG]The Lava Flow.[c:]",
    "君はたどり着いた……[c:bG]溶岩流に。[c:]",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The landscape is dark with ash...",
    "灰で暗くなった風景……",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The trees are burning...",
    "木々が燃えている……",
    Language.Japanese);

// The third closing variant for this region ends with 溶岩流の中を inside the tags, following the
// English "tread through".
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You tread through... [c:bG]The Lava Flow.[c:]",
    "君は歩いて行く……[c:bG]溶岩流の中を。[c:]",
    Language.Japanese);

// These two calls are narration about choosing a card. They carry no markup and are translated
// sentence by sentence.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "This time you will choose a region specific card.",
    "今回は地域限定のカードを選ぶ。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Choose wisely.",
    "慎重に選ぶがいい。",
    Language.Japanese);

// The next calls describe arriving at a forge and a cave. Each sentence is its own call and ends
// with 。, mirroring the English periods.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You approach a great stone forge.",
    "君は巨大な石の炉に近づく。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "It seems that you aren't alone.",
    "どうやら君は一人ではないようだ。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The clanging of metal reverberates around you.",
    "金属を打つ音が君の周りに響き渡る。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Sparks spill from the forge.",
    "炉から火花が散る。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You run into a nearby cave to escape the smell of sulfur.",
    "君は硫黄の臭いから逃れるため、近くの洞窟に駆け込む。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "However, this cave is inhabited.",
    "だが、この洞窟には先客がいる。",
    Language.Japanese);

// The speaker's name sits inside the [c:bG] tag together with だ。 because Japanese puts the copula
// after the name. The closing [c:] therefore comes after だ。 and not right after the name.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I am the blacksmith, [c:bG]Martel.[c:]",
    "私は鍛冶屋の[c:bG]マーテルだ。[c:]",
    Language.Japanese);

// From here the speaker addresses the player as お前, while the narration elsewhere in this method
// uses 君. The two registers stay distinct across these calls.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The old man has given me the opportunity to face you properly...",
    "あの老人のおかげで、お前と正々堂々戦う機会を得た……",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I am the blacksmith.",
    "私は鍛冶屋だ。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Let's forge you into a fine creation.",
    "お前を立派な作品に鍛え上げてやろう。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "And you... are the iron.",
    "そしてお前は……鉄だ。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "It is time, challenger.",
    "時が来た、挑戦者よ。",
    Language.Japanese);

// The capitalised "PERFECTION" in the English has no capital form in Japanese. The sentence is
// reordered so that 完璧の真の意味を comes last.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Time for you to see the true meaning of... PERFECTION.",
    "見せてやろう……完璧の真の意味を。",
    Language.Japanese);

// The narration before the spider speaker's lines uses plain sentences without tags; the color
// tags begin only with the spoken lines.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You approach the deepest part of the cave.",
    "君は洞窟の最深部に近づく。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Long legs creep out of the shadows, as many smaller spiders skitter around.",
    "長い脚が影から這い出し、小さなクモたちが周囲を走り回る。",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A light hearted voice calls out to you.",
    "陽気な声が君に呼びかける。",
    Language.Japanese);

// The calls from here through "And You're LUNCH!" wrap their text in the same color tag pair as
// the earlier tagged group. Their Japanese uses phrasing such as かしら, しましょう and あなた.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "<color=#32CD32>Ahuhuhu~</color>",
    "<color=#32CD32>あふふふ～</color>",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "<color=#32CD32>My, who do we have here?</color>",
    "<color=#32CD32>あら、誰が来たのかしら？</color>",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "<color=#32CD32>It's been so long since I've seen a Challenger...</color>",
    "<color=#32CD32>挑戦者に会うなんて久しぶり……</color>",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "<color=#32CD32>Let's have some fun...</color>",
    "<color=#32CD32>一緒に楽しみましょう……</color>",
    Language.Japanese);

// One English sentence is split over two calls. The first Japanese string ends with the
// ideographic comma 、 inside the tags, matching the English comma.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "<color=#32CD32>I am the queen of the spiders,</color>",
    "<color=#32CD32>私はクモたちの女王、</color>",
    Language.Japanese);

SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "<color=#32CD32>And You're LUNCH!</color>",
    "<color=#32CD32>あなたは昼食よ！</color>",
    Language.Japanese);

// Another sentence split over two calls. The first part ends with the double ellipsis and the
// second with a question mark, as in the English.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Is this...",
    "これは……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A new map?",
    "新しい地図か？",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I don't know who stands at the end of this path...",
    "この道の先に誰が待っているのか、私にもわからない……",
    Language.Japanese);
// The English text of these two lines says the dialogue should not be seen. They are registered
// exactly like every other pair.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You're not meant to see this dialogue.",
    "この会話は本来、君には見えないはずだ。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Something has gone wrong.",
    "何かが間違っている。",
    Language.Japanese);
// From here the entries mostly alternate between an ability name and its rule text. Rule texts
// keep the [creature] placeholder unchanged and place it where Japanese grammar needs it, usually
// at the start of a clause followed by を or が.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Insect Swarm",
    "昆虫の群れ",
    Language.Japanese);
// This rule text has no placeholder. "Number of insects" becomes 昆虫類の数, counted on the owner's
// side of the board.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.",
    "この印が示す値は、盤上の所有者側にいる昆虫類の数に等しい。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Create Terrain",
    "地形の創造",
    Language.Japanese);
// "The opposing space" is rendered as 向かいのスペース. Other rule texts use マス or 正面 for similar ideas,
// so these words are not interchangeable between strings.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] is played, a random terrain is created on the opposing space.",
    "[creature]を場に出すと、向かいのスペースにランダムな地形が作られる。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Egg Sacks",
    "卵嚢",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] perishes, Spiderlings are created on the owner's empty spaces.",
    "[creature]が死ぬと、所有者の空きマスに子グモが作られる。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Many Legs",
    "多脚",
    Language.Japanese);
// The direction in the English, "to the right", is kept as 右へ, so the Japanese states the same
// movement direction.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.",
    "[creature]が攻撃を受けると、元の位置に脚が作られ、この印を持つカードは右へ移動する。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Bone Stock",
    "骨の蓄え",
    Language.Japanese);
// The Japanese adds the counter 1個 to state one bone per card on the owner's side, which the
// English says with "a bone ... for card".
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] is played, a bone is generated for card on the owner's side of the board.",
    "[creature]を場に出すと、盤上の所有者側にあるカードごとに骨が1個生まれる。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Flip Attack",
    "攻撃反転",
    Language.Japanese);
// "Power" and "Health" become 攻撃力 and 体力. The same two words are used in every later rule text
// that changes stats.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] attacks, swap its Power and Health.",
    "[creature]が攻撃すると、攻撃力と体力を入れ替える。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Inflamed",
    "炎症",
    Language.Japanese);
// The Japanese adds 1枚 to make the single discarded card explicit. "Oldest card in your hand"
// becomes 手札で最も古いカード, the same wording the Hand Limit text below uses.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] is struck, discard the oldest card in your hand.",
    "[creature]が攻撃を受けると、手札で最も古いカードを1枚捨てる。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Recursive",
    "再帰",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] perishes or is discarded, a copy of it is created in your deck.",
    "[creature]が死ぬか捨てられると、デッキにそのコピーが1枚作られる。",
    Language.Japanese);
// The ability name Scuttler is rendered by meaning, 素早い移動, and not transliterated.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Scuttler",
    "素早い移動",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "At the start of battle, [creature] will move in the direction inscribed in the sigil.",
    "戦闘開始時、[creature]は印に記された方向へ移動する。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Dark Growth",
    "暗黒の成長",
    Language.Japanese);
// "Adjacent" is spelled out as the left and right neighbours on the same side, and "opposing" as
// the card directly in front (正面). The Japanese is therefore longer than the English.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.",
    "[creature]が死ぬと、同じ側の左右に隣接するカードと正面のカードは攻撃力を1得て、体力を1失う。",
    Language.Japanese);
// This rule text has no name call beside it. The threshold 0 is kept as the digit 0 in the
// Japanese.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.",
    "毎ターン終了時に[creature]のカウントが減る。この印が0に達すると、君は敗北する。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Muscle Milk",
    "筋肉ミルク",
    Language.Japanese);
// The English uses [creature] twice. The Japanese uses it three times, repeating the placeholder
// where the English says "it", so the two strings differ in how often the token appears.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.",
    "[creature]は他のカードの上に出せる。[creature]を別のカードの上に出すと、[creature]は攻撃力を1得て、体力を1失う。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Summoning",
    "召喚",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] is played, a random card of the same cost tier is summoned to the right.",
    "[creature]を場に出すと、同じコスト段階のランダムなカードを右に召喚する。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Terrain Dweller",
    "地形の住人",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.",
    "[creature]は地形カードの上に出せる。[creature]を地形カードの上に出すと、地形はこの生物の能力値と印を得る。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Blazing Deck",
    "燃えるデッキ",
    Language.Japanese);
// "Fleeting" is rendered as 束の間 and the sigil wording as 束の間の印. The Bellows and Discard Shield
// texts below use the same word.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.",
    "所有者のターン開始時、[creature]はデッキから束の間の印を持つカードを1枚引く。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Bellows",
    "ふいご",
    Language.Japanese);
// "Your side deck" becomes サイドデッキ, kept distinct from plain デッキ in the preceding rule text.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] is struck, draw 1 card from your side deck with Fleeting.",
    "[creature]が攻撃を受けると、サイドデッキから束の間の印を持つカードを1枚引く。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Squirrel Swarm",
    "リスの群れ",
    Language.Japanese);
// The longest rule text is translated as two Japanese sentences split at 。, matching the two
// English sentences. The direction wording 印に記された方向へ matches the earlier Scuttler text.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.",
    "所有者のターン終了時、[creature]は印に記された方向へ移動し、元いた場所にリスを残す。進路を塞ぐ生物は同じ方向に押される。",
    Language.Japanese);
// A rule text with no name call beside it. "A single damage point" becomes 1ダメージ.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] is played, deal a single damage point to the opposing card.",
    "[creature]を場に出すと、正面のカードに1ダメージを与える。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Hand Limit",
    "手札上限",
    Language.Japanese);
// The limit 4 is written as the digit 4 followed by 以下, so "4 or less" keeps the same boundary:
// four cards in hand are allowed. The stopping condition about the oldest card bearing the sigil
// is kept as the second alternative.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.",
    "毎ターン終了時、[creature]が手札か盤上にあるなら、手札が4枚以下になるか、最も古いカードがこの印を持つまで、最も古いカードを捨てる。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Devour",
    "貪り喰う",
    Language.Japanese);
// Both halves of the English become two Japanese sentences. "Consumed" is rendered as 飲み込む and
// reused for "the consumed creature".
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.",
    "[creature]を場に出すと、正面のカードを飲み込む。この生物が死ぬと、飲み込まれた生物は手札に戻る。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Discard Shield",
    "捨て札の盾",
    Language.Japanese);
// The two English sentences stay as two Japanese sentences, and each removes 束の間, the same
// Fleeting word used above.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.",
    "[creature]を場に出すと、手札の全カードから束の間を取り除く。カードを引いたとき、そのカードから束の間を取り除く。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Anthill",
    "アリ塚",
    Language.Japanese);
// The condition "while [creature] is on the board" moves to the front of the Japanese sentence,
// ahead of the discard clause.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.",
    "[creature]が盤上にいる間、カードが捨てられると、手札に火アリを作る。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Spider's Host",
    "クモの宿主",
    Language.Japanese);
// "Spiderling" is written 子グモ here as in the other spider rule texts, so the spider vocabulary
// stays uniform.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] perishes, a spiderling crawls out.",
    "[creature]が死ぬと、子グモが這い出てくる。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Parasitic Bite",
    "寄生の噛みつき",
    Language.Japanese);
// The English clause with "becomes host" is split with a comma into the removal and the hosting
// parts, ending 子グモの宿主になる. This matches the Spider's Host name above.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.",
    "[creature]が他の生物を攻撃すると、その生物の印が取り除かれ、子グモの宿主になる。",
    Language.Japanese);
    // From here to the end the strings are short outbursts and spoken lines. Many of the
    // capitalised ones end with the full-width ！, and several use 僕 for "I".
    SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "AH HA HA!",
    "アハハハ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "IT'S ME!",
    "僕だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "LIGHT, LIGHT!",
    "光、光だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I BURN!",
    "燃えている！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I SEE YOU!",
    "見えてるぞ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "YES!",
    "そうだ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "BURN, BURN!",
    "燃えろ、燃えろ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "DIE, DIE!",
    "死ね、死ね！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I BURN SO BRIGHTLY!",
    "僕はこんなに明るく燃えている！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "COAL BOY, AWAY!",
    "石炭の子、出動！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "PERFECT!",
    "完璧だ！",
    Language.Japanese);
// "AHAHAHAH" and "AHAHAHAHA" differ by one letter, so each has its own call. The Japanese grows
// with them, from アハハハ to アハハハハ.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "AHAHAHAH",
    "アハハハ",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "AHAHAHAHA",
    "アハハハハ",
    Language.Japanese);
// These two calls translate the capitalised English into plain Japanese exclamations, since
// Japanese has no upper case to mirror the shouting.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "THE BLINDING LIGHT!",
    "まばゆい光だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "EVERYONE SHALL KNOW MY PAIN!",
    "皆が僕の痛みを知ることになる！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "SO COLD...",
    "寒い……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "DARKNESS...",
    "暗闇……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "FADING...",
    "消えていく……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "RELEASE!",
    "解放だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "PICK ME!",
    "僕を選んで！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I WILL SHINE!",
    "僕は輝く！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "THE LIGHT BECKONS!",
    "光が呼んでいる！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "ME, ME!",
    "僕、僕だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "SO BRIGHT!",
    "まぶしい！",
    Language.Japanese);
// "Reminds me of him..." uses 彼 for "him", the same pronoun as the later "HIM!" and "IT'S HIM!
// IT'S HIM!" lines.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Reminds me of him...",
    "彼を思い出す……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "NO GOOD FROM DARK!",
    "闇にはいいことがない！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "ASHES, LIGHT!",
    "灰、光だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "THE LIGHT BECKONS!",
    "光が呼んでいる！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "THE FLAMES!",
    "炎だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "IT HURTS!",
    "痛い！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "DARKNESS, DARKNESS!",
    "闇だ、闇だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I'M BURNING!",
    "僕が燃えている！",
    Language.Japanese);
// "DOOM APPROACHES..." keeps its ellipsis even though the English is capitalised like the other
// shouts.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "DOOM APPROACHES...",
    "終末が近づいている……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "REJOICE!",
    "喜べ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Ever closer to him...",
    "彼にますます近づいている……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I TRANSCEND!",
    "僕は超越する！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "LIGHT!",
    "光だ！",
    Language.Japanese);
// The two nouns separated by a comma in the English become 星、蹄鉄, joined with the ideographic
// comma.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "STARS, HORSESHOES!",
    "星、蹄鉄！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "TRIAL BY FIRE!",
    "炎の試練だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "DARKNESS HIDING!",
    "闇が隠れている！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "DID YOU GET IT?",
    "わかったか？",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I AM COAL BOY!",
    "僕は石炭の子だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "BOY OF COAL!",
    "石炭の子！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "YOU!",
    "君だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "PICKAXE MAN!",
    "ツルハシの人！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "HE MINES COAL!",
    "彼は石炭を掘る！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "GOLD SHINES BRIGHTLY!",
    "金が明るく輝いている！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "BURN THE DOGS!",
    "犬を燃やせ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "BOSS TIME!",
    "ボスの時間だ！",
    Language.Japanese);
// The long laugh has eight AH pairs and a final A, written as アハハハハハハハ with a full-width
// exclamation mark.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "AHAHAHAHAHAHAHAHA!",
    "アハハハハハハハ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "FISH MAN!",
    "魚の人！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "BUCKETS OF FISH!",
    "バケツいっぱいの魚！",
    Language.Japanese);
// The stretched English "FIIIISH!" is rendered by stretching the final vowel, さかなぁぁぁ, in place of
// repeating letters.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "FIIIISH!",
    "さかなぁぁぁ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "SO DARK AND COLD...",
    "暗くて寒い……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "TWINS?",
    "双子？",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "SHINY KNIVES!",
    "光るナイフ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "HIM!",
    "彼だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The moon...",
    "月が……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "EMBODIMENT OF DARKNESS...",
    "闇の化身……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "PHANTOMS, DEMONS!",
    "幻影、悪魔！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "DARK, DARK!",
    "闇だ、闇だ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "MOONLIGHT...",
    "月の光……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "TRI CANDLE LIGHT!",
    "三本のろうそくの光！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "WHERE'S THE SUN?",
    "太陽はどこだ？",
    Language.Japanese);
// "HEAVE," and "HO!" are separate calls. The first Japanese half keeps a trailing 、 to match the
// English comma, and the second ends with ！.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "HEAVE,",
    "よいしょ、",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "HO!",
    "こらしょ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "GUNPOWDER!",
    "火薬だ！",
    Language.Japanese);
// The sound word "BOOM!" is given a Japanese sound word, ドカン, not a transliteration.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "BOOM!",
    "ドカン！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You can't burn water...",
    "水は燃やせない……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "CREATE SPARKS!",
    "火花を起こせ！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Ignite!",
    "火をつけろ！",
    Language.Japanese);
// "MASTER!" is written in katakana as マスター, the same form the calm spoken lines at the end use for
// "the Master".
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "MASTER!",
    "マスター！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "IT'S HIM! IT'S HIM!",
    "彼だ！ 彼だ！",
    Language.Japanese);
// The lines from here switch to 私 for "I" and to calmer sentence endings, unlike the 僕 shouts
// above.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "You have brought me into your hand.",
    "君は私を手札に加えた。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Hello again.",
    "また会ったな。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "For glory!",
    "栄光のために！",
    Language.Japanese);
// "EN GUARDE!" is rendered by meaning as 構え！.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "EN GUARDE!",
    "構え！",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Reforged...",
    "鍛え直された……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Heat and iron.",
    "熱と鉄。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "This will be good.",
    "これはよくなるぞ。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "If you must.",
    "どうしてもと言うなら。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Only a flesh wound.",
    "かすり傷にすぎない。",
    Language.Japanese);
// The short pain sounds "Ergh." and "Oof." become Japanese interjections, each ending with 。 for
// the English period.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Ergh.",
    "うぐ。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Oof.",
    "うっ。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I will not fail.",
    "私は失敗しない。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Stronger...",
    "もっと強く……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I grow.",
    "私は成長する。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "A trial...",
    "試練か……",
    Language.Japanese);
// One thought spread over two calls. The second begins with だが to carry the English "And yet".
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I shouldn't be here.",
    "私はここにいるべきではない。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "And yet I am.",
    "だが、私はここにいる。",
    Language.Japanese);
// "The Master" is rendered マスター here as well, so the name matches the shouted line above.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "He mines ore for the Master.",
    "彼はマスターのために鉱石を掘っている。",
    Language.Japanese);
// "The old man" becomes 老人 here and あの老人 in two other calls, matching the earlier line about the
// old man giving a chance to fight.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "With the old man's permission of course.",
    "もちろん、老人の許可を得ている。",
    Language.Japanese);
// Titles of other figures are translated by role: The Prospector as 探鉱者, the Diver as 潜行者 and The
// Angler as 釣り人.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The Prospector.",
    "探鉱者。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "He races against the Diver...",
    "彼は潜行者と競争している……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The Angler.",
    "釣り人。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "I don't actually know what they do.",
    "実のところ、彼らが何をしているのか知らない。",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "Who are they?",
    "彼らは誰だ？",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The old man...",
    "あの老人……",
    Language.Japanese);
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "He trades with the master sometimes.",
    "彼は時々マスターと取引する。",
    Language.Japanese);
// The last pair. The method ends after it with no further logging, so nothing in the log confirms
// that every call above completed.
SimplifiedChineseLanguagePackPlugin.Translate(
    "telbeza.inscryption.mods_simplified_chinese_language_pack",
    null,
    "The Master.",
    "マスター。",
    Language.Japanese);
        }
    }
}
