/*
 * Registers English text paired with Traditional Chinese text for a card mod's dialogue, card
 * names, region narration and sigil rules, handing every pair to the shared
 * SimplifiedChineseLanguagePackPlugin.Translate method. One static method logs a single Unity
 * message and then makes a long, flat run of Translate calls with no branches, loops or stored
 * results. Each call passes the same identifier string, a literal null, the English text, its
 * Chinese rendering and Language.ChineseTraditional, in that order. The class keeps no fields, so
 * whatever the pairs become is held behind Translate. The pairs come in loose groups: battle
 * lines, cards, region narration, encounters, sigils and short card shouts.
 */
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// Holds one static method and no instance members, so nothing needs to be constructed before use;
/// the only entry point is BittysRegionsMod.RegisterTranslations(). Nothing in the class reads or
/// writes shared state, so any state that the registration sets up lives inside Translate.
/// </summary>
public class BittysRegionsMod
{
    /// <summary>
    /// Gets its effect only through side effects: a log line, then one Translate call per pair, run
    /// top to bottom in source order with no return value. If any call throws, the method stops at
    /// that call and the pairs after it are never passed on, since nothing here catches exceptions.
    /// Calling the method a second time repeats every call; how repeated pairs are handled is
    /// decided inside Translate, not here.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Unity's Debug.Log writes this message to the player log before the first pair is passed
        // on, so the log shows where this group's registration starts. It records neither how many
        // pairs follow nor whether any of them succeeded, and nothing else is logged after it.
        Debug.Log("Registering Translations for BittysRegions Mod");
        // Every call passes the same identifier string first and casts null to
        // string. The cast fixes which Translate overload the call binds to, since
        // a bare null could be ambiguous between overloads that take different reference types in
        // that slot. New lines should copy both arguments exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TIME TO FORGE METAL!", "該鍛造金屬了！", Language.ChineseTraditional);
        // The Chinese text uses full-width punctuation, such as the full-width comma and
        // exclamation mark here, in place of the English marks; the English argument keeps its
        // ASCII marks unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GO MY KNIGHTS!", "上吧，我的騎士們！", Language.ChineseTraditional);
        // A three-dot English ellipsis becomes the doubled Chinese ellipsis ……; the same
        // substitution appears in nearly every narration and dialogue line further down, so new
        // entries should follow it to keep the text uniform.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah... no materials...", "啊……沒有材料了……", Language.ChineseTraditional);
        // The <color=#32CD32> opening tag and the closing </color> tag appear in both strings,
        // with only the words between them translated. Because the tag is part of the English
        // argument itself, any new line of this kind must copy the tag into both arguments
        // character for character, hex value included.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>You may claim those are your cards...</color>", "<color=#32CD32>你可以說這些是你的卡牌……</color>", Language.ChineseTraditional);
        // Same colour-tag wrapping as the line above; only the sentence between the tags differs
        // between the two strings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>But the spiders inside them are MINE!</color>", "<color=#32CD32>但裡面的蜘蛛是我的！</color>", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>A shame... There's none of my spiders on your side...</color>", "<color=#32CD32>可惜……你那一側沒有我的蜘蛛……</color>", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>A spider's bite always strikes when least expected...</color>", "<color=#32CD32>蜘蛛總在最出人意料的時候咬人……</color>", Language.ChineseTraditional);
        // Card names and flavour lines begin here. Most names are passed in their own call next to
        // their description, name first, but some descriptions have no name call beside them, as
        // with this line, which comes before the Chihuahua pair rather than after it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mad laughter of a wild dog.", "野狗瘋狂的笑聲。", Language.ChineseTraditional);
        // A card name on its own: the English name is the whole third argument, with no tag or
        // punctuation, and the Chinese name is likewise bare.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chihuahua", "吉娃娃", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Savage and vicious, all wrapped up in a tiny package.", "小小的身軀裡藏著凶狠與殘暴。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodpecker", "啄木鳥", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The persistent Woodpecker, it strikes endlessly.", "堅持不懈的啄木鳥，不斷發動攻擊。", Language.ChineseTraditional);
        // Another description with no name call beside it; the two strings are passed exactly as
        // written, spelling included, since the English argument is used as given.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-rolling squirrel ball, a strange and bizzare phenomenon.", "不停滾動的松鼠球，這是個奇妙又古怪的現象。", Language.ChineseTraditional);
        // The English text starts with a lower-case letter; casing is part of the third argument
        // and is kept as written rather than normalised.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mighty hawk, champion of the skies.", "威猛的隼鷹，天空的冠軍。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seagull", "海鷗", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known as rats of the skies... Or was that another bird?", "被稱為天空中的老鼠……還是那指的是另一種鳥？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hermit Crab", "寄居蟹", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The humble hermit crab. Always seeking a new home.", "平凡的寄居蟹，總是在尋找新家。", Language.ChineseTraditional);
        // Terrain cards follow: each name is a short noun phrase paired with one short description
        // sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rock Wall", "石牆", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sheer wall of rock.", "一面陡峭的岩壁。", Language.ChineseTraditional);
        // A description placed before its name; the Flaming Tree name follows in the next call
        // instead of preceding it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A world on fire.", "整個世界都在燃燒。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flaming Tree", "燃燒之樹", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Pile", "煤堆", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel for the flames.", "火焰的燃料。", Language.ChineseTraditional);
        // Shackle and Knight below both describe forged things, and the Chinese uses 鍛造 for
        // forging, the same verb as in the opening battle line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shackle", "鐐銬", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bindings forged in flames.", "在火中鍛造的束縛之具。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knight", "騎士", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creations of steel and fire.", "鋼鐵與火焰的造物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turtle Rock", "龜岩", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Covered in rocks, with strength to reflect it.", "渾身覆滿岩石，力量也與之相稱。", Language.ChineseTraditional);
        // Flamemingo becomes 火烈鳳, which shares 火烈 with 火烈鳥, used for the plain flamingo two lines
        // down, and 鳳 with 鳳凰, used for the Phoenix in the next line; edits to either description
        // should keep these three terms apart.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flamemingo", "火烈鳳", Language.ChineseTraditional);
        // 鳳凰 for the Phoenix is reused in the following description, so both lines name the same
        // creature in the same words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic Phoenix. Always comes back.", "威武的鳳凰，總會再次歸來。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flamingo in terrible pain. Not to be mistaken with the majestic Phoenix.", "一隻痛苦萬分的火烈鳥，別和威武的鳳凰搞混了。", Language.ChineseTraditional);
        // Drake, Salamander and Flaming Salmon each keep the usual pattern of a name call followed
        // by a description call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drake", "幼龍", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dwellers of volcanos and other infernal places.", "棲息在火山與其他地獄般的地方。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salamander", "火蜥蜴", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slippery little creature.", "一隻滑溜溜的小生物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flaming Salmon", "燃燒鮭魚", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Salmon scarred by searing flames. Native to lava pools.", "被烈焰灼傷的鮭魚，原生於熔岩池。", Language.ChineseTraditional);
        // A description with no name call beside it, placed right after the Flaming Salmon pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A savage beast of the depths.", "來自深處的凶暴野獸。", Language.ChineseTraditional);
        // 火蟻 for Fire Ant is also the term in the Anthill sigil text further down, so the card
        // name and the rule that creates it match in Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Ant", "火蟻", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hundreds scurry from their anthill.", "數百隻從蟻丘裡奔出。", Language.ChineseTraditional);
        // 煤童 for Coal Boy is reused in two of the shouted lines near the end, keeping the name the
        // same wherever it appears.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Boy", "煤童", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A freakish creation. It bites.", "一個怪異的造物。牠會咬人。", Language.ChineseTraditional);
        // The Chinese name adds 蛛 for spider, and the description renders the offspring as 幼蛛, the
        // same word the Egg Sacks and Spider's Host sigil texts use for spiderlings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brood Mother", "育雛母蛛", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mother of many, stored inside her own body.", "無數幼蛛的母親，牠們都藏在母親體內。", Language.ChineseTraditional);
        // A description with no name call beside it, placed between the Brood Mother and Parasitic
        // Spider pairs.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Childlike wonder, monsterous body.", "孩童般的好奇心，怪物般的身軀。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Spider", "寄生蜘蛛", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Infesting everything it touches.", "寄生於牠接觸到的一切。", Language.ChineseTraditional);
        // The card name Egg Sack and the sigil name Egg Sacks further down are two calls with
        // different English text but the same Chinese text, 卵囊.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg Sack", "卵囊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sac of eggs.", "一袋卵。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daddy Long Legs", "長腳蜘蛛", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tall and spindly, father of none.", "身形高挑，長腿細瘦，卻不是誰的父親。", Language.ChineseTraditional);
        // The name and the description both end in a question mark, carried into the Chinese as a
        // full-width ？ in each string.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pillar?", "石柱？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pillar?", "一根石柱？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Spider", "狼蛛", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As deadly as a normal wolf, but more skittish.", "和普通野狼一樣致命，但更加膽小易驚。", Language.ChineseTraditional);
        // Night Mare is two English words but one Chinese term, 夢魘; the English spacing is part of
        // the third argument and is kept exactly.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night Mare", "夢魘", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fragment of a darkened dream. It harms everything, including allies.", "幽暗夢境的碎片。牠會傷害一切，包括盟友。", Language.ChineseTraditional);
        // A description with no name call beside it, placed after the Night Mare pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rampaging monster of many legs.", "一隻橫衝直撞的多足怪物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doom Clock", "末日時鐘", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient calendar foretelling the end of the world.", "預言世界末日的古老曆法。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chair", "椅子", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange metal chair.", "一把奇怪的金屬椅。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Mage", "麋鹿法師", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ambitious Elk, making its way in the world.", "雄心勃勃的麋鹿，正在世上闖出自己的路。", Language.ChineseTraditional);
        // The hyphen in the English name is not carried into the Chinese 肌肉麋鹿法師, which spells out
        // the muscle sense as 肌肉 before the same 麋鹿法師 used for the Elk Mage above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mus-Elk Mage", "肌肉麋鹿法師", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Muscle Mage's incarnation. Muscular and beautiful.", "健壯法師的化身，強壯又美麗。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glowing Buck", "發光雄鹿", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully fledged master of luminescence.", "真正精通發光之術的大師。", Language.ChineseTraditional);
        // Another description with no name beside it, closing the card group before the card-pack
        // summary.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fading light.", "逐漸消逝的光。", Language.ChineseTraditional);
        // [count] is kept as a literal bracketed token inside the Chinese sentence, placed before
        // the measure word 張. If something replaced the token with 12, the Chinese would read
        // 新增了12張, so the token must stay spelled exactly as in the English text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack adds [count] new cards that are found in every region. (There are more cards that are region specific!)", "此卡牌包新增了[count]張在所有區域都能找到的卡牌。（還有更多只在特定區域出現的卡牌！）", Language.ChineseTraditional);
        // Region narration begins: each region has three three-line sequences, and every sequence
        // ends with the region name wrapped in [c:bG] and [c:] tags.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The damp air of the underground...", "地下潮濕的空氣……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And water dripping down stalagmites...", "還有沿著石筍滴下的水……", Language.ChineseTraditional);
        // [c:bG] and [c:] enclose the region name in both strings, and in the Chinese the full
        // stop sits inside the tags just as the English period does, so only the words between the
        // tags change.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You entered... [c:bG]The Infested Caves.[c:]", "你進入了……[c:bG]蟲患洞窟。[c:]", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Webs line the walls...", "蛛網覆滿牆壁……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The skittering of many legs echo throughout the caverns...", "無數條腿爬動的聲音在洞窟中迴盪……", Language.ChineseTraditional);
        // The region name inside the tags is 蟲患洞窟 here as in the other two endings for this
        // region, so all three sequences name the same place.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With trepidation, you enter... [c:bG]The Infested Caves.[c:]", "你懷著恐懼，走進……[c:bG]蟲患洞窟。[c:]", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cool air of the caverns greeted your face...", "洞窟涼爽的空氣迎面而來……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you crept below...", "你悄悄走向地下……", Language.ChineseTraditional);
        // The third ending for this region; the English begins mid-sentence, continuing the line
        // before, and the Chinese likewise starts with 進入了 to carry on from it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Into [c:bG]The Infested Caves.[c:]", "進入了[c:bG]蟲患洞窟。[c:]", Language.ChineseTraditional);
        // The second region's narration uses the same three-sequence layout as the first.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smell of sulfur...", "硫磺的氣味……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And falling ash...", "還有飄落的灰燼……", Language.ChineseTraditional);
        // 熔岩流地帶 is the name inside the tags here and in both later endings for this region.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You reach... [c:bG]The Lava Flow.[c:]", "你抵達了……[c:bG]熔岩流地帶。[c:]", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You see the land glowing in the distance...", "你看見遠方的大地泛著光……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molten rock, flowing in rivers...", "熔融的岩石，匯成河流……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have reached... [c:bG]The Lava Flow.[c:]", "你已抵達……[c:bG]熔岩流地帶。[c:]", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The landscape is dark with ash...", "大地被灰燼染得一片昏暗……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees are burning...", "樹木正在燃燒……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You tread through... [c:bG]The Lava Flow.[c:]", "你穿行於……[c:bG]熔岩流地帶。[c:]", Language.ChineseTraditional);
        // Two plain lines with no tags, placed between the region narration and the encounter
        // narration.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This time you will choose a region specific card.", "這次你要選擇一張區域限定卡牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose wisely.", "慎重選擇吧。", Language.ChineseTraditional);
        // Forge encounter narration: untagged sentences in the second person, with the Chinese
        // addressing the reader as 你 throughout.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You approach a great stone forge.", "你走近一座巨大的石製鍛爐。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems that you aren't alone.", "看來你並不孤單。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clanging of metal reverberates around you.", "金屬敲擊的聲音在你四周迴盪。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sparks spill from the forge.", "火花從鍛爐中四濺。", Language.ChineseTraditional);
        // 硫磺 for sulfur matches the word in the second region's opening line, so the two mentions
        // of the smell read alike.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You run into a nearby cave to escape the smell of sulfur.", "你跑進附近的洞窟，躲避硫磺的氣味。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "However, this cave is inhabited.", "然而這座洞窟已有住客。", Language.ChineseTraditional);
        // The speaker's name sits inside [c:bG] and [c:] tags, with the full stop inside the tags
        // as in the region endings; the Chinese uses 馬特爾 for the name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am the blacksmith, [c:bG]Martel.[c:]", "我是鐵匠，[c:bG]馬特爾。[c:]", Language.ChineseTraditional);
        // 那位老人 for the old man is the same phrase used in the later quiet line about him, and the
        // shorter 老人 appears in the line about permission.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old man has given me the opportunity to face you properly...", "那位老人讓我有機會和你堂堂正正地交手……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am the blacksmith.", "我是鐵匠。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's forge you into a fine creation.", "就讓我把你鍛造成一件精良的造物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And you... are the iron.", "而你……就是鐵。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time, challenger.", "時候到了，挑戰者。", Language.ChineseTraditional);
        // The English puts PERFECTION in capitals; Chinese has no letter case, so the translation
        // keeps the word without any added emphasis.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for you to see the true meaning of... PERFECTION.", "是時候讓你見識……完美的真正意義。", Language.ChineseTraditional);
        // Spider encounter narration: untagged lines first, then the speaker's lines, all wrapped
        // in the same colour tag as the battle lines near the top.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You approach the deepest part of the cave.", "你走近洞窟最深處。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long legs creep out of the shadows, as many smaller spiders skitter around.", "長腿從暗影中探出，許多小蜘蛛在四周爬動。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A light hearted voice calls out to you.", "一個輕快的聲音對你說話。", Language.ChineseTraditional);
        // The English tilde becomes a full-width ～ inside the colour tags.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>Ahuhuhu~</color>", "<color=#32CD32>啊呵呵呵～</color>", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>My, who do we have here?</color>", "<color=#32CD32>哎呀，看看是誰來了？</color>", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>It's been so long since I've seen a Challenger...</color>", "<color=#32CD32>好久沒見過挑戰者了……</color>", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>Let's have some fun...</color>", "<color=#32CD32>一起玩玩吧……</color>", Language.ChineseTraditional);
        // The English line ends in a comma and the next line finishes the sentence; the Chinese
        // also ends with a full-width comma, so the two entries still read as one sentence split
        // in two.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>I am the queen of the spiders,</color>", "<color=#32CD32>我是蜘蛛女王，</color>", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#32CD32>And You're LUNCH!</color>", "<color=#32CD32>而你是午餐！</color>", Language.ChineseTraditional);
        // Two short lines that form one question across two calls, followed by a line about the
        // path ahead.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this...", "這是……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new map?", "一張新地圖？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't know who stands at the end of this path...", "我不知道這條路的盡頭有誰在等著……", Language.ChineseTraditional);
        // Two plain lines passed like any other pair, with no tags or tokens.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're not meant to see this dialogue.", "你本不該看到這段對話。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something has gone wrong.", "出了什麼差錯。", Language.ChineseTraditional);
        // Sigil entries begin: most are a name call followed by a rule call, and the rule text
        // often holds a [creature] token.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Swarm", "昆蟲群", Language.ChineseTraditional);
        // 擁有者這一側檯面上 renders the owner's side of the table; 檯面 for the table or board is reused in
        // the Bone Stock, Hand Limit and Anthill rules.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of insects that the owner has on their side of the table.", "此印記所表示的數值等於擁有者這一側檯面上的昆蟲數量。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create Terrain", "創造地形", Language.ChineseTraditional);
        // [creature] is kept as a literal token, and 打出[creature]時 is the stock Chinese form for
        // when the creature is played, reused in every later rule that starts that way.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random terrain is created on the opposing space.", "打出[creature]時，在正對面的位置隨機生成一個地形。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Egg Sacks", "卵囊", Language.ChineseTraditional);
        // 死亡時 is the stock form for perishes, reused in the Recursive, Dark Growth and Spider's
        // Host rules.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, Spiderlings are created on the owner's empty spaces.", "[creature]死亡時，在擁有者的空位上生成幼蛛。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Many Legs", "多足", Language.ChineseTraditional);
        // 受到攻擊時 is the stock form for is struck, reused in the Inflamed and Bellows rules.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, a Leg is created in its place and a card bearing this sigil moves to the right.", "[creature]受到攻擊時，在原位生成一條腿，帶有此印記的卡牌向右移動。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Stock", "骨頭儲備", Language.ChineseTraditional);
        // The English "for card" is rendered as 每張卡牌, one bone for every card on the owner's side.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a bone is generated for card on the owner's side of the board.", "打出[creature]時，擁有者這一側檯面上每張卡牌都生成一根骨頭。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flip Attack", "反轉攻擊", Language.ChineseTraditional);
        // Power becomes 攻擊力 and Health 生命力; the Dark Growth and Muscle Milk rules use the same two
        // terms.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, swap its Power and Health.", "[creature]攻擊時，互換其攻擊力與生命力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Inflamed", "灼燒", Language.ChineseTraditional);
        // 棄置 for discard is the verb used in every later rule that discards, and the oldest card
        // is 最早的一張 here but 最早入手的卡牌 in the Hand Limit rule.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, discard the oldest card in your hand.", "[creature]受到攻擊時，棄置手牌中最早的一張卡牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recursive", "循環再生", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes or is discarded, a copy of it is created in your deck.", "[creature]死亡或被棄置時，在你的牌組中生成一張牠的副本。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scuttler", "疾行者", Language.ChineseTraditional);
        // 沿印記所示方向 renders moving in the direction inscribed in the sigil and appears again in the
        // Squirrel Swarm rule.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of battle, [creature] will move in the direction inscribed in the sigil.", "戰鬥開始時，[creature]會沿印記所示方向移動。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dark Growth", "幽暗滋長", Language.ChineseTraditional);
        // Adjacent and opposing is spelled out as 同一側左右相鄰的卡牌及正對面的卡牌, and the numbers stay as
        // digits: a card gaining 1 power and losing 1 health reads 獲得1點攻擊力，失去1點生命力.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, adjacent and opposing cards gain 1 power and lose 1 health.", "[creature]死亡時，同一側左右相鄰的卡牌及正對面的卡牌獲得1點攻擊力，失去1點生命力。", Language.ChineseTraditional);
        // A rule with no name call beside it; the 0 stays a digit in the Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] counts down. If this sigil reaches 0, you lose.", "每回合結束時，[creature]會倒數。若此印記的數值降到0，你就輸了。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Milk", "肌肉牛奶", Language.ChineseTraditional);
        // The Chinese uses the [creature] token three times where the English uses it twice, so
        // one string can contain the token more times than the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be played on other cards. When [creature] is played on another card, it gains 1 power and loses 1 health.", "[creature]可以打在其他卡牌上。將[creature]打在另一張卡牌上時，[creature]獲得1點攻擊力，失去1點生命力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summoning", "召喚", Language.ChineseTraditional);
        // Cost tier is rendered 同費用等級, and "to the right" as 在右側, the same side the Many Legs rule
        // uses with 向右.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random card of the same cost tier is summoned to the right.", "打出[creature]時，在右側隨機召喚一張同費用等級的卡牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain Dweller", "地形寄居者", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may be played on terrain cards. When [creature] is played on a terrain card, the terrain gains this creature's stats and sigils.", "[creature]可以打在地形卡牌上。將[creature]打在地形卡牌上時，該地形獲得此生物的屬性和印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blazing Deck", "燃燒牌組", Language.ChineseTraditional);
        // Fleeting becomes 稍縱即逝印記, naming it as a sigil; the Bellows and Discard Shield rules use
        // the same term.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, [creature] will draw 1 card from your deck with Fleeting.", "擁有者的回合開始時，[creature]會從你的牌組抽取1張帶有稍縱即逝印記的卡牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellows", "風箱", Language.ChineseTraditional);
        // Side deck is 副牌組, while the plain deck in the Blazing Deck rule is 牌組, so the two decks
        // stay distinct in Chinese.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, draw 1 card from your side deck with Fleeting.", "[creature]受到攻擊時，從副牌組抽取1張帶有稍縱即逝印記的卡牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Swarm", "松鼠群", Language.ChineseTraditional);
        // The longest rule, kept on a single line like the rest; the Chinese drops a Squirrel as
        // 松鼠 and pushes creatures in the way 推向相同方向.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil and drop a Squirrel in its old space. Creatures that are in the way will be pushed in the same direction.", "擁有者的回合結束時，[creature]會沿印記所示方向移動，並在原位留下一隻松鼠。擋路的生物會被推向相同方向。", Language.ChineseTraditional);
        // A rule with no name call beside it, following the Squirrel Swarm pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, deal a single damage point to the opposing card.", "打出[creature]時，對正面卡牌造成1點傷害。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hand Limit", "手牌上限", Language.ChineseTraditional);
        // The limit is written as the digit 4 in both strings, as 4張或更少 in the Chinese, so a
        // change to the number in one string has to be mirrored in the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] is in your hand or on the board, discard your oldest card until you have 4 or less cards in your hand, or the oldest card has this sigil.", "每回合結束時，若[creature]在你的手牌或檯面上，便棄置你最早入手的卡牌，直到手牌剩下4張或更少，或最早入手的卡牌帶有此印記為止。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devour", "吞噬", Language.ChineseTraditional);
        // The name 吞噬 and the rule's verb 吞食 both render the English consume, with the name and
        // the rule using different Chinese words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, the opposing card is consumed. If this creature dies, the consumed creature is returned to the hand.", "打出[creature]時，吞食對面的卡牌。若此生物死亡，被吞食的生物會回到手牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Discard Shield", "棄牌護盾", Language.ChineseTraditional);
        // Both clauses of the rule use 稍縱即逝印記 for Fleeting, matching the Blazing Deck and Bellows
        // rules.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards in your hand have Fleeting removed from them. When a card is drawn, Fleeting is removed from it.", "打出[creature]時，移除手中所有卡牌的稍縱即逝印記。抽取卡牌時，移除該卡牌的稍縱即逝印記。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anthill", "蟻丘", Language.ChineseTraditional);
        // The rule starts with the condition [creature]在檯面上時 and then 每當, reordering the English
        // clauses while keeping the token and 火蟻.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is discarded while [creature] is on the board, create a Fire Ant in your hand.", "[creature]在檯面上時，每當卡牌被棄置，在你的手牌中生成一隻火蟻。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider's Host", "蜘蛛宿主", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a spiderling crawls out.", "[creature]死亡時，一隻幼蛛會爬出來。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Bite", "寄生之咬", Language.ChineseTraditional);
        // 幼蛛 and 宿主 match the Spider's Host entries just above, so the bite rule and the host
        // sigil use the same words.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks another creature, that creature's sigils are removed and becomes host to a spiderling.", "[creature]攻擊另一個生物時，移除該生物的印記，使其成為幼蛛的宿主。", Language.ChineseTraditional);
        // Short shouted lines begin. The English is in capitals; Chinese has no case, so the
        // full-width exclamation marks and ellipses carry the tone.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AH HA HA!", "啊哈哈哈！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S ME!", "是我！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LIGHT, LIGHT!", "光，光！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I BURN!", "我在燃燒！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I SEE YOU!", "我看見你了！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES!", "對！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN, BURN!", "燒吧，燒吧！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DIE, DIE!", "去死，去死！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I BURN SO BRIGHTLY!", "我燃燒得好耀眼！", Language.ChineseTraditional);
        // 煤童 matches the card name, with 出動 rendering the word away.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "COAL BOY, AWAY!", "煤童出動！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PERFECT!", "完美！", Language.ChineseTraditional);
        // This shout and the next differ by one letter in English and by one 哈 in Chinese, so the
        // two texts stay distinct from each other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAH", "啊哈哈哈", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAHA", "啊哈哈哈哈", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE BLINDING LIGHT!", "耀眼的光！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EVERYONE SHALL KNOW MY PAIN!", "大家都要體會我的痛苦！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO COLD...", "好冷……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS...", "黑暗……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FADING...", "漸漸消逝……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RELEASE!", "解脫！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PICK ME!", "選我！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL SHINE!", "我會閃閃發光！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE LIGHT BECKONS!", "光在召喚！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ME, ME!", "我，我！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO BRIGHT!", "好亮！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reminds me of him...", "讓我想起他……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NO GOOD FROM DARK!", "黑暗中沒有好東西！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ASHES, LIGHT!", "灰燼，光！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE LIGHT BECKONS!", "光在召喚！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THE FLAMES!", "火焰！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT HURTS!", "好痛！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS, DARKNESS!", "黑暗，黑暗！", Language.ChineseTraditional);
        // Shares its Chinese text 我在燃燒！ with the earlier I BURN! shout, so two English lines map
        // to one Chinese line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'M BURNING!", "我在燃燒！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DOOM APPROACHES...", "末日將至……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "REJOICE!", "歡呼吧！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ever closer to him...", "離他越來越近了……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I TRANSCEND!", "我超越了！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LIGHT!", "光！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "STARS, HORSESHOES!", "星星，馬蹄鐵！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TRIAL BY FIRE!", "烈火試煉！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARKNESS HIDING!", "黑暗在躲藏！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DID YOU GET IT?", "你懂了嗎？", Language.ChineseTraditional);
        // 煤童 again, matching the card name, and the next line renders boy of coal as 煤之子.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I AM COAL BOY!", "我是煤童！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOY OF COAL!", "煤之子！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YOU!", "你！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PICKAXE MAN!", "拿鎬子的人！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HE MINES COAL!", "他挖煤！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GOLD SHINES BRIGHTLY!", "黃金亮閃閃！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN THE DOGS!", "燒掉那些狗！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOSS TIME!", "頭目時間！", Language.ChineseTraditional);
        // The long laugh is passed like any other pair; its Chinese is a run of 哈 after 啊, ending
        // in a full-width exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "AHAHAHAHAHAHAHAHA!", "啊哈哈哈哈哈哈哈哈！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FISH MAN!", "魚人！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BUCKETS OF FISH!", "一桶桶的魚！", Language.ChineseTraditional);
        // The drawn-out English vowel becomes a Chinese dash —— before the exclamation mark.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIIIISH!", "魚——！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SO DARK AND COLD...", "又黑又冷……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TWINS?", "雙子？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SHINY KNIVES!", "閃亮的刀！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HIM!", "是他！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The moon...", "月亮……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EMBODIMENT OF DARKNESS...", "黑暗的化身……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PHANTOMS, DEMONS!", "幽靈，惡魔！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DARK, DARK!", "黑暗，黑暗！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MOONLIGHT...", "月光……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TRI CANDLE LIGHT!", "三支燭光！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WHERE'S THE SUN?", "太陽在哪裡？", Language.ChineseTraditional);
        // This shout ends in a comma and the next one finishes it, and the Chinese ends with a
        // full-width comma so the two halves read together.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HEAVE,", "嘿喲，", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HO!", "嘿！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GUNPOWDER!", "火藥！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BOOM!", "轟！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You can't burn water...", "水是燒不起來的……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CREATE SPARKS!", "擦出火花！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignite!", "點火！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "MASTER!", "大師！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IT'S HIM! IT'S HIM!", "是他！是他！", Language.ChineseTraditional);
        // Sentence-case lines begin here, spoken in a calmer voice than the capitals above, with
        // ordinary full stops and ellipses.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have brought me into your hand.", "你將我帶到了手中。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hello again.", "又見面了。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For glory!", "為了榮耀！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EN GUARDE!", "準備應戰！", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reforged...", "重鑄……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heat and iron.", "熱與鐵。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This will be good.", "這會很棒。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you must.", "如果你非要如此。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only a flesh wound.", "只是皮肉傷。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ergh.", "呃。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oof.", "唔。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will not fail.", "我不會失敗。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stronger...", "更強……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I grow.", "我在成長。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A trial...", "一場試煉……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I shouldn't be here.", "我不該在這裡。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And yet I am.", "然而我就在這裡。", Language.ChineseTraditional);
        // Master is 大師 here and in every later line that names him.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He mines ore for the Master.", "他為大師採礦。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With the old man's permission of course.", "當然，也得到了老人的許可。", Language.ChineseTraditional);
        // The Prospector becomes 礦工 and The Angler 釣魚人; Diver, in the line between them, becomes
        // 潛行者.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Prospector.", "礦工。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He races against the Diver...", "他與潛行者賽跑……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Angler.", "釣魚人。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know what they do.", "其實我不知道他們做些什麼。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who are they?", "他們是誰？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The old man...", "那位老人……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He trades with the master sometimes.", "他有時和大師交易。", Language.ChineseTraditional);
        // The last call of the method; after it the method returns with no further logging or
        // action.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Master.", "大師。", Language.ChineseTraditional);
    }
}
