/*
 * Registers a fixed set of Traditional Chinese translations for a creature-themed card pack. The
 * strings cover card names, ability names and ability texts, flavour descriptions and short lines
 * of speech split into fragments. RegisterTranslations first writes one line to the Unity log. It
 * then makes 436 calls to SimplifiedChineseLanguagePackPlugin.Translate, one per English string,
 * and each call passes the same identifier string, null, the English text, its Chinese rendering
 * and Language.ChineseTraditional. The method keeps no state and returns nothing, so any storage
 * or lookup of the pairs belongs to Translate. The calls run in source order, which only matters
 * where the same English text is passed more than once.
 */
using System;
using System.Linq;
using GBC;
using BepInEx.Bootstrap;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields and no instance members; its only member is the static RegisterTranslations,
    /// so callers reach it through the type name and never need an instance of the class.
    /// </summary>
    public class HallownestExpansionMod
    {

        /// <summary>
        /// Takes no arguments and returns nothing. Calling it a second time repeats all 436
        /// registrations with identical arguments, and the effect of that depends only on how
        /// Translate handles a pair it has already seen. No value passes from one call to the next,
        /// because every line spells out its identifier string, null second argument and target
        /// language in full. Changing any of those three therefore means editing every line below.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before the first Translate call, so the message reaches the Unity log even
            // when a later registration throws and ends the method partway through the list.
            Debug.Log("Registering Translations for HallownestExpansion Mod");
            // Bracketed tokens such as [count] are copied into the Chinese unchanged and spelled
            // exactly as in the English, so the translated string carries the same marker as the
            // source. The Chinese puts the measure word 張 straight after the token, so a number in
            // its place, say 120, reads 一套120張卡牌 with no further wording needed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pack of [count] cards based around the broad variety of Hollow Knight enemies.", "一套[count]張卡牌，主題為《空洞騎士》中各式各樣的敵人。", Language.ChineseTraditional);
            // Ability names and the sentences describing them alternate from here until the
            // Zoteling Spitter text: first the name, then its rule text. The rule text does not
            // repeat the ability name, so the two strings can be reworded independently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dreamshield", "夢之盾", Language.ChineseTraditional);
            // [creature] and [define:HE_Dreamshield] are kept verbatim, with the define token
            // still at the end. The Chinese moves [creature] into the opening clause
            // 打出[creature]時. The phrase 在每個相鄰空位產生 for "created on each adjacent empty space" is
            // shared word for word with the Summon Vengeflies text, so the two abilities read
            // alike and should be edited together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Dreamshields are created on each adjacent empty space. [define:HE_Dreamshield]", "打出[creature]時，在每個相鄰空位產生夢之盾。[define:HE_Dreamshield]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukedgling", "吸蟲幼雛化", Language.ChineseTraditional);
            // 擁有者的回合結束時 renders "At the end of the owner's turn" and opens all four end-of-turn
            // abilities here: Flukedgling, Flukenest, Hiveblood and Zoteling Spitter. Rewording it
            // in one of them without the others leaves those abilities phrased differently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will evolve into a random Fluke.", "擁有者的回合結束時，[creature]會進化為隨機的吸蟲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukenest", "吸蟲巢", Language.ChineseTraditional);
            // 吸蟲幼雛 is also the Chinese of the Flukefey card name and appears inside the Flukemarm
            // description, so renaming the creature means changing all three strings. 擁有者一側的隨機空位
            // for "a random empty space on the owner's side" is repeated exactly in the Hiveblood
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] creates a Flukefey on a random empty space on the owner's side. [define:HE_Flukefey]", "擁有者的回合結束時，[creature]會在擁有者一側的隨機空位產生一隻吸蟲幼雛。[define:HE_Flukefey]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glowing Womb", "發光子宮", Language.ChineseTraditional);
            // This text spells out the summoned card's traits inside the sentence instead of using
            // a [define:] token as the texts around it do. The figure 1 Health (1點生命力) and the
            // trait names 眾志成城 and 脆弱 therefore live only in this string. 阿斯匹德幼體 must stay equal
            // to the Aspid Hatchling card name's Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, an Aspid Hatchling is created in your hand. An Aspid Hatchling is defined as: Strength In Numbers, 1 Health, Brittle.", "[creature]被擊中時，在你的手牌中產生一隻阿斯匹德幼體。阿斯匹德幼體具有眾志成城、1點生命力和脆弱印記。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiveblood", "蜂巢之血", Language.ChineseTraditional);
            // 小蜜蜂 is the Hiveling card name's Chinese and also appears in the Husk Hive
            // description (被小蜜蜂佔據), so the three strings share one term. The sentence shape
            // otherwise matches the Flukenest text with only the creature swapped.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] creates a Hiveling on a random empty space on the owner's side. [define:HE_Hiveling]", "擁有者的回合結束時，[creature]會在擁有者一側的隨機空位產生一隻小蜜蜂。[define:HE_Hiveling]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeblood Core", "命血核心", Language.ChineseTraditional);
            // 生命籽 matches the Lifeseed card name entry. 命血 in 命血核心 is the same "Lifeblood" term
            // used by Lifeblood Coccoon and the Lifeseed description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, a Lifeseed is created in your hand. [define:HE_Lifeseed]", "[creature]被擊中時，在你的手牌中產生一顆生命籽。[define:HE_Lifeseed]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Signmaker", "路標製作者", Language.ChineseTraditional);
            // The English condition "if empty" trails the sentence, but the Chinese moves it ahead
            // as 若對面卡槽為空 and then points back with 那裡. [define:HE_Signpost] still ends the string.
            // 路標 is the Signpost card name's Chinese and is reused for "wayposts" in the Menderbug
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, A Signpost is created in the opposing slot, if empty. [define:HE_Signpost]", "打出[creature]時，若對面卡槽為空，便在那裡產生一個路標。[define:HE_Signpost]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Vengeflies", "召喚復仇蠅", Language.ChineseTraditional);
            // Built on the same frame as the Dreamshield text, with 復仇蠅 in place of 夢之盾. 復仇蠅 is
            // also the Vengefly card name and the base of Furious Vengefly and Vengefly King, so
            // the term has to match across all of them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Vengeflies are created on each adjacent empty space. [define:HE_Vengefly]", "打出[creature]時，在每個相鄰空位產生復仇蠅。[define:HE_Vengefly]", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zoteling Spitter", "小左特噴吐者", Language.ChineseTraditional);
            // The English has no [creature] token and the Chinese adds none. 其 refers back to 擁有者
            // instead of repeating it. 小左特 is the Zoteling stem reused by the Fluke, Heavy,
            // Hopping, Lanky, Turret, Volatile and Winged Zoteling names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a random Zoteling is created in the owner's hand.", "擁有者的回合結束時，在其手牌中產生一隻隨機小左特。", Language.ChineseTraditional);
            // From here on the entries are mostly card names, each usually followed at once by its
            // flavour description. A name with no description after it, such as this one, simply
            // registers the name. 絕對輻光 extends 輻光, the Radiance entry, so both keep the same core
            // term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Absolute Radiance", "絕對輻光", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abyss Creature", "深淵生物", Language.ChineseTraditional);
            // An English "..." becomes the two-character Chinese ellipsis …… and "?" becomes the
            // full-width ？, as in every translation in this method. New or edited entries should
            // follow the same convention so the punctuation stays uniform.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is this...?", "這是什麼……？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aluba", "阿盧巴", Language.ChineseTraditional);
            // "acid waters" becomes 酸水, the same word the Durandoo text uses for "acidic water". A
            // change to one is worth mirroring in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive glider that prefers to dwell near acid waters.", "溫和的滑翔生物，喜歡棲息在酸水附近。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ambloom", "安布隆", Language.ChineseTraditional);
            // Two English sentences become one Chinese sentence joined by a comma. Nothing passed
            // to Translate requires matching sentence counts, so the Chinese can regroup clauses
            // freely.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple-minded crawling fungus. Its cap is covered in a layer of hardened spikes.", "頭腦簡單、四處爬行的菌類，菌蓋上覆有一層硬刺。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armoured Squit", "裝甲斯奎特", Language.ChineseTraditional);
            // "Colosseum of Fools" is 愚人鬥獸場 here and in the God Tamer, Heavy Fool, Sharp Baldur,
            // Shielded Fool, Sturdy Fool and Winged Fool texts. The Battle Obble and Pale Lurker
            // texts say just "Colosseum" in English and 鬥獸場 in Chinese. The Sharp Baldur
            // description repeats this one clause for clause, swapping 斯奎特 for 巴德爾.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hardened squit, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.", "為愚人鬥獸場戰鬥而培育的硬化斯奎特，比野生祖先更強韌、更具攻擊性。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Hatchling", "阿斯匹德幼體", Language.ChineseTraditional);
            // 阿斯匹德 is the shared stem for Aspid Hatchling, Aspid Hunter, Aspid Mother, Minigun
            // Aspid and Primal Aspid. Changing the transliteration means changing all five names
            // and the Glowing Womb text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Hunter", "阿斯匹德獵人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cunning predator that will best its prey by spitting corrosive liquid.", "狡猾的掠食者，會噴出腐蝕性液體制伏獵物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspid Mother", "阿斯匹德之母", Language.ChineseTraditional);
            // 幼崽 is the word for offspring in this text and in the Baldur, Gruz Mother and Shrumal
            // Warrior descriptions. 卵 is used for eggs here and in the Bluggsac text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carries the eggs of its young inside its belly. Can hatch and birth its young as needed to deal with intruders.", "腹內帶著幼崽的卵，需要時會孵化並生下幼崽，對付入侵者。", Language.ChineseTraditional);
            // 巴德爾 is shared by Baldur, Elder Baldur and Sharp Baldur. The prefixes 長老 and 尖刺 carry
            // the English "Elder" and "Sharp".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baldur", "巴德爾", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Although the shells of these youngsters are not thick enough to protect them from predators, they are still able to defend themselves if pressed.", "這些幼崽的殼還不夠厚，無法抵禦掠食者；但被逼急了仍能自衛。", Language.ChineseTraditional);
            // 奧波 is the Obble stem, reused in Battle Obble, Obble and Obblobble. The Obblobble
            // description also calls it 奧波 when comparing the two.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Battle Obble", "戰鬥奧波", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raised in the Colosseum. Although trained for combat, its movements and attacks are still haphazard.", "在鬥獸場養大。雖然受過戰鬥訓練，行動和攻擊仍然雜亂無章。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belfly", "爆腹蝠", Language.ChineseTraditional);
            // 牠 is the pronoun used for creatures in these descriptions. Named characters get 他 or
            // 她, as in the Elder Hu, God Tamer, Markoth and Traitor Lord texts, and new text
            // should keep that split.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thin wings hide a highly volatile belly. Will give its own life to protect its territory.", "薄翼之下藏著極易爆炸的腹部，牠會犧牲性命保護領地。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluggsac", "腐蛋囊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Placid but putrid creature. Holds rancid eggs within its gut.", "平靜卻腐臭的生物，腹中藏著腐壞的卵。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blundering Oberlisk", "笨拙的奧伯利斯克", Language.ChineseTraditional);
            // The English "However," becomes 但 and 牠 picks the subject back up. The long sentence
            // is kept as two Chinese sentences, so the pair still reads as one entry without added
            // markup.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This placid herbivore doesn't seem to wish harm on any of the creatures it shares a habitat with. However, its careless nature and bulky weight sometimes leads to messy accidents.", "溫和的食草生物，似乎不想傷害任何共享棲地的生物。但牠粗心的性子和龐大體重有時會引發混亂的意外。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boofly", "布弗萊", Language.ChineseTraditional);
            // "Kingdom's Edge" is 王國邊境, the same words the Galien text uses for "the wilds
            // bordering the kingdom" (王國邊境的荒野). "Edge(s) of the world" in the Great Hopper and
            // Primal Aspid texts is 世界邊境 instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Large, docile creature that peacefully buzzes around in the caverns of Kingdom's Edge.", "巨大而溫順的生物，在王國邊境的洞穴中平靜地嗡鳴飛行。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vessel", "破碎容器", Language.ChineseTraditional);
            // "Vessel" is 容器 throughout: 破碎容器 here, 純淨容器 for Pure Vessel, and 完全成熟的容器 in the
            // description registered under 空洞騎士.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shattered corpse, reanimated by infected parasites.", "破碎的屍體，由受感染的寄生蟲重新驅動。", Language.ChineseTraditional);
            // 毛里克 is shared with Lesser Mawlek (幼小的毛里克). Mawlurk is a different English name and
            // gets its own transliteration, 毛魯克.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brooding Mawlek", "躁動毛里克", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferocious but extremely social creature. Becomes aggressive if not able to mingle with its own kind.", "兇猛卻極為愛交際的生物，無法與同類相聚時會變得好鬥。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carver Hatcher", "掘土蟲孵化者", Language.ChineseTraditional);
            // 掘土蟲 in both the Carver Hatcher name and this description is the Dirtcarver card
            // name's Chinese. Renaming Dirtcarver means touching all three strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying creature that fires out dirtcarvers from its body when potential prey comes close.", "飛行生物，潛在獵物接近時會從體內射出掘土蟲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charged Lumaflies", "帶電光蠅", Language.ChineseTraditional);
            // 電力 for "electricity" recurs in the Volt Twister text (迸發的電力). The Uoma text uses 電荷
            // for "electric charge", following its own English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swarm of tiny, glowing insects. When threatened they cluster together, generating electricity.", "一群微小發光的昆蟲。受到威脅時會聚在一起產生電力。", Language.ChineseTraditional);
            // This English key is "Husk Hornhead" with a trailing question mark, so it is a
            // different string from the plain Husk Hornhead name further down. The Chinese mirrors
            // the difference by appending ？ to the same 有角軀殼.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hornhead?", "有角軀殼？", Language.ChineseTraditional);
            // The identical English description is passed again after the plain Husk Hornhead
            // name, but with a slightly different Chinese: 所有未感染的生物 here and 所有發現的未感染生物 there.
            // Both calls use the same English key, so which Chinese text ends up in use depends on
            // how Translate treats a repeated key. Editing only one of the two may show no change.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.", "蟲子的遺骸，被奇異力量驅動。牠用角攻擊所有未感染的生物。", Language.ChineseTraditional);
            // A question-mark variant like the Husk Hornhead one above. "Wandering Husk?" and
            // "Wandering Husk" differ by one character and therefore need separate entries, with
            // the Chinese adding ？ to 遊蕩軀殼.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wandering Husk?", "遊蕩軀殼？", Language.ChineseTraditional);
            // Same English and same Chinese as the description passed after the plain Wandering
            // Husk name. Whichever call prevails, the result is identical as long as the two
            // strings stay equal when either is edited.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force, wandering around aimlessly.", "蟲子的遺骸，被奇異力量驅動，漫無目的地遊蕩。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Husk", "膽怯軀殼", Language.ChineseTraditional);
            // 曾是聖巢上流階層的一員 opens the Cowardly Husk, Gluttonous Husk and Husk Dandy texts, matching
            // their shared English first sentence. 聖巢 is the name used for "Hallownest" everywhere
            // here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Although made aggressive by the force inside, old instincts still occasionally compel it to run from danger.", "曾是聖巢上流階層的一員。雖然體內力量使牠變得好鬥，舊日的本能偶爾仍會驅使牠逃離危險。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crawlid", "爬行蟲", Language.ChineseTraditional);
            // 爬行蟲 is reused inside 水晶爬行蟲 for Crystal Crawler, although the two English names
            // differ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid scavenger that crawls through the caverns looking for food.", "膽小的拾荒者，在洞穴中爬行尋找食物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Cluster", "水晶簇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Crawler", "水晶爬行蟲", Language.ChineseTraditional);
            // The English clause order is reversed: the Chinese puts the crawling and seeming
            // unawareness first, then the beams. 光束 for "beams of light" matches the Crystal
            // Guardian and Crystallised Husk texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discharges searing beams of light from the crystals on its back as it crawls around, seemingly unaware.", "牠四處爬行，看似毫無察覺，卻從背上的水晶釋放灼熱光束。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Guardian", "水晶守護者", Language.ChineseTraditional);
            // "Crystal Peak" is 水晶山峰 here and in the Husk Miner text. 結晶化 for "crystallised" is
            // shared with the Crystallised Husk and Shardmite descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavyset miner of the Crystal Peak overcome by crystal growth. Can discharge blazing beams of light from its crystallised limbs.", "水晶山峰上體格壯碩的礦工，已被增生的水晶吞沒。能從結晶化的肢體釋放灼熱光束。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Hunter", "水晶獵人", Language.ChineseTraditional);
            // 水晶 covers every "crystal" in the names and texts of this group: Cluster, Crawler,
            // Guardian, Hunter and the descriptions of Glimback and Shardmite.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, airborne insect with its abdomen overgrown with crystals. Fires shards of fast-growing crystal at intruders.", "小型飛行昆蟲，腹部長滿水晶。會向入侵者射出快速生長的水晶碎片。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystallised Husk", "結晶軀殼", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains of a bug who died amongst the crystals. Animated by a strange force, it attacks by firing beams of light from its crystallised arms.", "死於水晶之中的蟲子遺骸。由奇異力量驅動，以結晶化的雙臂發射光束攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Loodle", "死亡魯多", Language.ChineseTraditional);
            // 魯多 is shared with the Loodle entry. The Death Loodle name prefixes it with 死亡.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loodle equipped with a helmet and taught to kill.", "戴上頭盔並被教會殺戮的魯多。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deephunter", "深巢獵人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crawls along walls and roofs, spitting burning venom at anything that passes by.", "沿牆壁和屋頂爬行，對所有經過的東西噴吐灼熱毒液。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deepling", "深巢幼體", Language.ChineseTraditional);
            // "Deepnest" is 深巢, which also forms the card names Deephunter and Deepling and
            // appears in the Dirtcarver and Garpede descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infant of the Deepnest. Scuttles about in the darkness, learning the layout of its home.", "深巢的幼體，在黑暗中快步爬行，熟悉家園的地形。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dirtcarver", "掘土蟲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swarming predator of the Deepnest. Burrows through the ground and bursts out to surprise prey.", "深巢群居的掠食者，鑽入地底再猛然衝出偷襲獵物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dung Defender", "糞便防衛者", Language.ChineseTraditional);
            // "Waterways" is 水道, reused in the Flukemarm text. "Defender" is 防衛者 in both Dung
            // Defender and White Defender.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled combatant living at the heart of the Waterways. Assails intruders with balls of compacted dung.", "住在水道中心的熟練戰士，以壓實的糞球襲擊入侵者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Duranda", "杜蘭達", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple flying creature protected by a spikey shell.", "外殼帶刺的簡單飛行生物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Durandoo", "杜蘭多", Language.ChineseTraditional);
            // 酸水 matches the Aluba description. 杜蘭達 and 杜蘭多 differ in their last character, as
            // Duranda and Durandoo differ in their endings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Simple walking creature encased in a hard shell. Often found wading in shallow pools of acidic water.", "包在硬殼中的簡單步行生物，常在酸水淺池中涉水。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Baldur", "長老巴德爾", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bulky and covered in thick plating. Retracts into itself when attacked.", "身形壯碩，覆有厚甲。受攻擊時會縮起身體。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Hu", "長老胡", Language.ChineseTraditional);
            // 陣亡戰士留下的夢 opens every "Lingering dream of a fallen warrior." text: Elder Hu, Galien,
            // Gorb, Markoth, Marmu, Revek, Xero and the unnamed one near the end. Some follow it
            // with a full stop and some with a comma, while the English always ends that sentence
            // with a full stop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Travelled the world tending to those affected by the plague.", "陣亡戰士留下的夢。他曾周遊世界，照顧受到瘟疫影響的人。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Guardian", "憤怒的守護者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Entombed Husk", "埋葬軀殼", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mummified remains, deformed and enraged by infection.", "木乃伊般的遺骸，因感染而扭曲、憤怒。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Failed Champion", "失敗鬥士", Language.ChineseTraditional);
            // 騎士 for "Knight" is reused across 空洞騎士, Hive Knight, Moss Knight, Watcher Knight, The
            // Knight (小騎士) and the Zote description. 偽 carries "False".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False Knight", "偽騎士", Language.ChineseTraditional);
            // 被奇異力量 for "by a strange force" is the same wording as the husk descriptions. A
            // change there can be carried here to keep the phrase uniform.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A maggot driven mad by a strange force. Inhabits a stolen armoured shell.", "被奇異力量逼瘋的蛆蟲，棲身於偷來的裝甲外殼。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukefey", "吸蟲幼雛", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Youngest of its species. Its body is composed of teeth, wings and stomach.", "同種中最年幼的個體，身體由牙齒、翅膀和胃組成。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fluke Larva", "吸蟲幼體", Language.ChineseTraditional);
            // A line of speech rather than a description, yet it is passed to Translate exactly
            // like the others. The call signature has no argument that marks the kind of text, so
            // every string is registered the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gla gla... Grow and grow... Nice and wet...", "咕啦咕啦……長啊長……又好又濕……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemarm", "吸蟲之母", Language.ChineseTraditional);
            // 吸蟲幼雛 for "young Flukefeys" and 水道 for "Waterways" must match the Flukefey name and
            // the Dung Defender text. The full-width semicolon joins what are two English
            // sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An insatiable breeder. Has populated the Waterways with its kind. Its insides double as a nest for young Flukefeys.", "永不滿足的繁殖者，讓水道遍布牠的同類；體內也是吸蟲幼雛的巢穴。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon", "吸蟲怪", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worm-like creature that prefers damp, dark habitats.", "像蠕蟲的生物，喜歡陰暗潮濕的棲地。", Language.ChineseTraditional);
            // Flukemon's Body and Flukemon's Head keep the possessive as 的 after 吸蟲怪, so all three
            // names share one stem. Head of Zote (左特的頭) uses the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon's Body", "吸蟲怪的身體", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemon's Head", "吸蟲怪的頭", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flukemunga", "巨型吸蟲", Language.ChineseTraditional);
            // "the capital" is 首都. "fluke" is 吸蟲 as in every Fluke name here, from Flukefey to
            // Fluke Zoteling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aged fluke, grown fat on the rich refuse found in the pipes below the capital.", "年邁的吸蟲，吃遍首都地下管道中豐富的廢物，長得肥胖。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fluke Zoteling", "吸蟲小左特", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Folly", "愚蠢", Language.ChineseTraditional);
            // 曾是高度聰明的蟲子，因濫用靈魂而 is shared with the Mistake text, which ends in 畸形 where this one
            // ends in 膨脹. Both follow their shared English opening.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a highly intelligent bug, inflated by the misuse of soul.", "曾是高度聰明的蟲子，因濫用靈魂而膨脹。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fool Eater", "愚人吞食草", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carnivorous plant that snaps at any creature that comes close.", "會猛咬任何接近生物的肉食植物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungified Husk", "真菌化軀殼", Language.ChineseTraditional);
            // 氣體雲 for "clouds of gas" is the Gas Cloud card name's Chinese. "deadly gas" is 致命 in
            // this text and in the Volatile Mosskin text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, consumed by a fungus. Frequently releases clouds of thick, deadly gas.", "被真菌吞噬的蟲子遺骸，經常釋放濃厚致命的氣體雲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungling", "小真菌球", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive fungal balloon. Internal gasses cause it to float.", "溫和的真菌氣球，體內氣體使牠漂浮。", Language.ChineseTraditional);
            // 真菌球 is Fungoon, and Fungling adds 小 in front of it. Both descriptions render "fungal
            // balloon" as 真菌氣球 to keep the pair linked.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungoon", "真菌球", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully grown fungal balloon. Spits built up internal gas at aggressors.", "成熟的真菌氣球，向攻擊者噴出體內積蓄的氣體。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furious Vengefly", "憤怒的復仇蠅", Language.ChineseTraditional);
            // 復仇蠅 again matches the Vengefly name, so this description and the Furious Vengefly
            // name stay in step with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly whose body has been distorted by continued infection. Highly aggressive.", "持續感染使其身體扭曲的復仇蠅，極具攻擊性。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Galien", "加利安", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Trained in the wilds bordering the kingdom, hoping to become a Knight.", "陣亡戰士留下的夢。他曾在王國邊境的荒野訓練，希望成為騎士。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Garpede", "加皮德", Language.ChineseTraditional);
            // 深巢 for "Deepnest" as elsewhere. 隧道 for "tunnels" also appears in the split line
            // about dark tunnels near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant burrower covered in thick shell plates. Tirelessly travels the tunnels of the Deepnest.", "覆蓋厚重甲殼的巨型掘地者，不知疲倦地穿行深巢隧道。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Cloud", "氣體雲", Language.ChineseTraditional);
            // 吉歐 for "Geo" is reused in the Gorgeous Husk description (囤積吉歐).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Geo Deposit", "吉歐礦藏", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glimback", "亮背蟲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow, hardy creature. The crystals that grow on its back provide extra protection from foes above.", "緩慢而強韌的生物。背上生長的水晶能額外保護牠免受上方敵人攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Husk", "暴食軀殼", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Uses its corpulent body as a weapon.", "曾是聖巢上流階層的一員，以肥胖的身軀為武器。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goam", "戈姆", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thickly armoured, it bursts from the ground to seize prey in its fangs.", "披著厚重護甲，破土而出，用尖牙抓住獵物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Beast", "神之野獸", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Tamer", "馴神者", Language.ChineseTraditional);
            // 她 is used for this character, unlike the 牠 of the creature texts. "Veteran warrior
            // of the Colosseum of Fools" keeps 愚人鬥獸場.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Veteran warrior of the Colosseum of Fools. Fights by the side of creatures she has trained.", "愚人鬥獸場的資深戰士，與她訓練的生物並肩作戰。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorb", "戈布", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. A mysterious life-form that claimed to contain all of the world's knowledge inside of its distended brain.", "陣亡戰士留下的夢。神祕的生命體，自稱膨脹的腦中包含世間所有知識。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorgeous Husk", "華麗軀殼", Language.ChineseTraditional);
            // "Corpulent" is 肥胖 here and in the Gluttonous Husk text (肥胖的身軀). 吉歐 ties back to the
            // Geo Deposit name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpulent Husk encrusted with a shining metal. Retains the instinct to hoard Geo.", "鑲滿閃亮金屬的肥胖軀殼，仍保有囤積吉歐的本能。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Hopper", "巨型跳蟲", Language.ChineseTraditional);
            // "Great" becomes 巨型 in Great Hopper and Great Husk Sentry, 偉大 in Great Nailsage Sly
            // and 大 in The Great Collector. The same English word is rendered per card rather than
            // by one fixed rule.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaps around the edge of the world, trying to crush prey beneath its body.", "在世界邊境跳來跳去，試圖用身體壓碎獵物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Husk Sentry", "巨型軀殼哨兵", Language.ChineseTraditional);
            // 哨兵 covers "Sentry" in Great Husk, Heavy, Husk, Lance and Winged Sentry, and also
            // "Sentinel" in Hornet Sentinel. 巨釘 for "greatnail" matches the Heavy Sentry text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a Great Sentry, the most elite of the city's guards. Wields a greatnail and shell. Its powerful attacks cause heavy damage.", "城市守衛中最精銳的巨型哨兵，其遺骸被重新驅動。揮舞巨釘與甲殼，強力攻擊可造成重傷。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystery Jar", "神祕罐子", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Nailsage Sly", "偉大的骨釘賢者斯萊", Language.ChineseTraditional);
            // "nail" is 骨釘 throughout: the Nailmaster names, Husk Warrior, Lance Sentry, Mantis
            // Lord and Zote texts. "Great Nailsage" is 偉大的骨釘賢者 in this name and 偉大骨釘賢者 in the
            // Nailmaster Oro text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legendary sage of the nail arts and, recently, merchant of some success.", "骨釘技藝的傳奇賢者，近來也成為小有成就的商人。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grey Prince Zote", "灰色王子左特", Language.ChineseTraditional);
            // 格林 is the stem for Grimm, the three Grimmkin names (格林親族), Nightmare King Grimm and
            // the 格林劇團 in the Grimmkin descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimm", "格林", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Master", "格林親族大師", Language.ChineseTraditional);
            // The three Grimmkin descriptions share the frame 格林劇團中…的成員 and differ only in the
            // adjectives, mirroring their shared English frame.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Powerful and devoted member of the Grimm Troupe.", "格林劇團中強大而忠誠的成員。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Nightmare", "格林親族夢魘", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying member of the Grimm Troupe.", "格林劇團中令人恐懼的成員。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grimmkin Novice", "格林親族新手", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young and playful member of the Grimm Troupe.", "格林劇團中年輕頑皮的成員。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub", "幼蟲", Language.ChineseTraditional);
            // Addresses the reader as 你, and the English question mark becomes a full-width ？
            // after 嗎.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little creature, separated from its family. Do you have the courage to sacrifice it?", "可憐的小生物，與家人分離了。你有勇氣獻祭牠嗎？", Language.ChineseTraditional);
            // "Grub?" is its own key, distinct from "Grub", with ？ appended to 幼蟲. 幼蟲 also forms
            // 幼蟲模仿者 (Grub Mimic) and appears in The Collector text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub?", "幼蟲？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruz Mother", "格魯茲之母", Language.ChineseTraditional);
            // 格魯茲 is shared by Gruz Mother, Gruzzer and Volatile Gruzzer. "Gruz" and "Gruzzer" are
            // both rendered 格魯茲.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mature gruzzer that carries its young in its belly. Attacks by hurling its huge body around.", "成熟的格魯茲，腹中帶著幼崽。以巨大的身體四處衝撞攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruzzer", "格魯茲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gulka", "古爾卡", Language.ChineseTraditional);
            // 刺球 for "spikey balls" and 縮起來 for "retracts" follow the English order: near danger
            // first, at a distance second.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggressive plant-life that retracts protectively when danger is near and spits hard spikey balls when foes are at a distance.", "有攻擊性的植物，危險接近時會縮起來自保，敵人遠離時會吐出堅硬刺球。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Haunted Spirit", "受詛靈體", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Head of Zote", "左特的頭", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Fool", "重裝愚人", Language.ChineseTraditional);
            // 愚人 for "Fool" recurs in Heavy, Shielded, Sturdy and Winged Fool. 重裝 for "Heavy" is
            // shared with Heavy Zoteling, while Heavy Sentry uses 重型.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Aggressively charges down foes.", "在愚人鬥獸場為榮耀而戰的勇士，會猛烈衝向敵人。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Sentry", "重型哨兵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a large Hallownest Sentry. One of few in Hallownest strong enough to wield a greatnail.", "聖巢大型哨兵的活化遺骸，是聖巢中少數強壯到能揮舞巨釘者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heavy Zoteling", "重裝小左特", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Guardian", "蜂巢守護者", Language.ChineseTraditional);
            // "Hive" is 蜂巢 in Hive Guardian, Hive Knight, Hive Soldier, Husk Hive and the ability
            // name Hiveblood (蜂巢之血). Hiveling alone is 小蜜蜂.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protects the Hive by hurling its huge body at intruders.", "用巨大身軀衝撞入侵者，保護蜂巢。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Knight", "蜂巢騎士", Language.ChineseTraditional);
            // "the Hive's Queen" becomes 蜂巢女王. The Queen's Gardens use 女王 too (女王花園), so "Queen"
            // is 女王 in both places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loyal protector of the Hive's Queen. Flightless but ferocious in battle.", "蜂巢女王忠誠的保護者。無法飛行，但戰鬥兇猛。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hiveling", "小蜜蜂", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hive Soldier", "蜂巢士兵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defends the Hive against intruders with its extendable stinger.", "用可伸縮的毒刺守護蜂巢，抵禦入侵者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Knight", "空洞騎士", Language.ChineseTraditional);
            // 容器 matches Broken Vessel and Pure Vessel. 瘟疫 for "plague" recurs in the Elder Hu
            // text and the unnamed fallen-warrior text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully grown Vessel, carrying the plague's heart within its body.", "完全成熟的容器，體內承載著瘟疫之心。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopper", "跳蟲", Language.ChineseTraditional);
            // 跳蟲 is shared with Great Hopper, and 跳躍 for "Hopping" in Hopping Zoteling is a
            // separate word. 口器 for "proboscis" matches the Squit text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaps at prey and uses its sharp proboscis to drain vital fluids.", "撲向獵物，用銳利的口器吸取生命液。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopping Zoteling", "跳躍小左特", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hornet", "大黃蜂", Language.ChineseTraditional);
            // 大黃蜂 is reused in Hornet Sentinel. "needle" is 針 here, while Soul Warrior's
            // "pinblade" is 針刃.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled protector of Hallownest's ruins. Wields a needle and thread.", "保護聖巢遺跡的熟練守護者，使用針與線。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hornet Sentinel", "大黃蜂哨兵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Bully", "軀殼惡霸", Language.ChineseTraditional);
            // Starts with the shared 蟲子的遺骸，被奇異力量驅動 opening. The English wording here differs from
            // the Husk Hornhead text only in its verb phrase, and both Chinese versions keep that
            // shared opening.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. It aggressively attacks any uninfected creature it finds.", "蟲子的遺骸，被奇異力量驅動。牠會主動攻擊發現的任何未感染生物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Dandy", "軀殼紳士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Former member of Hallownest's high society. Limited offensive ability.", "曾是聖巢上流階層的一員，攻擊能力有限。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Guard", "軀殼守衛", Language.ChineseTraditional);
            // "Crossguard" is 十字守衛. 入侵者 for "intruders" is the standard term across these
            // descriptions, from Aspid Mother to Vengefly King.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a great Hallownest Crossguard, animated by a strange force. Instinct still drives it to guard its post against intruders.", "聖巢大型十字守衛的遺骸，被奇異力量驅動。本能仍讓牠堅守崗位，抵禦入侵者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hive", "蜂巢軀殼", Language.ChineseTraditional);
            // 小蜜蜂 ties this description to the Hiveling name and the Hiveblood text, and 膽怯
            // matches Cowardly Husk.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly husk, its body colonised by hivelings.", "膽怯的軀殼，身體被小蜜蜂佔據。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Hornhead", "有角軀殼", Language.ChineseTraditional);
            // Second registration of this English description, with 所有發現的未感染生物. A different
            // Chinese was passed for the same key after "Husk Hornhead?", so the two versions
            // compete under one key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.", "蟲子的遺骸，被奇異力量驅動。牠用角攻擊所有發現的未感染生物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Miner", "軀殼礦工", Language.ChineseTraditional);
            // 水晶山峰 for "Crystal Peak" matches the Crystal Guardian text. 爪鎬 for "claw-pick"
            // appears only here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remains of a bug drawn to the Crystal Peak for its precious crystal. Its claw-pick now doubles as a fierce weapon.", "因珍貴水晶而前往水晶山峰的蟲子遺骸，爪鎬如今也成了兇猛的武器。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Sentry", "軀殼哨兵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Animated remains of a Hallownest Sentry. Still retains some memory of its former task.", "聖巢哨兵的活化遺骸，仍保留著部分昔日任務的記憶。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Husk Warrior", "軀殼戰士", Language.ChineseTraditional);
            // 骨釘與甲殼 for "nail and shell" recurs in the Moss Knight text, and 巨釘與甲殼 in Great Husk
            // Sentry follows the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. Wields a nail and shell.", "蟲子的遺骸，被奇異力量驅動，手持骨釘與甲殼。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hwurmp", "呼姆普", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiny and placid but swells to enormous size when threatened.", "微小而溫和，但受到威脅時會膨脹成巨大的體型。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Balloon", "感染氣球", Language.ChineseTraditional);
            // 膿皰 is shared with Pustulent Scholar (膿皰學者). "Infected" is 感染 as in Infected Balloon
            // and the many "infection" texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infected Pustule", "感染膿皰", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kingsmould", "國王傀儡", Language.ChineseTraditional);
            // "mould" is 傀儡 here and in Wingmould (飛翼傀儡), and both descriptions call the creature
            // a 構造體 for "construct".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guard construct of Hallownest's Palace and skilled wielder of the curved claw-blade. Its heavy white armour protects a fragile body.", "聖巢王宮的守衛構造體，熟練使用彎曲的爪刃。厚重的白色護甲保護著脆弱的身軀。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lance Sentry", "長矛哨兵", Language.ChineseTraditional);
            // 骨釘長矛 for "nail-lance" is reused in the Mantis Lord text. 有翼 for "Winged" matches
            // Winged Sentry, Winged Fool, Winged Nosk and Winged Zoteling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Sentry of Hallownest equipped with a nail-lance. Charges at threats or throws its lance from a distance.", "配備骨釘長矛的聖巢有翼哨兵，會向威脅衝鋒或從遠處投擲長矛。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lanky Zoteling", "瘦長小左特", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leaping Husk", "跳躍軀殼", Language.ChineseTraditional);
            // Uses the same words as the other husk texts but fronts the clause as 被奇異力量驅動的蟲子遺骸
            // instead of the 蟲子的遺骸，被… order. Whoever wants identical openings must change this one
            // separately.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force. It will instinctively leap at uninfected creatures to attack them.", "被奇異力量驅動的蟲子遺骸，會本能地跳向未感染生物進行攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser Mawlek", "幼小的毛里克", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacks by spitting acid and slashing with foreclaws.", "噴吐酸液並用前爪揮砍攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeblood Coccoon", "命血繭", Language.ChineseTraditional);
            // 命血 matches Lifeblood Core and the Lifeseed description. The card name keeps the
            // English spelling "Coccoon" as its key, so any lookup by that name has to use that
            // exact spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Contains a living core that bleeds precious lifeblood.", "內含一顆活體核心，流出珍貴的命血。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifeseed", "生命籽", Language.ChineseTraditional);
            // 生命籽 and 光籽 (Lightseed) both render "seed" as 籽. 命血 again carries "Lifeblood".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small scuttling seed filled with Lifeblood, which can be extracted and consumed for its healthful properties.", "一顆小小、四處爬動的種子，充滿命血。可將其提取並飲用，以獲得健康益處。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lightseed", "光籽", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A single-celled organism, completely infected. Scurries about simple-mindedly.", "完全感染的單細胞生物，懵懂地四處亂竄。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Weaver", "小編織者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nimble spider that traverses its domain on thin strands of web. Often waits in ambush.", "敏捷的蜘蛛，沿細絲穿越領地，常常埋伏等候。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loodle", "魯多", Language.ChineseTraditional);
            // 女王花園 matches the Marmu description. 魯多 matches Death Loodle.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inhabits the wilds beside the Queen's Gardens. Not aggressive in nature, but its wild bouncing behaviour can be dangerous.", "棲息於女王花園旁的荒野。天性並不好鬥，但狂亂彈跳的行為可能帶來危險。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lost Kin", "失落同類", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mace Bug", "錘頭蟲", Language.ChineseTraditional);
            // A one-line quip passed like any description. Its Chinese drops the English
            // apostrophe spelling and gives an ordinary question ending in ？.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What the bug doin'?", "那蟲子在幹嘛？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Lord", "螳螂領主", Language.ChineseTraditional);
            // "Mantis tribe" is 螳螂族類 here and in the Mantis Traitor and Traitor Lord texts. The
            // Mantis Warrior and Mantis Youth texts use 驕傲族類 for "a proud tribe".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leader of the Mantis tribe and its finest warrior. Bears a thin nail-lance and attacks with blinding speed.", "螳螂族類的領袖與最優秀的戰士。手持細長的骨釘長矛，攻擊速度快得令人目眩。", Language.ChineseTraditional);
            // The plural English name gets the plural marker 們 on the singular's Chinese (螳螂領主),
            // so the two keys stay visibly related.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Lords", "螳螂領主們", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Petra", "螳螂佩特拉", Language.ChineseTraditional);
            // 風之鐮 for "wind-scythes" is separate from 旋轉鐮刀 (Spinning Scythe), though both use 鐮.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lurks amongst foliage and attacks by flinging wind-scythes from a distance.", "潛伏在樹葉間，從遠處投擲風之鐮攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Traitor", "螳螂叛徒", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a member of the Mantis tribe, now cast out and driven mad by infection.", "曾是螳螂族類的一員，如今被放逐並因感染而發狂。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Warrior", "螳螂戰士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of a proud tribe, fiercely protective of its territory. Launches savage attacks with bladed forelimbs.", "驕傲族類的一員，竭力保護領地，以刀刃般的前肢發起猛烈攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Youth", "螳螂青年", Language.ChineseTraditional);
            // Shares its first sentence with the Mantis Warrior text (驕傲族類的一員，竭力保護領地), and the two
            // differ only in the attack clause, as in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of a proud tribe, fiercely protective of its territory. Launches stinging attacks with its needle sharp abdomen.", "驕傲族類的一員，竭力保護領地，以尖如針的腹部發起刺擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Markoth", "馬科斯", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Only member of his forgotten tribe to take up a weapon.", "陣亡戰士留下的夢。他是被遺忘族類中唯一拿起武器的人。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Marmu", "馬爾穆", Language.ChineseTraditional);
            // 女王花園 matches the Loodle text. This fallen-warrior opener is followed by a comma
            // rather than a full stop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Protector of the Queen's Gardens.", "陣亡戰士留下的夢，女王花園的保護者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maskfly", "面具蠅", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Massive Moss Charger", "巨型苔蘚衝鋒者", Language.ChineseTraditional);
            // 苔蘚衝鋒者 is Moss Charger, and Massive adds 巨型. "moss" is 苔蘚 across all the Moss names
            // and Mosskin variants.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Family of creatures that have learnt to bulk up with moss and live as one.", "這一家生物學會用苔蘚使身體變大，並作為一體生活。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mawlurk", "毛魯克", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Large, immobile creature. Wildly spits venom when intruders pass by.", "巨大而無法移動的生物。入侵者經過時會瘋狂噴吐毒液。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Menderbug", "維修蟲", Language.ChineseTraditional);
            // 路標 here is "wayposts" and is also the Signpost card name, so the same Chinese word
            // serves both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Member of an elusive guild of bugs fixated on the maintenance of Hallownest's many signs and wayposts.", "難以捉摸的蟲子公會成員，專心維護聖巢的眾多標誌與路標。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minigun Aspid", "機槍阿斯匹德", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mistake", "錯誤", Language.ChineseTraditional);
            // Shares its opening with the Folly text. 畸形 carries "deformed".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once a highly intelligent bug, deformed by the misuse of soul.", "曾是高度聰明的蟲子，因濫用靈魂而畸形。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moss Charger", "苔蘚衝鋒者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid creature that frightens away intruders by covering itself in huge clumps of moss.", "膽小的生物，將自己包在巨大苔蘚團中嚇走入侵者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosscreep", "苔蘚爬蟲", Language.ChineseTraditional);
            // 苔蘚爬蟲 follows the "creep(er) → 爬蟲" pattern of Shadow Creeper and Corpse Creeper. The
            // description repeats the Mossfly opening 用樹葉遮住自己顯得更大.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakling that covers itself in leaves to appear larger and hides amongst the undergrowth.", "用樹葉遮住自己顯得更大，並藏在矮樹叢中的弱者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mossfly", "苔蘚蠅", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged weakling that covers itself in leaves to appear larger. Hides amongst the undergrowth, fleeing if predators draw near.", "有翅膀的弱者，用樹葉遮住自己顯得更大，藏在矮樹叢中；掠食者靠近時便逃走。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosskin", "苔蘚怪", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plant-like bug that charges at foes when close.", "像植物的蟲子，敵人靠近時便會衝撞。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moss Knight", "苔蘚騎士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protector of the Greenpath, trained in the ways of the Nail and the Shell.", "蒼綠之徑的保護者，受過骨釘與甲殼技藝的訓練。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mossy Vagabond", "苔蘚流浪者", Language.ChineseTraditional);
            // 苔蘚怪 for Mosskin matches its own card name entry and Volatile Mosskin.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lazy, portly Mosskin. Easily swayed by others.", "懶惰而肥胖的苔蘚怪，很容易受到別人影響。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nailmaster Mato", "骨釘大師馬托", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nailmaster Oro", "骨釘大師奧羅", Language.ChineseTraditional);
            // 偉大骨釘賢者 names the Great Nailsage without the 的 used in that card's own name. 骨釘大師
            // carries "Nailmaster" for both Mato and Oro.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the brothers of the nail, trained in combat by the Great Nailsage.", "骨釘兄弟之一，曾接受偉大骨釘賢者的戰鬥訓練。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare King Grimm", "夢魘之王格林", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Eyes", "無眼", Language.ChineseTraditional);
            // A question-mark variant of The Knight, registered separately with ？ after 小騎士.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Knight?", "小騎士？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An enigmatic wanderer who descends into Hallownest carrying only a broken nail to fend off foes.", "神祕的流浪者，進入聖巢時只帶著一把破碎骨釘抵禦敵人。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obble", "奧波", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fat, slow, flying bug. Frequently discharges the acidic liquid stored in its round body.", "肥胖、緩慢的飛行蟲子，經常排出儲存在圓滾滾身體中的酸液。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obblobble", "奧波布波", Language.ChineseTraditional);
            // 奧波 ties back to Obble. 伴侶 and 成對 carry "mate" and "pairs".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Larger cousin of the Obble. Pairs with a mate for life and will never leave its side.", "奧波的較大近親，一生與伴侶成對，從不離開對方身邊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ooma", "歐瑪", Language.ChineseTraditional);
            // Jelly-family names are transliterated one by one: Ooma 歐瑪, Uoma 烏瑪, Uumuu 烏姆.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passive outer being protecting an aggressive, explosive core.", "溫和的外層生物保護著好鬥且易爆的核心。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paintmaster Sheo", "繪畫大師席奧", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skilled and respected master of the nail. Always eager to learn new things.", "技藝精湛、受人敬重的骨釘大師，總是渴望學習新事物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pale Lurker", "蒼白潛伏者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forgotten champion of the Colosseum, drawn away by strange obsessions.", "被遺忘的鬥獸場冠軍，因奇怪的執念離去。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pilflip", "翻轉蟲", Language.ChineseTraditional);
            // 翻轉蟲 for Pilflip is built from the described behaviour rather than the sound of the
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Odd creature that adapts to changing situations by flipping over and using the limbs on the other side of its body.", "奇異的生物，會翻轉身體並使用另一側的肢體，以適應變化的情況。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspid", "原始阿斯匹德", Language.ChineseTraditional);
            // 世界邊境 for "edges of the world" matches the Great Hopper text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wilder, ancestral form of the Aspid. Once thought extinct, they have reappeared at the edges of the world.", "更野性、古老的阿斯匹德形態。曾被認為已滅絕，卻又在世界邊境出現。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pure Vessel", "純淨容器", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pustulent Scholar", "膿皰學者", Language.ChineseTraditional);
            // 靈魂扭曲者 is the Soul Twister card name's Chinese, so renaming that card means changing
            // this description too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Twister overgrown by infection...", "因感染而過度生長的靈魂扭曲者……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Radiance", "輻光", Language.ChineseTraditional);
            // 輻光 ties this flavour line to the Radiance and Absolute Radiance names only through
            // its position. The English key "The light, forgotten." is self-contained.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The light, forgotten.", "被遺忘的光。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rancid Egg", "腐臭蛋", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Revek", "瑞維克", Language.ChineseTraditional);
            // 靈魂林地 renders "Spirits' Glade". 靈魂 is the same word used for "soul" in Soul Master,
            // Soul Twister and Soul Sanctum, so "spirit" and "soul" share one Chinese term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. The protector of the Spirits' Glade.", "陣亡戰士留下的夢，靈魂林地的保護者。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Retainers", "皇室隨從", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shade", "陰影", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadow Creeper", "暗影爬蟲", Language.ChineseTraditional);
            // 暗影 for "Shadow" differs from 陰影, the Chinese chosen for the Shade entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Found only in deep, dark places. Has never been observed to eat or drink anything.", "只出現在深邃黑暗的地方，從未有人觀察到牠吃喝。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shardmite", "碎晶蟎", Language.ChineseTraditional);
            // 碎晶蟎 for Shardmite pairs 碎晶 with 蟎 for "mite". 結晶化 matches the other crystal texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feeds on crystal dust and uses crystallised spines to protect itself from danger.", "以水晶粉塵為食，用結晶化的尖刺保護自己免受危險。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp Baldur", "尖刺巴德爾", Language.ChineseTraditional);
            // Mirrors the Armoured Squit description clause for clause, with 巴德爾 in place of 斯奎特.
            // Edits to one are usually wanted in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hardened baldur, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.", "為愚人鬥獸場戰鬥而培育的硬化巴德爾，比野生祖先更強韌、更具攻擊性。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shielded Fool", "持盾愚人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Warily approaches opponents with shell held high.", "在愚人鬥獸場為榮耀而戰的戰士，高舉甲殼，小心地接近對手。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumal Ogre", "蘑菇巨怪", Language.ChineseTraditional);
            // 蘑菇 is the stem for Shrumal Ogre, Shrumal Warrior and Shrumeling (小蘑菇), while
            // "fungal" in the descriptions is 菌類.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Huge fungal creature that attacks by spitting corrosive venom and slamming its body into foes.", "巨大的菌類生物，以噴吐腐蝕性毒液和以身體撞擊敵人來攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumal Warrior", "蘑菇戰士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fungal creature that attacks intruders to protect its young.", "攻擊入侵者以保護幼崽的菌類生物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrumeling", "小蘑菇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Siblings", "兄弟姊妹", Language.ChineseTraditional);
            // A short line like the other one-line flavour texts. 殘存 carries "lingering", which
            // elsewhere is rendered 留下的 in the fallen-warrior texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragments of a lingering will.", "殘存意志的碎片。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Signpost", "路標", Language.ChineseTraditional);
            // 姊妹 is shared with Siblings (兄弟姊妹). The Traitor Lord text writes "sisters" with the
            // variant character 姐妹.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sisters of Battle", "戰鬥姊妹", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slobbering Husk", "流涎軀殼", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The body of a bug, completely consumed by infection. Spits corrosive liquid.", "完全被感染吞噬的蟲子身體，會噴吐腐蝕性液體。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Master", "靈魂大師", Language.ChineseTraditional);
            // "Soul Sanctum" is 靈魂聖所 here and in the Volt Twister text. 聖巢 carries "Hallownest".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Head of the Soul Sanctum. Hoarded soul hoping to stave off Hallownest's affliction, but eventually became intoxicated by its power.", "靈魂聖所之主，囤積靈魂希望抵禦聖巢的災厄，最終卻沉醉於其力量。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Twister", "靈魂扭曲者", Language.ChineseTraditional);
            // 靈魂扭曲者 is reused in the Pustulent Scholar text. 扭曲者 is also the stem of Volt Twister
            // (雷電扭曲者).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly intelligent bug that uses arcane knowledge to twist soul into vicious spells.", "極具智慧的蟲子，利用奧術知識將靈魂扭曲為兇險法術。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Tyrant", "靈魂暴君", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Warrior", "靈魂戰士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Learned bug, wielding a refined pinblade. Enhances its combat prowess with harvested soul.", "博學的蟲子，使用精製針刃，並以收集的靈魂提升戰鬥能力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiky Trap", "尖刺陷阱", Language.ChineseTraditional);
            // 鐮刀 for "Scythe". Spiky Trap and Spinning Scythe are names with no description after
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinning Scythe", "旋轉鐮刀", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Husk", "多刺軀殼", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overgrown with vegetation, it attacks by firing sharp spines from its body.", "身上長滿植物，會從身體射出尖刺攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporg", "斯孢格", Language.ChineseTraditional);
            // 孢子 for "spores" and 易爆 for "explosive" are the same words the Volatile names use for
            // "Volatile".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A living fungus that detects nearby movement and fires out explosive spores that drift towards their target.", "活的菌類，能偵測附近的移動，並射出飄向目標的易爆孢子。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squit", "斯奎特", Language.ChineseTraditional);
            // 口器 matches the Hopper text. 斯奎特 matches Armoured Squit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying bug that charges at prey with its needle-like proboscis.", "用針狀口器衝向獵物的飛行蟲子。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stalking Devout", "潛行信徒", Language.ChineseTraditional);
            // "Herrah the Beast" becomes 野獸赫拉, with the epithet moved in front of the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worshipper of Herrah the Beast. Shields itself with hard plated foreclaws, then lashes out suddenly to cut down prey.", "野獸赫拉的崇拜者，以硬甲前爪保護自己，再突然出擊斬殺獵物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sturdy Fool", "堅固愚人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Uses crescent-shaped blades to cut down foes.", "在愚人鬥獸場為榮耀而戰的戰士，以新月形刀刃斬殺敵人。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Collector", "收藏家", Language.ChineseTraditional);
            // 愛之塔 for "Tower of Love". 幼蟲 matches the Grub entries, and 收藏家 is the stem of The
            // Great Collector (大收藏家).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark figure locked inside the Tower of Love. Preserves Hallownest's creatures in glass jars with particular attention given to Grubs.", "被關在愛之塔中的黑影，將聖巢生物保存在玻璃罐中，尤其偏愛幼蟲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Collector", "大收藏家", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Knight", "小騎士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiktik", "提克提克", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spiky, tenacious little bug that climbs all over the place using its pointed feet.", "帶刺又頑強的小蟲，用尖足四處攀爬。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Traitor Lord", "叛徒領主", Language.ChineseTraditional);
            // 他 and 姐妹 carry the English "his sisters". 螳螂族類 matches the other Mantis texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deposed Lord of the Mantis tribe. Embraced the infection and turned against his sisters.", "被罷黜的螳螂族類領主，擁抱感染並背叛了他的姐妹。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse Creeper", "屍體爬蟲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grub Mimic", "幼蟲模仿者", Language.ChineseTraditional);
            // 諾斯克 is shared with Winged Nosk (有翼諾斯克).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nosk", "諾斯克", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tuk", "圖克", Language.ChineseTraditional);
            // The ellipsis becomes ……, and 它 (not 牠) is used because the English "it" refers to a
            // thing, not a creature.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The water brings everything you wish for... You just need to find it.", "水會帶來你想要的一切……你只需找到它。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turret Zoteling", "炮塔小左特", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uoma", "烏瑪", Language.ChineseTraditional);
            // 電荷 for "electric charge". 水母 is the word for "Jelly".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smallest Jelly form. Passive and unaware, but pulsing with a dangerous electric charge.", "最小的水母形態。溫和且毫無意識，卻跳動著危險電荷。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uumuu", "烏姆", Language.ChineseTraditional);
            // 教師檔案館 renders "Teacher's Archives", with 內室 for "inner chamber".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intelligent being that guards the inner chamber of the Teacher's Archives.", "守衛教師檔案館內室的智慧存在。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly", "復仇蠅", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vengefly King", "復仇蠅之王", Language.ChineseTraditional);
            // 復仇蠅 is shared with Vengefly and Furious Vengefly. 援兵 for "reinforcements" appears
            // only here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Patriarch of a vengefly colony. Swoops at intruders and cries out for reinforcements if threatened.", "復仇蠅群落的族長，俯衝攻擊入侵者，受威脅時鳴叫召集援兵。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violent Husk", "暴力軀殼", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maddened by massive infection. Charges at enemies with no thought for its own preservation.", "因嚴重感染而發狂，毫不顧及自身安危地衝向敵人。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Focus", "聚焦的虛空", Language.ChineseTraditional);
            // Each "..." in the English, including the leading one, becomes ……, so this string
            // starts with the Chinese ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...Void... Power... Without unity...", "……虛空……力量……沒有統一……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Form", "成形的虛空", Language.ChineseTraditional);
            // The three "Void Given" names all end in 虛空, with the modifier in front: 聚焦的, 成形的,
            // 有意識的. The English pattern "Given X" is not kept word for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Given Mind", "有意識的虛空", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Void Tendrils", "虛空卷鬚", Language.ChineseTraditional);
            // 卷鬚 for "tendrils" matches the Void Tendrils name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragments of void taking the shape of sharp, thrashing tendrils.", "化成銳利狂甩卷鬚的虛空碎片。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Gruzzer", "易爆格魯茲", Language.ChineseTraditional);
            // 易爆 for "Volatile" is shared with Volatile Mosskin and Volatile Zoteling. 格魯茲 matches
            // Gruzzer.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gruzzer swollen with infection and primed to burst.", "因感染而膨脹、蓄勢待爆的格魯茲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Mosskin", "易爆苔蘚怪", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plant-like bug swollen with infection. Releases deadly gas when threatened.", "因感染而膨脹的植物狀蟲子，受威脅時會釋放致命氣體。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile Zoteling", "易爆小左特", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volt Twister", "雷電扭曲者", Language.ChineseTraditional);
            // 靈魂聖所 matches the Soul Master text. 電力 for "electricity" matches Charged Lumaflies.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Learned bug that adapted the teachings of the Soul Sanctum into a deadly fighting art. Attacks with bursts of electricity.", "博學的蟲子，將靈魂聖所的教誨轉化為致命戰技，以迸發的電力攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wandering Husk", "遊蕩軀殼", Language.ChineseTraditional);
            // Same English and Chinese as the earlier registration after "Wandering Husk?".
            // Keeping them equal keeps the outcome the same whichever call takes effect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remains of a bug, animated by a strange force, wandering around aimlessly.", "蟲子的遺骸，被奇異力量驅動，漫無目的地遊蕩。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watcher Knight", "守望者騎士", Language.ChineseTraditional);
            // 守望者騎士 appears both as the name and inside the description, so renaming the card
            // means changing both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discarded shell of a Watcher Knight, re-animated by a swarm of infected flies.", "守望者騎士被丟棄的甲殼，由一群受感染的蒼蠅重新驅動。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Defender", "白色防衛者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Fool", "有翼愚人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warrior fighting for glory in the Colosseum of Fools. Flies just out of an opponent's reach then darts in for the kill.", "在愚人鬥獸場為榮耀而戰的戰士，飛到對手攻擊範圍之外，再俯衝殺敵。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Nosk", "有翼諾斯克", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Sentry", "有翼哨兵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying sentry of Hallownest. Patrols the heights of the vast cavern in which the city was built.", "聖巢的飛行哨兵，在城市所在的巨大洞穴高處巡邏。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winged Zoteling", "有翼小左特", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wingmould", "飛翼傀儡", Language.ChineseTraditional);
            // 構造體 for "construct" matches the Kingsmould text. 傀儡 in Wingmould matches Kingsmould
            // as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fly-like construct formed of white shell and a dark liquid interior.", "白色外殼與深色液態內部構成的蒼蠅狀構造體。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Xero", "澤若", Language.ChineseTraditional);
            // 國王 for "the King" matches the Kingsmould name (國王傀儡).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Executed for crimes against the King.", "陣亡戰士留下的夢，因對國王犯下罪行而被處決。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zote's Curse", "左特的詛咒", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zote", "左特", Language.ChineseTraditional);
            // The English single quotes around 'Life Ender.' become the corner brackets 「」, and
            // the period inside the quote is dropped. 生命終結者 is the same name that appears in the
            // split line "by Life Ender..." below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A self-proclaimed Knight, of no renown. Wields a nail he carved from shellwood, named 'Life Ender.'", "自封的無名騎士，揮舞從殼木雕刻而成、名為「生命終結者」的骨釘。", Language.ChineseTraditional);
            // A fallen-warrior description with no name entry directly above it. Each call carries
            // its own full pair, so nothing here ties it to a particular card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lingering dream of a fallen warrior. Disappeared during the plague.", "陣亡戰士留下的夢，於瘟疫期間失蹤。", Language.ChineseTraditional);
            // Another description passed without a name entry beside it. Like the one above, it
            // stands on its English text alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying predator that pursues its prey relentlessly.", "不懈追趕獵物的飛行掠食者。", Language.ChineseTraditional);
            // From here the strings are fragments of speech, each a separate key that often ends
            // mid-sentence. Joined in order, the Chinese pieces of this pair read 你為什麼要煩我？. The
            // Chinese break falls in a different place from the English, so the two fragments only
            // make sense together and must be edited as a pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What are you", "你為什麼", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bothering me for?", "要煩我？", Language.ChineseTraditional);
            // The trailing comma is part of the English key, so "What do you want," and the same
            // text without a comma would be different strings. Joined in order, the pair reads
            // 你想要什麼，雜種？.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you want,", "你想要什麼，", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cur?", "雜種？", Language.ChineseTraditional);
            // Chinese word order moves "by Life Ender" into a final 之下 clause. Joined in order,
            // the three pieces read 又有一個蠢貨要死於生命終結者之下……, and no single piece is a literal rendering
            // of its own English fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another fool", "又有一個蠢貨", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to be cut down", "要死於", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "by Life Ender...", "生命終結者之下……", Language.ChineseTraditional);
            // 雜種 matches the "cur?" fragment above, so the insult is rendered the same way in both
            // lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fear not, cur...", "別怕，雜種……", Language.ChineseTraditional);
            // Joined in order, the pair reads 你的死亡會很迅速。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your death", "你的死亡", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "will be swift.", "會很迅速。", Language.ChineseTraditional);
            // Single-word exclamations get their own keys, and their Chinese keeps the English
            // exclamation as a full-width ！.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Umph!", "唔！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pfah!", "呸！", Language.ChineseTraditional);
            // "your mandibles" becomes 自己的大顎 so that, joined in order after 你只是在磨鈍, the line reads
            // 你只是在磨鈍自己的大顎！ without a second 你.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're only dulling", "你只是在磨鈍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "your mandibles!", "自己的大顎！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You almost struck me!", "你差點打中我了！", Language.ChineseTraditional);
            // Joined in order, the pair reads 這個王國是在嘲弄我嗎？. The question marker 嗎 lands in the
            // second piece, as "trying to mock me?" does in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this kingdom", "這個王國", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trying to mock me?", "是在嘲弄我嗎？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph.", "哼。", Language.ChineseTraditional);
            // Joined in order, the three pieces read 過度忠於自己的職責並非美德。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Being overly devoted", "過度忠於", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to one's duties", "自己的職責", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "is no virtue.", "並非美德。", Language.ChineseTraditional);
            // Joined in order, these three read 你在做什麼，你這笨拙的小蠢貨？！. The "doing, you clumsy" entry
            // further down breaks the same English sentence in a different place, so both breaks
            // have their own keys.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What are you doing,", "你在做什麼，", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you clumsy", "你這笨拙的", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "little oaf?!", "小蠢貨？！", Language.ChineseTraditional);
            // The Chinese adds a comma at the end of the first piece even though the English
            // fragment has none. Joined in order, the three read 空氣污濁，鎮上的居民眼睛又小又賊。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The air is foul", "空氣污濁，", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and the townsfolk", "鎮上的居民", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "have beady eyes.", "眼睛又小又賊。", Language.ChineseTraditional);
            // Joined in order, the four pieces read 真痛苦，被困在這裡，而無法繼續我的旅程……. The English break
            // between "continuing" and "my quest..." is kept, with 我的旅程 in the last piece.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How miserable,", "真痛苦，", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "to be stuck here", "被困在這裡，", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "instead of continuing", "而無法繼續", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "my quest...", "我的旅程……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How ghastly...", "真可怕……", Language.ChineseTraditional);
            // Joined in order, the pair reads 你到底以為自己在做什麼？！. "Just" becomes 到底 in the first piece.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just what do you", "你到底以為", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "think you're doing?!", "自己在做什麼？！", Language.ChineseTraditional);
            // Joined in order, the pair reads 我沒時間聽你的奉承！. The verb 聽 is added in the second piece
            // to carry "for".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't have time", "我沒時間", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for your adulation!", "聽你的奉承！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm a Knight.", "我是一名騎士。", Language.ChineseTraditional);
            // Chinese puts "not interested" at the end of the sentence, so the first piece holds
            // only 我對 and the last carries 沒興趣. Joined in order, the three read 我對你的幼稚遊戲沒興趣。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not interested", "我對", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "in your", "你的", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "childish games.", "幼稚遊戲沒興趣。", Language.ChineseTraditional);
            // Joined in order, the pair reads 你迷失在這些黑暗的隧道裡了嗎？.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you lost", "你迷失在", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "in these dark tunnels?", "這些黑暗的隧道裡了嗎？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, yes!", "是啊，是啊！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All glory to me!", "所有榮耀都歸於我！", Language.ChineseTraditional);
            // "more" is moved into the first piece as 再, so joined in order the pair reads
            // 我會再殺掉一千個！.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll kill", "我會再殺掉", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a thousand more!", "一千個！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tremble before me!", "在我面前顫抖吧！", Language.ChineseTraditional);
            // Another break of the clumsy-oaf sentence, starting at "doing," instead of ending
            // there. Its Chinese begins with 在做什麼 so that it reads on from a piece that stops
            // before "doing".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing, you clumsy", "在做什麼，你這笨拙的", Language.ChineseTraditional);
            // The same English and Chinese as the "little oaf?!" passed earlier, so the repeat
            // registers an identical pair whichever call prevails. Keep both in step if either is
            // changed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "little oaf?!", "小蠢貨？！", Language.ChineseTraditional);
        }
    }
}
