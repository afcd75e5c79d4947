/*
 * Registers Simplified Chinese text for the English strings of a themed card pack. One static
 * method writes a single log line, then makes a long, unbranched run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate, each in order. Every call passes the same
 * identifier, a null second argument, an English string, its Chinese rendering and the
 * ChineseSimplified language value. The calls fall into three groups: card names with flavour
 * text, sigil names with their rule texts, and short dialogue lines. The class keeps no state of
 * its own; everything registered goes through the plugin's Translate method.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;
using System.Runtime;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Translations for the Undertale Card Pack in Inscryption.
    /// This one is in Simplified Chinese.
    /// </summary>
    public class UndertaleMod
    {
        /// <summary>
        /// Registers translations for the code bits in the Undertale mod
        /// </summary>
        public static void RegisterTranslations()
        {
            // Passed as the first argument of every Translate call below, so all pairs in this
            // method go under one identifier. Changing the value here changes it for every entry
            // at once.
            const string modId = "examplemodder.inscryption.mods_simplified_chinese_language_pack";
            // C# allows const only for compile-time constants, so Language is an enum here. Every
            // call passes this value as the target language, so changing it would register all of
            // these Chinese strings under a different language.
            const Language MainLanguage = Language.ChineseSimplified;

            // Writes one line to Unity's log before any pair is registered, which marks in the log
            // where this batch starts.
            Debug.Log("Registering Translations for UndertaleMod Mod");
            //Card Naming
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Card Pack:U", "《传说之下》卡包", MainLanguage);
            // Each call carries exactly one English–Chinese pair. A card name and its flavour line
            // are two separate calls, and nothing in their arguments links them; they are grouped
            // only by their position in this list.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Aaron", "亚伦", MainLanguage);
            // The English argument is passed exactly as written, including the lowercase second
            // "aaron". Any edit to it changes the string sent, so it has to stay identical to the
            // text being translated.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "啊没错，勇猛的亚伦，俊美的亚伦。你难道能把目光从它的肌肉上挪开吗？", MainLanguage);
            // Two description calls in a row follow this name. Each is independent, so either one
            // can be edited or removed without affecting the other.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Alphys", "艾菲斯", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "艾菲斯博士正是你在这里见到的，那些让人不安的 “个体” 的创造者……或者说，我该称他们为“多元体”？", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Loveable, yet pestulant. The duality of this creature is unparalleled.", "这生物既惹人怜爱，又带着股烦人的劲儿。这般矛盾的两面性，简直独一无二。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Asgore", "艾斯戈尔", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "怪物之王……它无疑是靠着纯粹的蛮力就能让人望而生畏的存在，但除此之外……竟也藏着一份慈悲之心？", MainLanguage);
            // This name is in lower case while most names are capitalised. The call passes it
            // unchanged, so a capitalised form would be a different English string with no
            // translation from this method.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "asriel dreemurr", "艾斯利尔·逐梦", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "the most powerful being in the underground... hopefully you find some use for him.", "地底世界最强大的存在……但愿你能派上他的用场。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Astigmatism", "散光眼", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "The frustrating astigmatism... it can't make up its mind.", "这恼人的散光眼……真是让人捉摸不透。", MainLanguage);
            // This name has no description call after it. Names and flavour texts are independent
            // pairs, so one can appear without the other.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Gaster Blaster", "龙骨炮", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Block of Ice", "冰块", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "A peculiarly large ice cube... Who knows what could be inside.", "一块出奇大的冰块……谁知道里面藏着什么呢。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Chara", "查拉", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Dogamy", "狗来米", MainLanguage);
            // This one description mentions two cards, is registered once, and sits between the
            // two name entries. Inside it, the Chinese reuses the renderings 狗来米 and 狗媳儿 that the
            // name entries use.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "狗来米与妻子狗媳儿，最爱在战场上默契配合联合作战。切记别让它们中的任何一方倒下……", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Dogaressa", "狗媳儿", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Doggo", "遁狗", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Ah, the blind doggo... He leaps towards any sound of movement.", "啊，那只盲眼遁狗……但凡有半点动静，它都会猛地扑过去。", MainLanguage);
            // The rendering 涂鸦沼泽 is reused inside the Doodler rule text further down. If one
            // changes and the other does not, the card name and the rule text will disagree.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "doodlebog", "涂鸦沼泽", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Dummy", "人偶", MainLanguage);
            // The Chinese marks the counterpart with “生气”, the same word the Mad Dummy name entry
            // below builds on. Keep the two in step.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "the bland dummy... not as charismatic as its 'mad' counterpart", "这尊呆板的人偶……可远不如它那“生气”的同类有魅力。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Amalgamate", "融合怪", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Endogeny", "聚合犬", MainLanguage);
            // The English argument here is the four-letter string "null", not the null reference
            // passed as the second argument. It is registered like any other word.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "null", "无", MainLanguage);
            // 终极蛙吉特 is built on 蛙吉特, the rendering used by the Froggit entry just below. Renaming
            // that base form means changing both calls.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Final Froggit", "终极蛙吉特", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "可不是嘛，这蛙吉特的终极头目形态……却和那些低阶的同类一样，照样轻易就能糊弄过去。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Frisk", "弗里斯克", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Froggit", "蛙吉特", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "可不是嘛，这蛙吉特天生胆小得很……打心底里不愿卷入纷争。真是可惜啊。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "W.D.Gaster", "加斯特", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "glyde", "格莱德", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Such a narcisist, it can only attack if a card is in front of it to watch.", "这家伙自恋到了极点，非得有张牌在跟前供它自我欣赏，才肯出手攻击。", MainLanguage);
            // 大犬汪 and the lesser form 小犬汪 share the stem 犬汪, so a change to one rendering usually
            // calls for the same change to the other.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Greater Dog", "大犬汪", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "truly and nobly adequate, it is the highest form of evolution a canine can become.", "它堪称犬类演化的终极形态，名副其实，完美得无可挑剔。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Gyftrot", "礼物鹿", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Be kind to this creature, it has gone through enough.", "善待这只生灵吧，它已经承受了太多。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Ice Wolf", "冰狼", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Ah yes, this buff creature spawns a block of ice upon death.", "可不是嘛，这只壮硕的家伙一倒下，就会生成一块冰块。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Icecap", "冰帽盖", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Jerry", "杰瑞", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Just ditch him already.", "赶紧别管他了。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Knight Knight", "晚安骑士", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "呵，那散发着不祥气息的晚安骑士……乃是执掌沉眠的守夜者。她在这场征伐之中，从无半分懈怠。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Lemon Bread", "柠檬面包", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Lesser Dog", "小犬汪", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "A mediocre canine at best... at least in its current form.", "顶天了也就算只平平无奇的犬类……至少以它现在的形态来看是这样。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Loox", "卢克眼", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "The cunning Loox EyeWalker... you would be wise not to pick on him.", "狡黠的卢克眼……你最好别去招惹它。", MainLanguage);
            // 生气的人偶 extends 人偶 from the earlier Dummy entry, so both calls share that base word.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Mad Dummy", "生气的人偶", MainLanguage);
            // "Dummy?" with its question mark is a different English string from "Dummy". It gets
            // its own translation, 人偶？, with a full-width question mark.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Dummy?", "人偶？", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Looks can be deceiving...", "外表是会骗人的……", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Madjick", "疯狂魔术师", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "quite the magician...", "真是个厉害的魔法师……", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Memoryhead", "记忆脑", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Mettaton", "镁塔顿", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "一台超高智能、系统化的复杂数据分析器……倒让我想起了一位老“朋友”。", MainLanguage);
            // The Latin letters "Ex" stay in the Chinese text after a space, so only the first
            // part of the name is rendered in Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Mettaton Ex", "镁塔顿 Ex", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Migosp", "福音蟑螂", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "the irritable Migosp... its attack increases in a crowd.", "暴躁的福音蟑螂……一旦扎堆，攻击力就会暴涨。", MainLanguage);
            // "Migospel" is a separate whole string from "Migosp", even though one begins with the
            // other. Each needs its own call to get a translation.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Migospel", "哑剧蟑螂", MainLanguage);
            // The mould family (大模怪, 小模怪, 终极模怪) shares the stem 模怪. Keep that stem consistent
            // across these three name calls.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Moldbygg", "大模怪", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Moldsmal", "小模怪", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "This one's giving me imposter vibes.", "这玩意儿给我一种冒牌货的感觉。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Moldessa", "终极模怪", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "瞧这凝胶状的小模怪，想必你从未深究过它的构成。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Muffet", "玛菲特", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Ah yes, the spider queen. her rapid play game is remarkable.", "啊，没错，这位便是蜘蛛女王。其节奏明快的博弈手段，十分出众。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Napstablook", "幽灵纳普斯特", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "性情最为忧郁的幽灵怪物，虽无心争斗，却会为了获得认可而全力应战。", MainLanguage);
            // Like several other names here, this one is passed in lower case exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "onionsan", "洋葱桑", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Not much strategy with one... It becomes a random tentcle card one the second turn.", "对付它基本没什么战术可言……第二回合就会变成随机的触手卡牌。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "A boney brute, papyrus is. He will generate bones like nobody's business.", "这位骨感十足的猛士，正是帕派瑞斯。他召唤骨头的速度，简直快得离谱。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Parsnik", "欧防风兽", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Pyrope", "火岩绳", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "这只火焰绳一心就想把温度拉满，倒要瞧瞧，这热度能有多致命。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Reaper Bird", "死神鸟", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Royal Guards", "皇家守卫", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "two star-crossed lovers... will they ever focus on what's important?", "一对命运多舛的恋人……它们真的能把心思放在要紧事上吗？", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "if you pick this card, i feel like i'm going to have a bad time.", "要是你选了这张牌，我感觉我要吃点苦头了。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Shyren", "害羞塞壬", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "The musically inclined shyren... strike her bells to watch her sing.", "那位热爱音乐的害羞塞壬……敲响她的铃铛，就能聆听她的歌唱。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Snowdrake", "雪铁龙", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "这只滑稽可笑的雪铁龙……一心想证明它父亲错了。你会成全他的心愿吗？", MainLanguage);
            // These three short texts keep their own capitalisation. "so sorry" and "he's very
            // sorry" are distinct strings and get separate translations.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "So Cold", "好冷", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "so sorry", "很抱歉", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "he's very sorry", "他感到很抱歉", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Temmie", "提米", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "这只拥有不死特性的提米，姑且算它是猫科怪物吧。此战毫无损失风险，收益却堪称丰厚。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Toriel", "托丽尔", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "The keeper of the ruins... She will protect your side of the board to the best of her ability.", "这位遗迹守护者……会竭尽所能，守护你这一侧的战场。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Tsunderplane", "傲娇飞机", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "她既想吸引你的注意，又盼着你离她远点，根本拿不定主意……我建议你选后者。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Undyne", "安黛因", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "我怎能忘记安黛因的名号——她是名副其实的勇士，长矛的攻击拥有极强的精准度。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Vegetoid", "蔬菜兽", MainLanguage);
            // The abbreviation inside the parentheses is written out in full in the Chinese text,
            // and the brackets become full-width ones.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "eat your greens. (not monitored by the fda)", "多吃点绿色蔬菜。（未经美国食品药品监督管理局监管）", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Vulkin", "迷你火山", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "这只怪物性子热情得很。它本无心伤人，但这并不能阻止伤害的发生。", MainLanguage);
            // 忧伤虫爵士 and the Whimsun rendering 忧郁虫虫 that follows do not share a stem, unlike most
            // related pairs in this list.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Whimsalot", "忧伤虫爵士", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "the noble whimsalot... pray that it deems your conquest riteous.", "这尊贵的忧伤虫爵士……祈祷吧，愿它认可你的征途是正义之举。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Whimsun", "忧郁虫虫", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "the insignificant whimsun... it flees the battle after a single attack.", "这只毫不起眼的忧郁虫虫……挨一下打就会仓皇逃离战场。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Woshua", "约刷亚", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "这种生物毫无嗜血之心，一心只想着助人。但若是受到挑衅，它也会奋起反抗。", MainLanguage);

            // Sigil Naming and Dialogue
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Antisocial", "孤僻", MainLanguage);
            // Where the English says "a card bearing this sigil", the Chinese uses the bracketed
            // token [creature]. Here it is a literal part of the string, so editing the text has
            // to leave the brackets and spelling intact.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "若你一侧的场上至少还有1张其他卡牌，[creature]便会获得攻击加成。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Cleanser", "清洁剂", MainLanguage);
            // The amount "1 health" is carried over as the digit 1 in 1点生命值. A change to the
            // number in one language needs the same change in the other.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "每个回合开始时，[creature]会为持牌人场上除自身外的所有卡牌恢复1点生命值。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Determination", "决心", MainLanguage);
            // [creature] appears twice in the Chinese, once for moving and once for gaining
            // experience. EXP and LV are rendered as 经验值 and 等级.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "[creature]可移动至持牌人一侧的场上任意空位；此外，[creature]击杀目标后还能获得经验值并提升等级。但这真的是你想要的吗？", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Incendiary", "煽动", MainLanguage);
            // The \" sequences are C# escapes that put plain quotation marks into the English
            // string. The Chinese uses “灼烧”, the same word registered as the Ablaze name on the
            // next call.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "[creature]造成伤害时，会使被攻击的卡牌获得 “灼烧” 印记；带有灼烧印记的卡牌，每回合会损失1点生命值。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Ablaze", "灼烧", MainLanguage);
            // Every sigil rule text in this group except Jerry's (Ablaze, Cleanser, Antisocial and
            // so on) follows the same pattern, with [creature] standing in for the sigil bearer.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "A card bearing this sigil will take 1 damage at the start of its owner's turn.", "[creature]在每个持牌人的回合开始时会受到1点伤害。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Indecisive", "优柔寡断", MainLanguage);
            // "50/50 chance" becomes 50%概率判定, so the odds are stated as a percentage in the
            // Chinese rather than as a ratio.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "[creature]被击中时，会触发50%概率判定——要么获得属性加成，要么直接阵亡并在你手中生成一张该卡牌的副本。", MainLanguage);
            // This rule text names the card directly instead of using [creature]. "2 seconds" is
            // kept as the digit 2 in 2秒.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "每个人都认识杰瑞。它会让回合延长2秒，而当杰瑞被击杀或献祭时，持牌人一侧所有卡牌都能获得属性加成。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Mercy", "饶恕", MainLanguage);
            // 'Determined' is rendered “决心”, matching the Determination name registered above.
            // Renaming that sigil in Chinese means updating this text as well.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "拥有“决心”特性卡牌在对手卡牌生命值较低时，将解锁此印记，进而迫使玩家做出一道道德抉择。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Insight", "洞察", MainLanguage);
            // This is a single spoken phrase placed after the Insight name only by position. Its
            // Chinese repeats the 吃点苦头 wording used for the card text about having a bad time.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Do you wanna have a bad time?", "你想吃点苦头吗？", MainLanguage);

            // The Doodler name and its rule text form one more name–description pair. The rule
            // text reuses the 涂鸦沼泽 rendering in Chinese quotation marks.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Doodler", "涂鸦者", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "[creature]被击中时，将随机在相邻空位召唤“涂鸦沼泽”。", MainLanguage);

            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Timid", "羞怯", MainLanguage);
            // [creature] appears twice here, once as the card being faced and once as the card
            // that tries to move.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "当敌方卡牌移动至[creature]对面的空位时，[creature]将尝试向相邻空位移动一格。", MainLanguage);
            //Dialogue
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "You ditched Jerry.", "你甩掉杰瑞了。", MainLanguage);
            // Dialogue lines use capital letters for emphasis, as in "SUCK". The Chinese carries
            // that emphasis through wording and punctuation instead of letter case.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Wow, you guys SUCK at this.", "好家伙，你们这水平也太菜了。", MainLanguage);
            // The hyphenated "wi-fi" is rendered 无线网, so the English spelling does not appear in
            // the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "The wi-fi here sucks.", "这儿的无线网也太差了。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "SHHHH! Im THINKING, guys!!", "嘘！我正思考呢，你们安静点！", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Get your own, twerp.", "自己搞定，小鬼。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Why are we doing this? What a fail.", "我们干嘛要做这种事啊？简直太失败了。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Guys. its COLD. Does ANYONE care?", "大伙儿，这天也太冷了。有没有人管管啊？", MainLanguage);
            // The stretched exclamation is rendered with a sigh character followed by a long dash.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Ka-SIGH", "唉——", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "DUH! Who DOESNT know?", "废话！这谁不知道啊？", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Well... can YOU give me a ride home?", "那个……你能送我回家吗？", MainLanguage);
            // The drawn-out spelling "Awkwarrrd." is the exact English string sent. The Chinese
            // gives its meaning instead of copying the extra letters.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Awkwarrrd.", "好尴尬啊。", MainLanguage);
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "So, like, what are you even doing?", "所以说，你到底在干嘛啊？", MainLanguage);
            // This is the last pair. After it the method returns with nothing further logged, so
            // the log line shows only where the batch began.
            SimplifiedChineseLanguagePackPlugin.Translate(modId, null, "Huh? Did they ditch me...? SOME friends!", "哈？它们丢下我了……这叫什么朋友啊！", MainLanguage);
        }

    }
}
