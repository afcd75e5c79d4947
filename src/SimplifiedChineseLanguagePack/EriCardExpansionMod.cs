/*
 * Registers Simplified Chinese renderings for English card names and flavor lines by calling the
 * plugin's static Translate once per string, all inside one static method. The using static
 * directive lets each call name Translate and Language without qualifying them by class. Every
 * call has the same five-part shape: one fixed id string, null, the English source text, its
 * Chinese rendering, and Language.ChineseSimplified. The class holds no fields, so nothing here
 * records whether the batch has already run, and a second call of the method repeats every
 * registration.
 */
using System;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Has no fields or instance members, and its one method is static, so callers use it without
    /// creating an instance.
    /// </summary>
    public class EriCardExpansionMod
    {
        /// <summary>
        /// Runs every registration in one straight sequence with no branches, loops or return
        /// value. If any Translate call throws and nothing catches it, the statements after that
        /// call do not run, so the entries below it would not be registered.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written once per call of this method and before any Translate call, so the log shows
            // the batch started even if a later registration throws.
            Debug.Log("Registering Translations for Eri_Card_Expansion Mod");
            // The first argument is the same literal on every line and the second is null on every
            // line. Editing either on a single line makes that entry differ from all the others,
            // so a change to one of them has to be applied to every call to keep them uniform.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young Bear", "熊崽", Language.ChineseSimplified);
            // A card's name and its flavor text are passed as two separate calls, each with its
            // full English string, so they are two independent entries rather than one record.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A young grizzly, old enough to defend itself.", "一只年幼的灰熊，已足够强壮可以自保。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crow", "乌鸦", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crow, an omen of death", "不祥之鸦，死亡的预兆", Language.ChineseSimplified);
            // Entries do not have to come in name and description pairs; this description is
            // registered on its own, in the same way as any other call.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Electric Eel, it will shock the creatures next to its target", "电鳗，会电击目标身旁的造物。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Skeleton", "骷髅麋鹿", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A short one? Strange", "这么矮？奇怪。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malaysian Ant", "马来蚁", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Malaysian Ant, it will explode to protect the nest", "马来蚁，会为保护巢穴自爆。", Language.ChineseSimplified);
            // The Chinese keeps the emphasis quotes of the English as full-width marks followed by
            // a space. The Chinese argument is passed exactly as written, so any change to its
            // punctuation or spacing changes the registered text.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Heavy' Bird", "“笨重” 之鸟", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not sure how that one can still fly", "真搞不懂这玩意儿居然还能飞。", Language.ChineseSimplified);
            // Each call carries both of its strings, so nothing in the arguments ties this flavor
            // line to the Rotting Garlic name on the next line, even though the name comes after
            // it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In cooking, always use much garlic. But one should be sufficient for our purposes.", "烹饪时通常要放大量大蒜，但这次我们用一头就够了。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting Garlic", "腐烂的大蒜", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Leech", "巨蛭", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty vermin, it will drain the lifeforce of it's foes", "令人憎恶的害虫，会汲取敌人的生命力。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorilla", "大猩猩", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful gorilla, it will lead your team", "强壮的大猩猩，将会带领你的队伍。", Language.ChineseSimplified);
            // Both hawk cards end in 鹰 in Chinese, just as both English names end in Hawk, which
            // keeps the pair recognizable as a set.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving Hawk", "俯冲鹰", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, hunting its prey", "威严的雄鹰，捕猎着它的猎物。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soaring Hawk", "翱翔鹰", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, soaring in the sky", "威严的雄鹰，在天空中翱翔。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "刺猬", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the wise hedgehog. Swift to escape danger.", "啊，这只聪慧的刺猬，总能迅速逃离危险。", Language.ChineseSimplified);
            // This description is registered by itself; like the others, it is a complete English
            // sentence mapped to a complete Chinese one.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Honey Badger, it will grows stronger when attacked", "凶猛的蜜獾，受到攻击时会变得更强。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't underestimate the might of this scavenger", "别小瞧这只食腐者的威力。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Egg", "螳螂卵", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time this egg will become a powerful mantis", "假以时日，这枚卵会孵化成一只强悍的螳螂。", Language.ChineseSimplified);
            // Another flavor line registered without a neighboring name entry; each call stands
            // alone.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fitting name, for one who learns its song from others.", "对于一个向他人学唱曲调的家伙来说，这名字再合适不过了。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Myconid", "真菌人", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The easily annoyed myconid, not quite sure what they're about", "极易被激怒的真菌人，没人摸得透它们的底细。", Language.ChineseSimplified);
            // Oak Tree and Octopus are name-only entries registered back to back, each independent
            // of the lines around it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oak Tree", "橡树", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Octopus", "章鱼", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Goat", "老山羊", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The apotheosized Goat. This one is long due for a sacrifice.", "成神的山羊。这头早该被献祭了。", Language.ChineseSimplified);
            // The three Owl cards share 枭 as a common prefix in their Chinese names, while the
            // flavor lines below render "owl" as 鸮 and 猫头鹰.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlbear", "枭熊", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The savage Owlbear, it will rampage through its opponents.", "凶猛的枭熊，会在敌阵中横冲直撞。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlcat", "枭猫", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Half cat, half owl... an aberation really.", "半猫半鸮……说到底就是个畸变怪物。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlslime", "枭史莱姆", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh no... what happenned to that owl?", "天啊……这只猫头鹰到底遭遇了什么？", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platypus", "鸭嘴兽", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's a platypus. They don't do much.", "它就是只鸭嘴兽。它们本来就不怎么动弹。", Language.ChineseSimplified);
            // A flavor line registered on its own, with the same id, null and language arguments
            // as every other call.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regrettable fate. But perhaps he may be of some use, yet.", "真是令人惋惜的命运。但或许，他还有几分用处。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Valley Raccoon", "山谷浣熊", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The conniving raccoon, it will use the strenghts of his opponent against them", "这只阴险狡诈的浣熊，会借力打力，用对手的优势反过来对付他们。", Language.ChineseSimplified);
            // Big Horn becomes 巨角羊, which adds 羊 so the Chinese name itself marks the animal as a
            // sheep, consistent with 公羊 in the description on the next line.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Horn", "巨角羊", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful ram will clear most things standing in your way", "这头威猛的公羊会扫清挡在你路上的一切障碍。", Language.ChineseSimplified);
            // Skeleton cards all start with 骷髅 in Chinese (骷髅鼠 here, and likewise the elk, wolf,
            // bear and bird skeletons), so the group reads consistently.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Skeleton", "骷髅鼠", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a rat... Can't be picky when you're starving for ressources", "一具老鼠残骸……在资源极度匮乏时，根本没得挑。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Fox", "红狐狸", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, a source of terror to the meek rabbit", "红狐狸，是温顺兔子心中的恐惧之源。", Language.ChineseSimplified);
            // Registered on its own. The Chinese sentence compresses "nothing will stop its
            // charge" into the four-character phrase 势不可挡.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive Rhinoceros, nothing will stop its charge", "巨型犀牛，它的冲锋势不可挡。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ring-Tailed Lemur", "环尾狐猴", Language.ChineseSimplified);
            // The Chinese gives a free, idiomatic rendering of the English joke rather than a
            // word-for-word one.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He likes to move it.", "它就爱扭来扭去。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Jelly", "蜂皇浆", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This sweet jar attract both ants and bees", "这罐甜浆既招蚂蚁，也引蜜蜂。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Otter", "海獭", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning sea otter, it will dive to kill submerged creature", "狡猾的海獭，会潜入水下猎杀水生生物。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secretary Bird", "蛇鹫", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This secretary bird, it will only fly away when outmatched", "这只蛇鹫，唯有在不敌对手时才会振翅逃离。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sheep", "绵羊", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you intend to do with a flock of sheep", "你打算拿一群羊做什么？", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snail", "蜗牛", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snail, safe in its shell", "一只蜗牛，安稳地待在壳里。", Language.ChineseSimplified);
            // Sniper Ant becomes 镰猛蚁. Like the other ant cards (马来蚁, 蚁尸壳, 筑巢蚁, 腐食蚁), its Chinese
            // name contains 蚁.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sniper Ant", "镰猛蚁", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small sharpshooter, more dangerous than it appears", "小小的神射手，远比看上去更危险。", Language.ChineseSimplified);
            // A description registered by itself. The creature is called 刺蜥 in the Chinese
            // sentence.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resistant thorny devil, creature fighting it should be wary", "顽强的刺蜥，与之对抗的生物必须保持警惕。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truffle Hog", "松露猪", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tasty beast obsessed with hidden treasures.", "一只贪恋隐秘珍馐的美味野兽。", Language.ChineseSimplified);
            // Griffon Vulture is rendered as the single species name 兀鹫, and the description on
            // the next line uses the same term.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Griffon Vulture", "兀鹫", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Griffon Vulture will feed on your dead but will not stick around", "兀鹫会以你的尸体为食，但不会在此久留。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walrus", "海象", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive walrus, a very territorial beast", "庞大的海象，是极具领地意识的猛兽。", Language.ChineseSimplified);
            // Warthog is a name-only entry, directly followed by the White Wolf name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "疣猪", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Wolf", "白狼", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arctic white wolf, the smell of blood will strengthen the pack", "极地白狼，血腥味会让狼群变得更强。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Skeleton", "骷髅狼", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wolf is as dangerous in this form as it used to be", "这匹狼即便化作此般形态，依旧凶险如昔。", Language.ChineseSimplified);
            // Ant Husk becomes 蚁尸壳, built from 蚁 plus a word for a dead shell, so it sits with the
            // other ant names.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Husk", "蚁尸壳", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The husk of an ant, their dedication truly know no bounds", "一具蚂蚁的空壳，它们的奉献当真永无止境。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nest Worker", "筑巢蚁", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting ant worker, taking care of its nest", "执着不休的工蚁，守护着自己的巢穴。", Language.ChineseSimplified);
            // A flavor line registered on its own, between the Nest Worker description and the
            // Bear Cub name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a cute little critter", "真是只可爱的小生灵。", Language.ChineseSimplified);
            // Bear Cub (幼熊) and the earlier Young Bear (熊崽) are different English strings with
            // different Chinese names, so the two cards stay distinguishable.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cub", "幼熊", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, this young one may grow into a powerful beast.", "假以时日，这幼崽终将成长为一头威猛的巨兽。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Skeleton", "骷髅熊", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrible creature that shouldn't allow to be.", "一种不该存在于世的恐怖生物。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Warrior", "鸣钟卫士", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tricky little fighter.", "一个难缠的小斗士。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Skeleton", "骷髅鸟", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a bird, no longer will it fly", "飞鸟残骸，再无翱翔之日。", Language.ChineseSimplified);
            // Bone Totem uses 骸骨, and its description on the next line renders "idol" as 神龛.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Totem", "骸骨图腾", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An idol dedicated to death and rebirth", "一尊敬献死亡与重生的神龛。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "水牛", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive buffalo, it will tackle its opponent out of the way when played", "这头巨型水牛，登场时会猛冲撞开对手。", Language.ChineseSimplified);
            // The Chinese name 卷尾猴 is also used in the description on the next line, which keeps
            // name and flavor text consistent.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capuchin", "卷尾猴", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The agile capucin, it will avoid incomming attack", "敏捷的卷尾猴，会闪避来袭的攻击。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Ant", "腐食蚁", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll strip a dead body clean. Or a live one.", "它们会啃得尸体只剩白骨，活物也一样。", Language.ChineseSimplified);
            // Carrion Swarm extends the Carrion Ant name 腐食蚁 with 群, so the two cards read as
            // related in Chinese just as they do in English.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Swarm", "腐食蚁群", Language.ChineseSimplified);
            // The English key contains a typographic apostrophe in "It’s" rather than the straight
            // apostrophe used elsewhere; these are different characters, so this string is not
            // equal to the same sentence typed with a straight apostrophe.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resilient crab. It’s hard shell will lessen any damage it takes.", "坚韧的螃蟹，坚硬的外壳会减轻它受到的所有伤害。", Language.ChineseSimplified);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gator", "短吻鳄", Language.ChineseSimplified);
            // This is the last registration. The method ends after it with no closing log, so the
            // log line at the start is the only trace the method itself writes.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most dangerous beast lurking the wetlands", "潜伏在湿地中的最凶险猛兽。", Language.ChineseSimplified);


        }
    }
}
