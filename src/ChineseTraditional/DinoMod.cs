/*
 * Registers Traditional Chinese text for the Dino mod's cards, sigils and card pack. It passes
 * fixed English and Chinese string pairs to SimplifiedChineseLanguagePackPlugin.Translate, one
 * pair per call. The single static method writes one line to the Unity console and then makes the
 * calls straight down, with no branching, loops or shared state, so every pair stands on its own.
 * Every call passes the same plugin identifier string, null as the second argument and
 * Language.ChineseTraditional as the last, and a new pair is added by copying one call block and
 * changing only its two middle strings.
 */
using System.Linq;
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields and no instance members; its only member is the static registration method, so
    /// nothing has to be constructed or set up before the translations are registered.
    /// </summary>
    public class DinoMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is the log line plus the
        /// Translate calls below, made one after another in the order written.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before the first Translate call, so finding it in the Unity
            // log shows that this method was entered even if one of the calls after it throws.
            UnityEngine.Debug.Log("Registering Translations for Dino Mod");
            // Argument order in every call is: the shared plugin identifier, null, the English
            // source text, its Traditional Chinese replacement, then the target language. Card
            // names are mostly followed straight away by that card's description, so the file
            // reads as name then text for the same card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Akainacephalus",
                "釘頭龍",
                Language.ChineseTraditional
            );
            // Creature descriptions that need a pronoun use 牠, the pronoun for animals, as here
            // and in the Amalgasaur, Brontosaurus, Pterodactyl and Triceratops lines. Objects such
            // as the asteroid, the fossil and the vials take 它, and new text should keep the same
            // split.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A brutish beast. The first attacks to it's shell it will completely disregard.",
                "一頭粗野的野獸。牠會完全無視第一次攻擊其外殼的傷害。",
                Language.ChineseTraditional
            );
            // A name with no common Chinese form is sounded out and given the 龍 ending used for
            // dinosaurs, here 阿馬加 plus 龍. The same name is then repeated inside its description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Amalgasaur",
                "阿馬加龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Ever-Changing amalgasaur. It can never decide on its true stats.",
                "不斷變化的阿馬加龍。牠永遠無法決定自己真正的屬性。",
                Language.ChineseTraditional
            );
            // Amber is translated by meaning as 琥珀, and its description repeats the word, so both
            // strings must change together if the term is changed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Amber",
                "琥珀",
                Language.ChineseTraditional
            );
            // A two-dot ending in the English becomes the full-width 「……」 in Chinese. The same
            // holds for every '..' ending in this file, for example the Megalodon, Mononykus, Rox,
            // Mysterious Egg and Tessie lines.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "An ancient amber..",
                "一塊古老的琥珀……",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ancient Geck",
                "遠古壁虎",
                Language.ChineseTraditional
            );
            // The dotted clapping in the English is written out as 鼓、掌、鼓、掌 with enumeration commas
            // and a full-width exclamation mark, after the same 哇…… opening used for the two-dot
            // rule.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Wow.. CLap.CLap.Calp!",
                "哇……鼓、掌、鼓、掌！",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Asteroid",
                "小行星",
                Language.ChineseTraditional
            );
            // Numbers stay as Arabic digits inside the Chinese with no spaces: 'after 1 use'
            // becomes 使用1次後. The board is 檯面, the term the MoreItems file also uses for every
            // board reference.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A full board clear, but be careful. It crashes after 1 use.",
                "清空整個檯面，但小心。使用1次後它就會墜毀。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Broken Vial",
                "破碎藥瓶",
                Language.ChineseTraditional
            );
            // The playful spelling in the English is carried only by tone, since the Chinese 弄壞了
            // is the plain verb for breaking something.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Oops. You bwoke it.",
                "哎呀，你把它弄壞了。",
                Language.ChineseTraditional
            );
            // 雷龍 is the fixed rendering of Bronto and is reused in DJ Bronto, Long Bronto and
            // Bronto Neck further down. A change to this term should be made in all four entries.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Brontosaurus",
                "雷龍",
                Language.ChineseTraditional
            );
            // The reach over airborne creatures is put as 在半空中抓住飛行生物, catching flying creatures in
            // mid-air.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.",
                "瘦長的雷龍。牠的脖子伸得極高，能在半空中抓住飛行生物。",
                Language.ChineseTraditional
            );
            // Asteroid Crashsite has no description pair. It reuses 小行星 from the Asteroid entry
            // and adds 墜落地點, which matches the 墜毀 used in the asteroid's own description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Asteroid Crashsite",
                "小行星墜落地點",
                Language.ChineseTraditional
            );
            // The DJ prefix stays in Latin letters and is separated from 雷龍 by a single space.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "DJ Bronto",
                "DJ 雷龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fossil",
                "化石",
                Language.ChineseTraditional
            );
            // 崩解, used here for the fossil falling apart, is the same word chosen for the
            // Crumbling sigil name near the end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A dinosaur fossil long forgotten. It's slowly falling apart.",
                "一塊早已被遺忘的恐龍化石。它正在慢慢崩解。",
                Language.ChineseTraditional
            );
            // 霸王龍 is the fixed term for the T-Rex. Frozen T-Rex puts 冰封 in front of it, and its
            // description uses 冰封 again, so the two lines stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Frozen T-Rex",
                "冰封霸王龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "It's frozen. You may regret releasing it.",
                "牠被冰封了。你可能會後悔把牠釋放出來。",
                Language.ChineseTraditional
            );
            // Ghost Dinosaur is 鬼靈恐龍. The description calls it 幽靈 and uses no pronoun, so the 牠/它
            // rule does not come into play.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ghost Dinosaur",
                "鬼靈恐龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A ghost, stuck in the mortal realm, forever wadnering.",
                "一個被困在凡間的幽靈，永遠徘徊不去。",
                Language.ChineseTraditional
            );
            // Indominus, like Long Bronto, Spiked Raptor and T-rex below, has only a name pair and
            // no description pair in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Indominus",
                "帝王暴龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Long Bronto",
                "長身雷龍",
                Language.ChineseTraditional
            );
            // 巨齒鯊 is the usual Chinese name for the Megalodon, and the description sets it against
            // 大白鯊, the great white shark.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Megalodon",
                "巨齒鯊",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Even the great white shivers when confronted by this horror..",
                "即使是大白鯊，面對這個恐怖存在也會顫抖……",
                Language.ChineseTraditional
            );
            // Mononykus uses 獨爪龍, a name formed from its single claw plus 龍, rather than a
            // sound-based rendering like Amalgasaur.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mononykus",
                "獨爪龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What a weird looking creature..",
                "多奇怪的生物……",
                Language.ChineseTraditional
            );
            // 鱗翅目 is the name of the insect order, while the description calls the card a 飛蛾, a
            // moth, and uses 牠 for it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lepidoptera",
                "鱗翅目",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A feeble moth. Maybe you can find a way to power it up?",
                "一隻虛弱的飛蛾。或許你能找到強化牠的方法？",
                Language.ChineseTraditional
            );
            // The neck entries share 脖子 as the head noun and vary only the modifier in front: 雷龍,
            // 昆蟲, 羽毛, 毛茸茸的 and 有鱗的. The bare Neck entry is 脖子 alone.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bronto Neck",
                "雷龍脖子",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Insect Neck",
                "昆蟲脖子",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Feathered Neck",
                "羽毛脖子",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Furry Neck",
                "毛茸茸的脖子",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Scaly Neck",
                "有鱗的脖子",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Neck",
                "脖子",
                Language.ChineseTraditional
            );
            // 幻龍 is the standard Chinese name for the Notosaurus and opens its description too.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Notosaurus",
                "幻龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Notosaurus, a giant swimming beast.",
                "幻龍，一頭巨大的游泳野獸。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Parasaurolophus",
                "副櫛龍",
                Language.ChineseTraditional
            );
            // 盟友 for allies here matches the Call Allies sigil name 召喚盟友 and its rule text further
            // down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Parasaurolophus. This beast calls its allies to help defend itself.",
                "副櫛龍。這頭野獸會召喚盟友幫牠防禦。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pterodactyl",
                "翼龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.",
                "翼龍，一頭可怕的飛行野獸。牠會以最高效率俯衝捕食。",
                Language.ChineseTraditional
            );
            // Raptor is 迅猛龍 in every entry (Raptor Hatchling, Undead Raptor, Spiked Raptor), while
            // Velociraptor is 伶盜龍. Hatchling is 幼崽, which is reused in Unknown Hatchling.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Raptor Hatchling",
                "迅猛龍幼崽",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A weak dinosaur hatchling. Make sure to protect it.",
                "一隻虛弱的恐龍幼崽。記得保護牠。",
                Language.ChineseTraditional
            );
            // Rox, like Tessie below, is a proper name and is rendered by sound, 羅克斯, rather than
            // translated.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Rox",
                "羅克斯",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "What a curious creature..",
                "多麼奇特的生物……",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Undead Raptor",
                "亡靈迅猛龍",
                Language.ChineseTraditional
            );
            // This description uses 伶盜龍 and not 迅猛龍 because its English text names the
            // Velociraptor, even though the card's name says Raptor.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Undead Velociraptor. It manages to stay alive, but only for a while.",
                "亡靈伶盜龍。牠設法活了下來，但只能維持一段時間。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spiked Raptor",
                "尖刺迅猛龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Spinosaurus",
                "棘龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Spinosaurus. This beast is agile in water, and on land.",
                "棘龍。這頭野獸在水裡和陸地上都很敏捷。",
                Language.ChineseTraditional
            );
            // 神秘的蛋 takes the 的 form, like 奇異的藥瓶 for Strange Vial, where other names join the words
            // directly.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Mysterious Egg",
                "神秘的蛋",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "I don't actually know whats in it..",
                "我其實不知道裡面有什麼……",
                Language.ChineseTraditional
            );
            // Tessie becomes 泰茜 by sound, and its description keeps the two-dot to 「……」 rule.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Tessie",
                "泰茜",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A creature originating from a frozen wasteland..",
                "來自冰凍荒地的生物……",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "T-rex",
                "霸王龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Triceratops",
                "三角龍",
                Language.ChineseTraditional
            );
            // The count '1 hit' becomes 命中1次 and keeps the digit, as in the asteroid entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The mighty Triceratops. It turns from defense, to offense after 1 hit.",
                "強大的三角龍。牠被命中1次後會由防守轉為進攻。",
                Language.ChineseTraditional
            );
            // 伶盜龍 is the fixed term for the Velociraptor, as already used in the Undead Raptor
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Velociraptor",
                "伶盜龍",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The Velociraptor, a flighty, agile beast.",
                "伶盜龍，一頭容易受驚又敏捷的野獸。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Strange Vial",
                "奇異的藥瓶",
                Language.ChineseTraditional
            );
            // 它 is used here because the subject is the fluid, an object, even though the text
            // says it can become a beast.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.",
                "一瓶惡魔般的液體。在適當條件下，它能進化為可怕的野獸。",
                Language.ChineseTraditional
            );
            // From here the pairs turn from cards to sigil names and their rule text. Sigil is 印記
            // and card is 卡牌 in every rule line that follows.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Call Allies",
                "召喚盟友",
                Language.ChineseTraditional
            );
            // The placement rule is shortened to 在其相鄰空位, the free spaces next to the card, and the
            // summoned creatures are 盟友 as in the Parasaurolophus text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.",
                "打出帶有此印記的卡牌時，在其相鄰空位召喚盟友。",
                Language.ChineseTraditional
            );
            // Mod is 模組 here, the same word used in the final DinoMod entry and in the pack
            // description's sense of adding to the game.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dino-Mod Card Pack",
                "恐龍模組卡包",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Adds silly dinos and prehistoric beasts to the game!",
                "為遊戲加入逗趣的恐龍和史前野獸！",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Unknown Hatchling",
                "未知幼崽",
                Language.ChineseTraditional
            );
            // 'has a chance to' becomes 有機率, the same phrase the MoreItems file uses for the
            // Survivor item.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.",
                "回合結束時，帶有此印記的卡牌有機率孵化為隨機恐龍。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Crumbling",
                "崩解",
                Language.ChineseTraditional
            );
            // Both counts stay as digits with their measure words, 1根骨頭 for one bone and 1點生命力 for
            // one health. 生命力 is also the word for health in the Hydra sigil text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.",
                "回合結束時，帶有此印記的卡牌會產生1根骨頭，但失去1點生命力。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Roar of Terror",
                "恐怖咆哮",
                Language.ChineseTraditional
            );
            // 'set to 1' becomes 被設為1, with the damage value kept as a digit.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "The creature opposing the bearer of this sigil will have its damage set to 1.",
                "此印記持有者對面的生物，其傷害會被設為1。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Stretching",
                "伸展",
                Language.ChineseTraditional
            );
            // The Chinese text is longer than the English: it states that the move happens at the
            // end of the owner's turn and in the direction the sigil marks.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the turn, a card bearing this sigil will move, and stretch it's neck.",
                "擁有者的回合結束時，帶有此印記的卡牌會朝印記標示的方向移動並伸長脖子。",
                Language.ChineseTraditional
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Experimental Vial",
                "實驗藥瓶",
                Language.ChineseTraditional
            );
            // 死亡時 marks the trigger as the card's death, and 變成怪物 is the change into a monster.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil dies, it will transform into a monster.",
                "帶有此印記的卡牌死亡時，會變成怪物。",
                Language.ChineseTraditional
            );
            // The bare mod name is the last pair and uses the same 恐龍模組 as the pack title above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "DinoMod",
                "恐龍模組",
                Language.ChineseTraditional
            );
        }
    }
}
