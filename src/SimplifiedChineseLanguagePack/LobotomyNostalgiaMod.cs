/*
 * Supplies Simplified Chinese text for the pack texts, card names and descriptive sentences of a
 * large card set. RegisterTranslations logs one line, then calls
 * SimplifiedChineseLanguagePackPlugin.Translate once per entry, in source order. Every call uses
 * the same identifier string, a null second argument and Language.ChineseSimplified, and varies
 * only the English and Chinese strings. Many entries come as a short name followed by a sentence
 * that opens with that name, though some names and many sentences stand alone. No field or other
 * state is kept, so the method's only effect is the sequence of calls it makes.
 */
using System.Linq;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Holds only the static method below, with no fields, so no instance is needed and nothing
    /// must be prepared before the method is called.
    /// </summary>
    public class LobotomyNostalgiaMod
    {
        /// <summary>
        /// Makes every Translate call in one pass and returns nothing. Nothing guards against a
        /// second run, so calling it again repeats each call with identical arguments. An exception
        /// thrown by any call ends the method and leaves every entry below it unsent.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged through Unity before the first Translate call, so the message shows up even
            // when the first call throws and no entry is passed.
            Debug.Log("Registering Translations for Lobotomy_Nostalgia_Mod Mod");
            // Pack title: the first of two entries describing the pack as a whole rather than a
            // single card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lobotomy-Nostalgia-Mod","脑叶公司怀旧模组", Language.ChineseSimplified);
            // The bracketed [count] token is not filled in here; it appears unchanged in both the
            // English and the Chinese string. Any edit to either string should keep the token
            // identical in both, so the two texts carry the same placeholder.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This card pack was originally created by ModAuthorA, later revamped and maintained by ModAuthorB, containing [count] Abnormality cards from Lobotomy Corporation.","该卡牌包最初由ModAuthorA制作，后由ModAuthorB翻新维护，内含[count]张来自《脑叶公司》的异想体卡牌。", Language.ChineseSimplified);
            // From here entries often come in pairs: a name, then a sentence opening with a form
            // of it. For example, Amber Dawn is followed by the sentence beginning "Amber Dawn,".
            // Each half is still its own call with its own English key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Amber Dawn","琥珀色的黎明", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Amber Dawn, searching for the perfect meals","琥珀的黎明，追寻至臻美食", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Amber Dusk","琥珀色的黄昏", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Amber Dusk, loves the taste","琥珀的黄昏，贪恋万般滋味", Language.ChineseSimplified);
            // Amber Midnight has no sentence opening with its name; the quoted line after it is a
            // separate entry with its own English string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Amber Midnight","琥珀色的午夜", Language.ChineseSimplified);
            // The single quotes belong to the English text that is passed. The Chinese string uses
            // full-width curly quotes instead, so the two strings differ in punctuation as well as
            // language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"'they fough amongst themselves to feed'","“它们为争夺食物自相残杀”", Language.ChineseSimplified);
            // A long sentence with no name entry before it. Each sentence is passed as one whole
            // string, so commas and full stops inside it do not divide it into several entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them","终末鸟，森林守护者可怖的融合体。它们落得这般下场，实在令人唏嘘。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Aspiration, it loves seeing the battlefield","求索之心，沉醉于沙场光景", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The crazed notes, seems the writer lost thier mind","癫狂手稿，执笔之人已然心智尽失", Language.ChineseSimplified);
            // The Crimson entries follow the name-then-sentence pattern, except that the sentence
            // after Crimson Dusk does not open with that name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crimson Dawn","血色的黎明", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The crimson Dawn, a walking circus","血色的黎明，行走的荒诞马戏", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crimson Dusk","血色的黄昏", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The circus tent is finally here","马戏团的大帐篷终于到了", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crimson Noon","血色的正午", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Crimson Noon, even more deformed then its brothers","血色的正午，模样比它的同类更为畸形可怖", Language.ChineseSimplified);
            // Each of the four Emerald names is followed by one line, but only the lines after
            // Dawn and Noon open with the name; the line after Midnight is a quoted sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Emerald Dawn","绿色的黎明", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the emerald Dawn, building towards that they came","翠玉的黎明，倾力构筑它们追寻的归宿", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Emerald Dusk","绿色的黄昏", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"constructing a tower from whence they came, so much potential","筑造一座归源之塔，蕴藏无限潜能", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Emerald Midnight","绿色的午夜", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"'the tower is touched by the sky, and it will leave nothing on this earth'","“高塔直触苍穹，世间万物皆会化为乌有”", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Emerald Noon","绿色的正午", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"emerald noon, expresseing only despair and ire","翠玉的正午，心中唯有绝望与怒火", Language.ChineseSimplified);
            // From here most sentences arrive without a name entry before them, each shaped as
            // name, comma, description and passed as a single string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the flesh idol, worshiped by those who are truly insane","血肉神像，受一众彻底疯癫之徒膜拜", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Great Sap, usefull past the card","巨树灵液，卡牌之外亦有无穷妙用", Language.ChineseSimplified);
            // The meltdown sentences for hod, Malkuth, netzach, Tiphereth and Yesod are spread
            // through the list rather than grouped. Their first letters are passed in whatever
            // case they are written in.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"hod, the training meltdown","霍德，训练的崩坏", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Malkuth, The meltdown of annoying me","玛尔库特，恼人的崩坏", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the mirror of adjustment, some say it leads to another world","转性魔镜，有人传言它能通往异世", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"netzach, the safety meltdown","内策赫，安保的崩坏", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Slime, heard he trying hard to make this mod good","史莱姆，听闻他正全力打磨这款模组", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the band, popular amongst teens","这支乐团，在青少年间颇受欢迎", Language.ChineseSimplified);
            // Orchestra is a name entry placed after a sentence, reversing the usual
            // name-then-sentence order. Nothing here links neighbouring lines; each call carries
            // its own complete pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Orchestra","乐团", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the bear, it waits to show its true self","那只巨熊，静待展露真身之时", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the bloody, seems the blood never ends","血色之物，鲜血仿佛永无止歇", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the box, dont stare into the keyhole for to long","那只匣子，切勿长时间凝视锁孔", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The clockwork, the humming of its motors arent the only annoyance it makes","发条造物，马达嗡鸣只是它扰人的其中一桩", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Current, an experiment that has never seen the real world","奔流造物，从未踏足真实世间的实验体", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the cute, its looks can melt even the coldest hearts","娇软造物，其模样能融化最冰冷的心", Language.ChineseSimplified);
            // A sentence that does not begin with a name, placed after a related sentence. It is
            // passed as its own English–Chinese pair, with nothing in the code tying it to the
            // line above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"this one is no longer cute","此物已然不复可爱", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the dream, a peaceful ram that loves to sleep","幻梦造物，一头嗜睡温顺的绵羊", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"guess its dream came true","想来它的美梦已然成真", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the exposed, taking the direct approach","无蔽造物，行事向来直来直去", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The flower, living and walking on sunshine","繁花造物，沐日光而生、踏暖阳而行", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the fragment, the poor creature experimented on into its form","残片造物，这可怜生灵遭反复实验才化作这般模样", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Happy, calm yet in a state of excietment","欢愉造物，神态沉静，心底却翻涌着亢奋", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the hatefull, innocent mind for what she hides underneath","憎怨造物，藏于暴戾之下的本心本是纯粹无辜", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the helper, it just wants to help you out","助人造物，一心只想为你排忧解难", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the judge, decider of the good and the bad","审判造物，裁决善恶的存在", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the killer, made with intent","屠戮造物，自诞生起便身负杀戮使命", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the lady, no one knows what she truly looks like","这个女人，无人知晓她真实容貌", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The little red, hunting the wolf in a game of cat and mouse","小红帽，于猫鼠追逐的博弈中猎捕恶狼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Mad, its given up on playing nice","狂乱造物，早已放弃假意温顺", Language.ChineseSimplified);
            // The digit 5 in the English text becomes the Chinese word for five in the fourth
            // argument. No number is computed or substituted by this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Many, Containing all the fun of 5 in 1","善变造物，一体容纳五种截然不同的可怖趣味", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the masiyah, the prophet that speaks past death","神圣造物，亡故后仍能传谕的先知", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The melting, master of the servants","溶解的造物，众仆之主", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Moral, It Tries but fails to keep balance","守衡造物，竭力维系平衡却屡屡落空", Language.ChineseSimplified);
            // A short stand-alone entry placed after a sentence, like the two "Today's … Look"
            // strings further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Yin and Yang","阴阳", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the nameless, abondend and always hungering","无名造物，遭人遗弃，永陷饥渴", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Neurtal, the only one i can deal with","中立造物，唯一能让我从容应对的存在", Language.ChineseSimplified);
            // This Chinese string and the one for "Today's Sad Look" share one sentence pattern
            // and differ in a single word, matching the parallel English pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Today's Neutral Look","今天也很平静", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the old, no one is here to keep her company","苍老造物，孤身无伴，无人相守", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the phoenix, its ashes keep it forever alive","凤凰造物，借自身灰烬永续生机", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Plague, its only the beginning","疫厄造物，一切才刚刚拉开序幕", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the poisoned, this apple keeps everyone away","毒果造物，这枚苹果令众生避之不及", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the reindeer, dragging christmas fun all over the world","驯鹿造物，携圣诞欢愉遍行世间", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Sad, its destined to never see the light","悲戚造物，命中注定永不见天光", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Today's Sad Look","今天也很悲伤", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the sniper, one shot is all it needs","狙猎造物，只需一发便能了结一切", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the star, the center of both attention and fashion","星耀造物，万众瞩目、风尚之核心", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the swan, its song sound similar to those of the band","天鹅造物，它的啼鸣与乐队之声相仿", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The train, best not walk in its way","列车造物，切勿挡其前路", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the tree, spreading its roots to help its allies","古木造物，延展根系以援同伴", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the true hatred, seems she let out what she had inside","至恨造物，她似是宣泄尽了心底所有积怨", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the wolf, seems cute on first glance","恶狼造物，初见模样看似温顺可人", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the woodsman, sweeping the forest with its axe","樵夫造物，持斧横扫整片密林", Language.ChineseSimplified);
            // Several English sentences from here on end with a full stop. That full stop is part
            // of the argument, and the Chinese text uses its own punctuation or none.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Army, they never seem to end","军伍造物，其数量无穷无尽", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I've never seen this one here","此物我从未在此处见过", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The CherryTree, Contains the bodies of thousands","樱树造物，万千尸骨藏于其身", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Fruit, its ripe for the picking.", "鲜果造物，已然熟透，静待摘取", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Galaxy, a blessing, and a curse.","星河造物，既是天赐福祉，亦是无尽灾厄", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The greedfull, carefull not to touch it.","贪念造物，切莫轻易触碰", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Hive, The true ruler of the hive","蜂后，蜂巢真正的主宰", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Innocent, Ignorant in everything besides pain","纯真造物，除却苦痛，万事皆懵懂无知", Language.ChineseSimplified);
            // The English string ends with a trailing space, and the one below ends with two.
            // Nothing here trims them, so they are part of the argument passed, while the Chinese
            // strings have none.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Mountain, it smiles upon you ","尸山，正对你展露笑意", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Nest, its presence is unsettling  ","蜘蛛巢的存在令人心神不宁", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Nothing...","一无所有....", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Silent, Performing the best orchestra around.","寂默造物，奏响世间最绝妙的交响", Language.ChineseSimplified);
            // "The Silent" appears both as this short name and as the opening of the sentence
            // above. The two English strings differ, so they form two separate calls and pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Silent","沉默", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Swarm, he dresses for the occasion","蝴蝶群盛装赴此际遇", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Trap, So Cute yet so deadly","陷阱造物，外表娇憨，暗藏杀招", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Tiphereth, the command meltdown","蒂珀蕾斯，指令系统崩溃", Language.ChineseSimplified);
            // The Violet entries return to the name-then-sentence pattern. The name strings vary
            // in capitalisation, for example "violet Midnight" and "Violet noon", and are passed
            // as written with no normalisation here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Violet Dawn","紫罗兰的黎明", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"violet dawn, radiating the field","紫罗兰的黎明，霞光遍洒旷野", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"violet Midnight","紫罗兰的午夜", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"we tried to accept it,we wanted to understand them","我们曾试着接纳它，也曾渴望读懂它们", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Violet noon","紫罗兰的正午", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"violet noon, enscrybing the words of their gods","紫罗兰的正午，刻录诸神箴言", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"So that explains the chills","这下寒意的由来便说得通了", Language.ChineseSimplified);
            // The white night sentence has no name entry of its own in this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the white night, the true end of the world","白夜，世间真正的终末", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Yesod, the concealing meltdown","耶索德，隐匿的崩坏", Language.ChineseSimplified);
            // From here the English entries are mostly full sentences ending in punctuation, and
            // the Chinese uses full-width marks such as 。 and ？. Names such as Gloomy Seahorse and
            // Stingray are mixed in as separate entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Claw","爪牙", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Perhaps you can survive this white midnight.","愿你能熬过这个惨白的午夜。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You definitely won't press the button, right?","你一定不会按下按钮的，对吧？", Language.ChineseSimplified);
            // The single quotes around "fixed" become full-width double quotes in the Chinese.
            // Only the characters inside the strings change; the call's other arguments stay the
            // same as in every entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"If it's not voluntary, does anyone really need to be 'fixed'?","若非自愿，真的有人需要“修正”吗？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"No one wants to know what truly protects them.","没人愿意知道真正保护它们的是什么。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It is currently unclear why such a painting would exist.","为何会出现这样的画作，目前尚不清楚。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Gloomy Seahorse","晦暗海马", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Play the fatal movement.","奏响致命的乐章。", Language.ChineseSimplified);
            // This sentence comes before the Stingray name entry, so position in the list does not
            // decide which entries go together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Why does the mysterious ray appear within the facility?","神秘的鳐鱼，为何会在公司出现？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Stingray","鳐鱼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"What sorrow.","何等悲哀。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Intangible creation.","无形的造物。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A scarecrow soaked in fresh blood.","被鲜血浸透的稻草人。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Do you yearn for blessings?","你渴望被祝福吗？", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Perhaps, she can protect no one.","也许，她谁都守护不了。", Language.ChineseSimplified);
            // The last call; the method returns right after it without checking anything. New
            // entries go as further calls at the end of this list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mechanical creations, restoring peace and health","机械造物，重塑安宁，复愈生机。", Language.ChineseSimplified);
        }
    }
}
