/*
 * Registers Simplified Chinese text for the cards, sigils, card packs and dialogue that the log
 * message attributes to the SauriaCards mod. It does this by handing English source strings and
 * their Chinese renderings, one pair per call, to SimplifiedChineseLanguagePackPlugin.Translate.
 * All of the work is in one static method, RegisterTranslations, which writes a Unity Debug.Log
 * line and then makes its calls in a fixed order, with no branching or looping. The only shared
 * state is the private modGUID constant, which is the first argument of every call. Every call
 * also passes null as its second argument and Language.ChineseSimplified as its last. Nothing here
 * runs by itself, so code outside this class must call the method.
 */
using System.Linq;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
    public partial class SauriaCardsMod
    {
        /// <summary>
        /// Because it is private, only code inside this class can use it, but that includes any
        /// other part of the partial class. Every Translate call in RegisterTranslations passes it
        /// first, which files all of these entries under one identifier. It is a const, so its
        /// value is fixed when the code is compiled. Changing the text here therefore means
        /// rebuilding, and it moves every entry below to the new identifier at once.
        /// </summary>
        private const string modGUID = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// The method is static and takes no parameters, so a caller needs no instance, and it
        /// returns nothing. It only issues calls. The body runs straight through: the log line
        /// first, then each Translate call in the order it is written. Calling the method twice
        /// repeats every call with the same arguments, and what a repeat does is up to Translate.
        /// If any call throws, the lines after it are never reached, so the entries below it are
        /// not registered for that run.
        /// </summary>
        public static void RegisterTranslations()
        {
            /* 环境 */
            Debug.Log($"Registering Translations for SauriaCards Mod");
            /* 卡牌 */
            //高棘龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Acrocanthosaurus", "高棘龙", Language.ChineseSimplified);
            // Each card gets two separate calls, one for its name and one for its description, and
            // this method never ties the two together. Editing the description therefore leaves
            // the name entry unchanged. The English argument is passed exactly as written, commas
            // and spacing included, so any edit to it changes the string that Translate receives.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Acrocanthosaurus, terror of the North. It does not take much to provoke this giant into attacking.", "高棘龙，北方之惧。只需稍加挑衅，这头巨兽便会发起攻击。", Language.ChineseSimplified);
            //异特龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Allosaurus", "异特龙", Language.ChineseSimplified);
            // The English line never names the animal, and the Chinese follows it without adding
            // the name. The only thing that links this pair to Allosaurus is where it sits in the
            // list. The method itself gives it no tie to the name call above.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This tenacious predator doesn't know when to stop its assault.", "这只凶悍的掠食者不知何时会停下攻势。", Language.ChineseSimplified);
            //阿马加龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Amargasaurus", "阿马加龙", Language.ChineseSimplified);
            // The ASCII comma after the animal's name becomes a full-width '，', and each full stop
            // becomes '。'. The English text keeps ASCII punctuation while the Chinese uses the
            // full-width forms, so the two strings differ in their punctuation characters as well
            // as their words.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Amargasaurus, a surprisingly small beast for its kind. Size is relative, however.", "阿马加龙，在同类中体型出奇娇小。不过，体型只是相对而言。", Language.ChineseSimplified);
            //美洲拟狮
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "American Lion", "美洲拟狮", Language.ChineseSimplified);
            // Two English sentences become two Chinese sentences. The closing 'however' moves to
            // the front of the second sentence as '不过', because the Chinese puts the contrast word
            // first. When editing, compare the meaning sentence by sentence rather than word by
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The American Lion, a vicious feline predator with a soft heart. It does not extend its kindness towards its prey, however.", "美洲拟狮，一头凶暴的猫科掠食者，却心怀柔软。不过，它不会对猎物展露半分仁慈。", Language.ChineseSimplified);
            //美洲拟狮幼崽
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "American Lion Cub", "美洲拟狮幼崽", Language.ChineseSimplified);
            // The English string ends with no full stop, while the Chinese ends with '。'. The
            // English is passed without that stop, so adding one to the English side would send a
            // different string from the one sent now.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "An American Lion Cub, an adorable kitten. It's hard to imagine something like this growing up to become a terrifying predator", "美洲拟狮幼崽，一只惹人怜爱的小兽。很难想象这般生灵长大后会成为可怖的掠食者。", Language.ChineseSimplified);
            //甲龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ankylosaurus", "甲龙", Language.ChineseSimplified);
            // The first clause is translated by what it means, that claws and teeth can hardly
            // pierce the hide, rather than by its literal 'may not feel'. Check revisions of this
            // pair against the sense of the English, not its structure.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The sturdy Ankylosaurus. It may not feel claws and teeth strike its hide, but it does not appreciate being pestered during mealtime.", "坚固的甲龙。利爪与尖牙难以刺穿它的外皮，但它厌恶进食时被打扰。", Language.ChineseSimplified);
            //奇虾
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Anomalocaris", "奇虾", Language.ChineseSimplified);
            // 'Modern beasts' becomes '后世的造物'. The noun '造物' stands in for 'beast' or 'creature'
            // in many of the descriptions that follow, so reusing it keeps new entries in line
            // with them.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The ancient Anomalocaris, one of the first apex predators to live in this world. It does its best against modern beasts.", "远古奇虾，世间最早的顶级掠食者之一。它奋力抗衡后世的造物。", Language.ChineseSimplified);
            //迷惑龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Apatosaurus", "迷惑龙", Language.ChineseSimplified);
            // The English 'It doesn't need…' sentence is folded into a single Chinese sentence
            // joined by '便'. The apostrophe in "doesn't" is part of the English argument and has
            // to stay the same ASCII character.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The formidable Apatosaurus. It doesn't need to be the biggest of its kind to crush enemies into dust.", "强悍的迷惑龙。它无需成为同类中体型最大的个体，便能将敌人碾为尘土。", Language.ChineseSimplified);
            //阿根廷龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Argentinosaurus", "阿根廷龙", Language.ChineseSimplified);
            // The English condition 'if you do not wish to be crushed' moves to the front of the
            // Chinese sentence as '若不想被碾成肉泥'. The imperative 'keep your distance' follows it as
            // '务必保持距离'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The titanic Argentinosaurus, truly a sight to behold. Make sure to keep your distance if you do not wish to be crushed.", "巨型阿根廷龙，壮观无比。若不想被碾成肉泥，务必保持距离。", Language.ChineseSimplified);
            //节胸蜈蚣
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Arthropleura", "节胸蜈蚣", Language.ChineseSimplified);
            // The English pattern 'Name, description' is kept: the Chinese repeats the name, adds
            // a full-width comma, then gives a short noun phrase ('巨型蜈蚣') before the rest of the
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Arthropleura, an oversized centipede with a taste for decaying plants. Its movements are unpredictable.", "节胸蜈蚣，巨型蜈蚣，嗜食腐殖植物。它的行动难以预判。", Language.ChineseSimplified);
            //针吻鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Aspidorhynchus", "针吻鱼", Language.ChineseSimplified);
            // The English wording 'There is much bigger fish' is passed exactly as shown. The
            // Chinese gives it as '外面还有体型大得多的鱼', so it does not depend on how the English grammar
            // reads.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "There is much bigger fish out there, but Aspidorhynchus is still perfectly capable of biting your fingers off.", "外面还有体型大得多的鱼，但针吻鱼依旧能轻易咬断你的手指。", Language.ChineseSimplified);
            //南方猎龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Australovenator", "南方猎龙", Language.ChineseSimplified);
            // The two English verbs 'pierces and tears' are kept as '刺穿并撕裂', and 'enlarged claws'
            // becomes '巨大的利爪'. Only the English argument needs to match character for character.
            // The Chinese wording can be reworded freely.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The vicious Australovenator. It pierces and tears through the hide of its victims with its enlarged claws.", "凶戾的南方猎龙。它依靠巨大的利爪刺穿并撕裂猎物的外皮。", Language.ChineseSimplified);
            //南方盗龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Austroraptor", "南方盗龙", Language.ChineseSimplified);
            // The hyphenated 'keen-eyed' is one token in the English string and becomes '目光锐利的'.
            // The English 'however' tail becomes '但' at the start of the second Chinese sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The keen-eyed Austroraptor, a skilled fisher of light build. It's far from harmless, however.", "目光锐利的南方盗龙，身形轻盈，擅长捕鱼。但它绝非善类。", Language.ChineseSimplified);
            //重爪龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Baryonyx", "重爪龙", Language.ChineseSimplified);
            // The English joke about not smiling is rendered loosely as 'don't approach rashly if
            // you don't want to become its food'. The translated meaning differs from the literal
            // English, which matters if you review the pair word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Baryonyx, a crocodile-faced beast with a taste for fish. Refrain from smiling if you do not wish to expand its diet.", "重爪龙，长着鳄鱼般头颅的造物，嗜食鱼类。不想成为它的食物，就别贸然靠近。", Language.ChineseSimplified);
            //北票龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Beipiaosaurus", "北票龙", Language.ChineseSimplified);
            // The three ASCII dots in the middle of the English sentence become the Chinese
            // ellipsis '……'. The English keeps the dots with no space before 'but', and that
            // spacing is part of the argument.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This Beipiaosaurus is armed with sharp claws to rend its foes apart...but it does not have the courage to stand up to anything bigger.", "这只北票龙配备利爪，可撕裂敌人……但它没有勇气对抗体型更大的对手。", Language.ChineseSimplified);
            //腕龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Brachiosaurus", "腕龙", Language.ChineseSimplified);
            // 'Draw aggressors away from allies' becomes '将攻击者从同伴身边引开'. The card's role is
            // described in the flavor text only, and this method contains no game logic for it.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The mighty Brachiosaurus. It can use its immense size to draw aggressors away from allies.", "威猛的腕龙。它能凭借庞大身躯，将攻击者从同伴身边引开。", Language.ChineseSimplified);
            //腕龙幼崽
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Brachiosaurus Hatchling", "腕龙幼崽", Language.ChineseSimplified);
            // The hatchling gets its own name and description calls, apart from the adult
            // Brachiosaurus pair just above. Each distinct English string needs its own line here.
            // Removing one of these lines does not affect the other card's entries.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A Brachiosaurus hatchling. It will take some time for it to reach its full size.", "腕龙幼崽。它尚需时日才能长成完全体。", Language.ChineseSimplified);
            //短颈潘龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Brachytrachelopan", "短颈潘龙", Language.ChineseSimplified);
            // 'Its long tail makes up for its absence' is turned into '修长的尾巴弥补了这一点', with the
            // absent neck referred to as '这一点' rather than repeated.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Brachytrachelopan, a bizarre creature for its kind. Though it lacks their characteristic long neck, its long tail makes up for its absence.", "短颈潘龙，在同类中样貌奇特。虽没有标志性的长脖子，但修长的尾巴弥补了这一点。", Language.ChineseSimplified);
            //圆顶龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Camarasaurus", "圆顶龙", Language.ChineseSimplified);
            // A shorter version of this description, without the clause about not bringing harm
            // directly, is registered by its own call further down under the Card Flavor heading.
            // The two English texts differ, so they are two separate entries, each with its own
            // Chinese text.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The ginormous Camarasaurus. Though it does not wish to bring harm directly, its great size allows it to fling beasts across the battlefield.", "这头庞大的圆顶龙。它本无意直接加害生灵，但其伟岸身躯足以将造物掀飞于战场之上。", Language.ChineseSimplified);
            //古蜥卡典
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sauria", "古蜥卡典", Language.ChineseSimplified);
            //食肉牛龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Carnotaurus", "食肉牛龙", Language.ChineseSimplified);
            // The English never names Carnotaurus, and the Chinese refers to it only as '这头造物'.
            // 'Gains momentum' becomes '蓄势冲刺'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Though not as swift as commonly believed, this beast can hardly be stopped once it gains momentum.", "尽管并不像普遍认为的那般迅捷，但这头造物一旦蓄势冲刺，便难以阻挡。", Language.ChineseSimplified);
            //柔腕短吻龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cartorhynchus", "柔腕短吻龙", Language.ChineseSimplified);
            // In 'there is bigger fish following its trail', the word 'fish' is broadened to
            // '更大的生物' in the Chinese. The English string stays exactly as written, including its
            // grammar.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This Cartorhynchus may be tiny, but there is bigger fish following its trail.", "这只柔腕短吻龙体型虽小，但有更大的生物循着它的踪迹而来。", Language.ChineseSimplified);
            //金尾鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Caturus", "金尾鱼", Language.ChineseSimplified);
            // The English contrast 'to some… for others' is carried by the parallel '于部分生灵…于另一些',
            // and the two halves are joined by a full-width comma.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Caturus, an imposing predator to some, an enticing snack for others.", "金尾鱼，于部分生灵是可怖掠食者，于另一些则是诱人猎物。", Language.ChineseSimplified);
            //塞阿拉翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cearadactylus", "塞阿拉翼龙", Language.ChineseSimplified);
            // The English fronts the participle phrase 'Too busy fretting over its meals'. The
            // Chinese makes the name the subject first ('塞阿拉翼龙一心惦记觅食') and then gives the
            // judgement.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Too busy fretting over its meals, Cearadactylus does not make for a great fighter.", "塞阿拉翼龙一心惦记觅食，并非善战的斗士。", Language.ChineseSimplified);
            //头甲鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cephalaspis", "头甲鱼", Language.ChineseSimplified);
            // The two modifiers 'armored' and 'shaped like a shovel' are joined by the Chinese
            // enumeration comma '、' ('身披甲胄、外形如铲'). That mark has no ASCII counterpart in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cephalaspis, an armored fish shaped like a shovel. Its thick armor lets it feed in peace.", "头甲鱼，身披甲胄、外形如铲的鱼类。厚重的甲片让它得以安心觅食。", Language.ChineseSimplified);
            //角齿鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ceratodus", "角齿鱼", Language.ChineseSimplified);
            // This name pair is the Chinese name for Ceratodus. The sigil texts further down name
            // the animal in prose and also carry a [define:Sauria_Ceratodus] token, which this
            // method leaves untranslated.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The peculiar Ceratodus, a fish with the ability to live on land. Makes for a fine meal.", "奇特的角齿鱼，一种能够在陆地存活的鱼。是份不错的猎物。", Language.ChineseSimplified);
            //角鼻龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ceratosaurus", "角鼻龙", Language.ChineseSimplified);
            // 'Overshadowed by its bigger competitors' becomes '被体型更大的竞争者掩盖锋芒', and 'in its own
            // right' is folded into '本身'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Though often overshadowed by its bigger competitors, Ceratosaurus is a formidable threat in its own right.", "尽管常被体型更大的竞争者掩盖锋芒，但角鼻龙本身仍是不容小觑的威胁。", Language.ChineseSimplified);
            //开角龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Chasmosaurus", "开角龙", Language.ChineseSimplified);
            // 'Shield-like frill' becomes '盾状颈盾', and 'protect allies' becomes '掩护同伴'. The Chinese
            // for 'allies' here is '同伴', the same word many other descriptions use.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The stalwart Chasmosaurus. It uses its shield-like frill to protect allies.", "坚毅的开角龙。它以盾状颈盾掩护同伴。", Language.ChineseSimplified);
            //重庆龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Chungkingosaurus", "重庆龙", Language.ChineseSimplified);
            // 'You do not want to get near' is rendered as a stronger warning, '千万别靠近'. The
            // English 'Though…' clause keeps its place at the front as '尽管…'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Though it may not be eager to hurt other creatures, you do not want to get near the tail of Chungkingosaurus.", "尽管它并不愿伤害其他造物，但千万别靠近重庆龙的尾部。", Language.ChineseSimplified);
            //腔骨龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Coelophysis", "腔骨龙", Language.ChineseSimplified);
            // The Chinese adds '兽脚类', a group name that does not appear in the English. The
            // sentence 'Many more terrible beasts have spawned from its lineage.' occurs again in
            // the Guanlong description with different Chinese. Because each whole English string
            // is its own argument, the two renderings never share text.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Coelophysis, one of the first of its kind. Many more terrible beasts have spawned from its lineage.", "腔骨龙，早期兽脚类造物之一。其后裔演化出了更多可怖的巨兽。", Language.ChineseSimplified);
            //美颌龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Compsognathus", "美颌龙", Language.ChineseSimplified);
            // 'While alone' becomes '单独一只', and 'hardly pose a threat' becomes '几乎无法构成威胁'. The two
            // short English sentences stay as two Chinese sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The diminutive Compsognathus. It can hardly pose a threat while alone.", "娇小的美颌龙。单独一只几乎无法构成威胁。", Language.ChineseSimplified);
            //盔龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Corythosaurus", "盔龙", Language.ChineseSimplified);
            // 'Does not travel alone' is strengthened to '从不单独行动', and 'finds safety in a herd'
            // becomes '在群体之中寻求庇护'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Corythosaurus, a cautious beast that does not travel alone. It finds safety in a herd.", "盔龙，生性谨慎的造物，从不单独行动。它在群体之中寻求庇护。", Language.ChineseSimplified);
            //锐龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dacentrurus", "锐龙", Language.ChineseSimplified);
            // The single English sentence stays a single Chinese sentence. The relative clause
            // 'that fiercely protects its allies' follows the neck description after a full-width
            // comma.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dacentrurus, a beast with an oddly elongated neck that fiercely protects its allies.", "锐龙，一头颈部异常修长的造物，会奋力守护同伴。", Language.ChineseSimplified);
            //恐颌猪
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Daeodon", "恐颌猪", Language.ChineseSimplified);
            // 'It may not be a pig' becomes '它虽并非猪类', and 'prepared for war' becomes '做好厮杀的准备'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The terrible Daeodon. It may not be a pig, but it is certainly prepared for war.", "凶暴的恐颌猪。它虽并非猪类，却已然做好厮杀的准备。", Language.ChineseSimplified);
            //恐手龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Deinocheirus", "恐手龙", Language.ChineseSimplified);
            // The opening participle 'Once thought to be' becomes '曾被认为是' and is attached to the
            // name, making the name the subject of the first Chinese sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Once thought to be a terrible beast, Deinocheirus turned out to be far more bizarre than anyone expected. Its strength is not to be underestimated, however.", "曾被认为是凶戾巨兽的恐手龙，真实样貌远比所有人预想的怪异。但它的力量绝不可小觑。", Language.ChineseSimplified);
            //恐爪龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Deinonychus", "恐爪龙", Language.ChineseSimplified);
            // The single quotes around 'six-foot turkey' become the Chinese quotation marks “”.
            // The English ends as a question, but the Chinese ends with '。' as a statement, so the
            // closing marks of the two strings differ.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Deinonychus, a vicious hunter known for the enlarged claws adorning its feet. How's that for a 'six-foot turkey'?", "恐爪龙，凶悍的猎手，足部生有巨大弯爪。这就是所谓“六尺火鸡”的真面目。", Language.ChineseSimplified);
            //西西里矮象
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sicilian Dwarf Elephant", "西西里矮象", Language.ChineseSimplified);
            // The closing 'Such is life on small island.' becomes '小岛之上，生命便是如此。'. The English
            // argument is kept exactly as written, article and all.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sicilian Dwarf Elephant, a severely undersized counterpart of one of the biggest animals to roam the land today. Such is life on small island.", "西西里矮象，是如今陆地巨型动物的迷你近亲。小岛之上，生命便是如此。", Language.ChineseSimplified);
            //链鳄
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Desmatosuchus", "链鳄", Language.ChineseSimplified);
            // The English ends without a full stop, while the Chinese ends with '。'. The Chinese
            // text calls the animal '德克萨斯鳄', whereas the name call above uses '链鳄'. The two are
            // separate strings, and this method does not derive one from the other.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Though not blessed with sharp teeth or claws, Desmatosuchus tries to make up for it with its thick hide", "尽管没有锋利的牙与爪，但德克萨斯鳄会依靠厚实外皮弥补这点。", Language.ChineseSimplified);
            //双脊龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dilophosaurus", "双脊龙", Language.ChineseSimplified);
            // Dilophosaurus has two description strings, on this line and the next, and each is
            // registered by its own call. This first one never names the animal.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This little critter cripples prey by spitting its uncharacteristic venom.", "这只小造物会喷出特殊毒液，使猎物丧失行动能力。", Language.ChineseSimplified);
            // 'Early Jurassic period' becomes '早侏罗世', and 'ridiculous frill' becomes '夸张的颈褶'. This
            // line and the one above are independent entries.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dilophosaurus, a terror of the Early Jurassic period. Losing its ridiculous frill does not hinder its venomous nature.", "双脊龙，早侏罗世的恐怖造物。即便失去那夸张的颈褶，它的剧毒本性依旧不变。", Language.ChineseSimplified);
            //异齿龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dimetrodon", "异齿龙", Language.ChineseSimplified);
            // 'Reptilian mammal' is rendered with the noun order reversed, as '似哺乳爬行动物'.
            // 'Impressive sail' becomes '醒目的背帆'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dimetrodon, a reptilian mammal with an impressive sail. Its sharp teeth are a far bigger concern, however.", "异齿龙，一种似哺乳爬行动物，长有醒目的背帆。但它锋利的牙齿才是更大的威胁。", Language.ChineseSimplified);
            //双型齿翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dimorphodon", "双型齿翼龙", Language.ChineseSimplified);
            // The English comma splice ('Do not startle it, those teeth…') is split into separate
            // Chinese clauses, with '仓促逃窜时' moved ahead of the teeth.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dimorphodon, a mostly unremarkable little critter. Do not startle it, those teeth will leave a mark during its hasty retreat.", "双型齿翼龙，平平无奇的小型造物。不要惊扰它，仓促逃窜时，它的牙齿会留下伤口。", Language.ChineseSimplified);
            //恐龙蛋
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dinosaur Egg", "恐龙蛋", Language.ChineseSimplified);
            // Only a name pair is registered for the larger egg. It gets '更大的' in front of the
            // egg's Chinese name, and the one description that follows is not tied by this method
            // to either egg name.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bigger Dinosaur Egg", "更大的恐龙蛋", Language.ChineseSimplified);
            // The English question mark becomes a full-width '？'. The English 'I wonder what will
            // hatch' is phrased as a direct question in the Chinese, '不知里面会孵化出何物？'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "An egg left behind by some dinosaur. I wonder what will hatch from it?", "一枚遗落的恐龙蛋。不知里面会孵化出何物？", Language.ChineseSimplified);
            //梁龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Diplodocus", "梁龙", Language.ChineseSimplified);
            // The English never names the Diplodocus. The conditional 'If sheer size alone is not
            // enough' becomes '倘若仅凭庞大体型不足以'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "If sheer size alone is not enough to deter predators, then perhaps a mighty tail whip will make them reconsider.", "倘若仅凭庞大体型不足以震慑掠食者，那一记强力尾击或许能令其三思。", Language.ChineseSimplified);
            //橡树龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dryosaurus", "橡树龙", Language.ChineseSimplified);
            // 'Flighty attitude' becomes '生性警觉', and 'adorable' becomes '外形讨喜'. Only the one
            // English sentence is passed.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dryosaurus, an adorable creature with a flighty attitude.", "橡树龙，外形讨喜却生性警觉的造物。", Language.ChineseSimplified);
            //邓氏鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dunkleosteus", "邓氏鱼", Language.ChineseSimplified);
            // 'From distant past' becomes '来自远古'. The second English sentence is expanded to spell
            // out '足以碾碎一切的颌骨'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The ravenous Dunkleosteus, an armored fish from distant past. Its true length has little bearing on its crushing jaws.", "贪食的邓氏鱼，来自远古的甲胄鱼类。它的真实体型大小，并不影响那副足以碾碎一切的颌骨。", Language.ChineseSimplified);
            //埃德蒙顿龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Edmontosaurus", "埃德蒙顿龙", Language.ChineseSimplified);
            // The imperative 'Do not expect to find it alone' becomes the statement '你很难见到它独自出没'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Edmontosaurus, a massive creature with very few natural predators. Do not expect to find it alone.", "埃德蒙顿龙，体型庞大的造物，天敌寥寥。你很难见到它独自出没。", Language.ChineseSimplified);
            //薄片龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Elasmosaurus", "薄片龙", Language.ChineseSimplified);
            // 'Snatch prey far out of the reach of others' becomes two Chinese clauses: '它能捕捉远处猎物'
            // and '令其他生物难以触及'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Elasmosaurus, a prehistoric beast with an incredibly long neck. It can snatch prey far out of the reach of others.", "薄片龙，远古造物，颈部极长。它能捕捉远处猎物，令其他生物难以触及。", Language.ChineseSimplified);
            //始冠兽
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Eobasileus", "始冠兽", Language.ChineseSimplified);
            // 'The largest of its kind' becomes '该类中体型最大的造物', and 'if you wish to see the sun rise
            // again' moves to the front as '若想再见日出'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Eobasileus, the largest of its kind. Do not stand in its path if you wish to see the sun rise again.", "始冠兽，该类中体型最大的造物。若想再见日出，切勿挡在它的前路。", Language.ChineseSimplified);
            //包头龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Euoplocephalus", "包头龙", Language.ChineseSimplified);
            // The English ends with no full stop, while the Chinese adds '。'. The English string
            // has to stay without a stop for the argument to remain the same.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The thick hide of this Euoplocephalus and the equally hefty club at the end of its tail protect it from most predators", "厚甲的包头龙，外皮厚重，尾部还长有沉重尾锤，足以抵御绝大多数掠食者。", Language.ChineseSimplified);
            //似鸡龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Gallimimus", "似鸡龙", Language.ChineseSimplified);
            // 'Quick on its feet' becomes '奔跑速度极快', and 'about as friendly as it looks' becomes
            // '性情和外表一样温和'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Gallimimus, a bird-like beast that is rather quick on its feet. It is about as friendly as it looks.", "似鸡龙，形似禽鸟的造物，奔跑速度极快。它的性情和外表一样温和。", Language.ChineseSimplified);
            //加斯顿鸟
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Gastornis", "加斯顿鸟", Language.ChineseSimplified);
            // 'Growing furious if it loses any' becomes the conditional '一旦失去同伴便会暴怒'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The vigilant Gastornis. It watches over its comrades, growing furious if it loses any.", "警惕的加斯顿鸟。它看护同伴，一旦失去同伴便会暴怒。", Language.ChineseSimplified);
            //大地懒
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Giant Ground Sloth", "大地懒", Language.ChineseSimplified);
            // 'Far surpassing its modern relatives' becomes '体型远超现存近亲'. The second sentence turns
            // 'much less friendly than you would think' into '远非看上去那般温顺'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The Giant Ground Sloth, a massive beast far surpassing its modern relatives. It is much less friendly than you would think.", "大地懒，体型远超现存近亲的巨型造物。它远非看上去那般温顺。", Language.ChineseSimplified);
            //巨盗龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Gigantoraptor", "巨盗龙", Language.ChineseSimplified);
            // 'Disturbingly large' becomes '体型骇人的', and 'any attempts to resist' becomes '任何反抗之举'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Gigantoraptor, a disturbingly large beast. Any attempts to resist will only further provoke it.", "巨盗龙，体型骇人的巨兽。任何反抗之举只会进一步激怒它。", Language.ChineseSimplified);
            //哥斯拉龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Gojirasaurus", "哥斯拉龙", Language.ChineseSimplified);
            // The English uses the possessive form "Gojirasaurus'" with a trailing apostrophe, and
            // that character is part of the argument. The Chinese has no possessive form here and
            // splits the text into two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Once the biggest predator to roam the land, Gojirasaurus' reign did not last. It's hard to match the titans that followed it.", "哥斯拉龙，曾是陆地霸主，但它的统治时代十分短暂。后继的巨兽，实力远非它所能匹敌。", Language.ChineseSimplified);
            //冠龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Guanlong", "冠龙", Language.ChineseSimplified);
            // The last English sentence is the same as in the Coelophysis description, but its
            // Chinese is '其后裔之中诞生了无数更为可怖的造物'. Each full string is passed on its own, so the two
            // never share a translation.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Guanlong, a vicious predator emboldened by the thrill of combat. Many more terrible beasts have spawned from its lineage.", "冠龙，凶悍的掠食者，战斗会令其愈发狂勇。其后裔之中诞生了无数更为可怖的造物。", Language.ChineseSimplified);
            //鸭嘴龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Hadrosaurus", "鸭嘴龙", Language.ChineseSimplified);
            // 'Vengeful' becomes '复仇的', and the two English sentences are merged into one Chinese
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The vengeful Hadrosaurus. It makes quick work of those who harm members of its herd.", "复仇的鸭嘴龙，能迅速重创伤害族群同伴的敌人。", Language.ChineseSimplified);
            //豪龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Haolong", "豪龙", Language.ChineseSimplified);
            // 'Quills' becomes '尖刺', and 'clamp their jaws around its prickly hide' becomes
            // '啃咬它那遍布尖刺的外皮'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Haolong, a bizarre beast covered in many sharp quills. Very few predators dare to clamp their jaws around its prickly hide.", "豪龙，外形怪异的造物，全身布满尖刺。少有掠食者敢去啃咬它那遍布尖刺的外皮。", Language.ChineseSimplified);
            //埃雷拉龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Herrerasaurus", "埃雷拉龙", Language.ChineseSimplified);
            // 'Hails from the age before dinosaurs took over the world' becomes '生存于恐龙称霸世界之前的时代'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This Herrerasaurus hails from the age before dinosaurs took over the world. Being more primitive does not make it any less successful.", "埃雷拉龙，生存于恐龙称霸世界之前的时代。尽管形态更为原始，捕猎能力却毫不逊色。", Language.ChineseSimplified);
            //黄昏鸟
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Hesperornis", "黄昏鸟", Language.ChineseSimplified);
            // The English 'It has yet to lose its teeth' is turned into the positive '它仍保留着牙齿'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Hesperornis, a swimming bird with a taste for fish. It has yet to lose its teeth.", "黄昏鸟，擅长游水的禽鸟造物，以鱼类为食。它仍保留着牙齿。", Language.ChineseSimplified);
            //平头龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Homalocephale", "平头龙", Language.ChineseSimplified);
            // The three English sentences stay as three Chinese sentences. The closing question
            // keeps its form, with a full-width '？'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "What an adorable Homalocephale. Alas, a grim fate awaits this poor creature. Will your heart sink when you hear its cries?", "可爱的平头龙。可惜，残酷的命运正等待这可怜的造物。听见它的哀鸣，你是否会心生恻隐？", Language.ChineseSimplified);
            //鱼鸟
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ichthyornis", "鱼鸟", Language.ChineseSimplified);
            // 'Prehistoric bird with sharp teeth' becomes '远古带齿禽鸟造物', and 'no less annoying'
            // becomes '一样令人烦扰'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ichthyornis, a prehistoric bird with sharp teeth. It is no less annoying than its modern counterparts.", "鱼鸟，远古带齿禽鸟造物。它和现代同类一样令人烦扰。", Language.ChineseSimplified);
            //鱼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ichthyosaurus", "鱼龙", Language.ChineseSimplified);
            // 'In the blink of an eye' becomes '转瞬之间', and 'submerged foes' becomes '水下的敌人'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The swift Ichthyosaurus. It can attack submerged foes in the blink of an eye.", "迅疾的鱼龙，能转瞬之间袭击水下的敌人。", Language.ChineseSimplified);
            //禽龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Iguanodon", "禽龙", Language.ChineseSimplified);
            // 'Mind your manners' becomes '最好安分些', and 'if you do not wish to feel…' becomes
            // '否则…'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Mind your manners before this Iguanodon if you do not wish to feel its clawed thumb pierce you.", "在禽龙面前最好安分些，否则那带爪的拇指会刺穿你的身躯。", Language.ChineseSimplified);
            //狼蜥兽
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Inostrancevia", "狼蜥兽", Language.ChineseSimplified);
            // The English contrast between 'surprisingly agile' and the injuries being 'far less'
            // surprising is kept by '早已不足为奇'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Inostrancevia, a surprisingly agile apex predator of its age. The grievous injuries left by the beast's fangs are far less suprising.", "狼蜥兽，所处时代身手惊人的顶级掠食者。这造物獠牙造成的重伤，早已不足为奇。", Language.ChineseSimplified);
            //大角鹿
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Irish Elk", "大角鹿", Language.ChineseSimplified);
            // The description calls the animal '爱尔兰麋鹿', while the name call above uses '大角鹿'. They
            // are separate strings, so the difference carries into whatever each one is used for.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The majestic Irish Elk, the biggest of its kind. Its massive horns grant it extended reach.", "雄伟的爱尔兰麋鹿，该物种里体型最大的造物。巨大的鹿角拓展了它的攻击范围。", Language.ChineseSimplified);
            //激龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Irritator", "激龙", Language.ChineseSimplified);
            // 'Patient' becomes '耐心的', and 'perfectly suited for tearing into other beasts'
            // becomes '足以撕裂其他造物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The patient Irritator. Though it primarily feeds on fish, its claws are perfectly suited for tearing into other beasts.", "耐心的激龙。它虽主要以鱼类为食，但其利爪足以撕裂其他造物。", Language.ChineseSimplified);
            //伊希斯龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Isisaurus", "伊希斯龙", Language.ChineseSimplified);
            // 'Though they do not belong to its kind' becomes '尽管族群内并非同类', and 'experienced titan'
            // becomes '经验丰富的巨兽'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This Isisaurus leads a herd of its own. Though they do not belong to its kind, those beasts trust this experienced titan.", "伊希斯龙，统领着一个族群。尽管族群内并非同类，那些造物依旧信任这位经验丰富的巨兽。", Language.ChineseSimplified);
            //热河翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Jeholopterus", "热河翼龙", Language.ChineseSimplified);
            // 'Bug-eating critter' becomes '捕食小虫的造物', and 'Don't expect much else' becomes
            // '不要对它抱有过高期待'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Jeholopterus, nothing more than a bug-eating critter. Don't expect much else out of it.", "热河翼龙，不过是捕食小虫的造物。不要对它抱有过高期待。", Language.ChineseSimplified);
            //卡蒂菲猫
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Katifelis", "卡蒂菲猫", Language.ChineseSimplified);
            // 'Unremarkable feline' becomes '平平无奇的猫形造物', and 'does not respond well to approaching
            // strangers' becomes '对靠近的陌生人抱有敌意'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Katifelis, an unremarkable feline. It does not respond well to approaching strangers.", "卡蒂菲猫，平平无奇的猫形造物。它对靠近的陌生人抱有敌意。", Language.ChineseSimplified);
            //钉状龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Kentrosaurus", "钉状龙", Language.ChineseSimplified);
            // 'Said appearance is far from deceiving' becomes '这份外表绝非虚有其表'. The English 'however'
            // has no separate word in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Kentrosaurus, a herbivore with a threatening appearance. Said appearance is far from deceiving, however.", "钉状龙，外表充满威慑力的植食造物。而这份外表绝非虚有其表。", Language.ChineseSimplified);
            //酷拉鳄螈
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Koolasuchus", "酷拉鳄螈", Language.ChineseSimplified);
            // 'Lurking in the water' becomes '潜伏于水中', and 'does not pass up any opportunity to
            // feast' becomes '不会放过任何饱餐的机会'. The English argument is sent exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Koolasuchus, a dreadfull creature lurking in the water. It does not pass up any opportunity to feast.", "酷拉鳄螈，潜伏于水中的可怖造物。它不会放过任何饱餐的机会。", Language.ChineseSimplified);
            //赖氏龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Lambeosaurus", "赖氏龙", Language.ChineseSimplified);
            // 'Strikes its foes multiple times when disturbed' becomes '一旦受到惊扰，便会连续重创敌人'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The solitary Lambeosaurus. It strikes its foes multiple times when disturbed.", "独居的赖氏龙。一旦受到惊扰，便会连续重创敌人。", Language.ChineseSimplified);
            //滑齿龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Liopleurodon", "滑齿龙", Language.ChineseSimplified);
            // The description calls the animal '平滑侧齿龙', while the name call above uses '滑齿龙'. The
            // two strings are independent of each other.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "While much smaller than some may believe, Liopleurodon is still a vicious predator, always ready to tear its prey apart.", "平滑侧齿龙，体型虽不及部分人想象的那般巨大，但仍是凶悍的掠食者，时刻准备撕碎猎物。", Language.ChineseSimplified);
            //玛君龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Majungasaurus", "玛君龙", Language.ChineseSimplified);
            // 'Devour its own comrades to sate its hunger' becomes '为填饱肚子，它会毫不犹豫吞噬同伴', with the
            // purpose clause moved to the front.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The voracious Majungasaurus. It will not hesitate to devour its own comrades to sate its hunger.", "贪婪的玛君龙。为填饱肚子，它会毫不犹豫吞噬同伴。", Language.ChineseSimplified);
            //玛萨龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Masiakasaurus", "玛萨龙", Language.ChineseSimplified);
            // 'Does not stay in battle for long' becomes '无法长时间鏖战'. 'A bizarre dinosaur of
            // unimpressive size' becomes '体型平平的怪异恐龙造物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Masiakasaurus, a bizarre dinosaur of unimpressive size. It does not stay in battle for long.", "玛萨龙，体型平平的怪异恐龙造物。它无法长时间鏖战。", Language.ChineseSimplified);
            //莫森氏鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Mawsonia", "莫森氏鱼", Language.ChineseSimplified);
            // The description uses '莫森鱼', while the name call uses '莫森氏鱼'. 'Pray you do not bump
            // into one' becomes '但愿你在水中不会撞见它'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Mawsonia, an enormous fish drifting in search of prey. Pray you do not bump into one while swimming.", "莫森鱼，四处游荡寻找猎物的巨型鱼类造物。但愿你在水中不会撞见它。", Language.ChineseSimplified);
            //古巨蜥
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Megalania", "古巨蜥", Language.ChineseSimplified);
            // The description uses '巨蜥', while the name call uses '古巨蜥'. 'Cripple most beasts'
            // becomes '重创大多数造物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The monstrous Megalania. A single bite from this oversized reptile is enough to cripple most beasts.", "巨蜥，可怖的造物。这巨型爬行动物一口便可重创大多数造物。", Language.ChineseSimplified);
            //中棘龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Metriacanthosaurus", "中棘龙", Language.ChineseSimplified);
            // The single English sentence stays one sentence, with a comma after the name and
            // 'unwilling to let any meal get away' rendered as '绝不允许口中的食物逃走'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This Metriacanthosaurus mercilessly tears into its prey, unwilling to let any meal get away from its jaws.", "中棘龙，无情撕咬猎物，绝不允许口中的食物逃走。", Language.ChineseSimplified);
            //微角龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Microceratus", "微角龙", Language.ChineseSimplified);
            // The longest English text in this stretch stays as three Chinese sentences. 'The best
            // it can do' becomes '它最多只能'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Unlike its bigger relatives, Microceratus stands on two legs and lacks any meaningful protection against predators. The best it can do is draw attention of something bigger.", "与体型更大的近亲不同，微角龙依靠双足行走，没有能够抵御掠食者的有效防护。它最多只能吸引更强造物的注意。", Language.ChineseSimplified);
            //敏迷龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Minmi", "敏迷龙", Language.ChineseSimplified);
            // 'Defense might be all it has' becomes '防御或许就是它仅有的依仗'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This Minmi may seem adorable, but it is far from defenseless. In fact, defense might be all it has.", "敏迷龙，看上去惹人喜爱，但绝非毫无防御能力。事实上，防御或许就是它仅有的依仗。", Language.ChineseSimplified);
            //穆塔布拉龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Muttaburrasaurus", "穆塔布拉龙", Language.ChineseSimplified);
            // 'Does not fall in battle while its herd is still in danger' becomes the Chinese
            // condition-and-result pattern '只要…便不会…'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The persistent Muttaburrasaurus. It does not fall in battle while its herd is still in danger.", "坚韧的穆塔布拉龙。只要族群仍身处险境，它便不会在战斗中倒下。", Language.ChineseSimplified);
            //矮暴龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Nanotyrannus", "矮暴龙", Language.ChineseSimplified);
            // The English never names Nanotyrannus. 'The King', written with a capital, becomes
            // '王者', and the same word '王者' is used for 'King' in the Qianzhousaurus and
            // Spinosaurus texts.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Living in the shadow of the King does not make this beast any less formidable.", "居于王者阴影之下，这头猛兽依旧凶悍不减。", Language.ChineseSimplified);
            //尼日尔龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Nigersaurus", "尼日尔龙", Language.ChineseSimplified);
            // 'Countless teeth' becomes '无数牙齿', and 'they regrow just as quickly' becomes
            // '新牙会迅速长回'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Nigersaurus, a beast with countless teeth. It loses many while feeding, but they regrow just as quickly.", "尼日尔龙，拥有无数牙齿的造物。进食时会脱落大量牙齿，但新牙会迅速长回。", Language.ChineseSimplified);
            //幻龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Nothosaurus", "幻龙", Language.ChineseSimplified);
            // The English 'Though… it is an adept swimmer' sentence is reordered so that the name
            // comes first, followed by the land and water contrast.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Though this Nothosaurus is clumsy on land, it is an adept swimmer with a mouth full of sharp teeth.", "幻龙，在陆地上行动笨拙，却是擅长游泳的造物，口中布满尖牙。", Language.ChineseSimplified);
            //大天鹅龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Olorotitan", "大天鹅龙", Language.ChineseSimplified);
            // The description calls the animal '扇冠大天鹅龙', while the name call uses '大天鹅龙'. 'Such
            // altruism.' becomes '这般舍己之心。'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This Olorotitan is more concerned about helping its allies than itself. Such altruism.", "扇冠大天鹅龙，相比自身安危，它更愿意支援同伴。这般舍己之心。", Language.ChineseSimplified);
            //奥斯尼尔龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Othnielia", "奥斯尼尔龙", Language.ChineseSimplified);
            // The description writes the name as '奥思尼尔龙', while the name call writes '奥斯尼尔龙'. The
            // two are separate strings.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Othnielia, hardly more than a snack for more ferocious beasts.", "奥思尼尔龙，对更强悍的造物而言不过是一份点心。", Language.ChineseSimplified);
            //豪勇龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ouranosaurus", "豪勇龙", Language.ChineseSimplified);
            // 'Encourages its comrades to fight with greater strength' becomes '能激励同伴奋力作战'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Though it is not an outstanding fighter, this Ouranosaurus encourages its comrades to fight with greater strength.", "豪勇龙，算不上出色的斗士，但它能激励同伴奋力作战。", Language.ChineseSimplified);
            //偷蛋龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Oviraptor", "偷蛋龙", Language.ChineseSimplified);
            // 'Feathered fiend' becomes '覆羽恶兽', and 'takes great care of its young' becomes
            // '会悉心抚育幼崽'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Once thought to be a mere egg thief, this feathered fiend takes great care of its young.", "曾被认为只是偷蛋贼，这头覆羽恶兽却会悉心抚育幼崽。", Language.ChineseSimplified);
            //肿头龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Pachycephalosaurus", "肿头龙", Language.ChineseSimplified);
            // 'Regardless of size' becomes '无论体型大小'. The two English clauses are merged into one
            // Chinese sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The stubborn Pachycephalosaurus. It will attack anything that intrudes upon its territory regardless of size.", "肿头龙，性情执拗，凡是闯入领地的生物，无论体型大小都会遭到它的攻击。", Language.ChineseSimplified);
            //厚鼻龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Pachyrhinosaurus", "厚鼻龙", Language.ChineseSimplified);
            // 'Lost many brothers' becomes '失去了许多同伴', and 'It cannot bear to lose more' becomes
            // '再也承受不起更多别离'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The nomadic Pachyrhinosaurus. It lost many brothers during its travels. It cannot bear to lose more.", "游牧的厚鼻龙。迁徙途中它失去了许多同伴，再也承受不起更多别离。", Language.ChineseSimplified);
            //副栉龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Parasaurolophus", "副栉龙", Language.ChineseSimplified);
            // 'Call upon its allies when in trouble' becomes '在遇险时呼唤同伴'. 'Peculiar crest' becomes
            // '独特的头冠'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The peaceful Parasaurolophus. Its peculiar crest allows it to call upon its allies when in trouble.", "性情温和的副栉龙。它独特的头冠能让它在遇险时呼唤同伴。", Language.ChineseSimplified);
            //副栉龙幼崽
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Parasaurolophus Hatchling", "副栉龙幼崽", Language.ChineseSimplified);
            // The description uses '幼体', while the name call uses '幼崽'. 'Prominent crest to match
            // its parents' becomes '如同父母那般醒目的头冠'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A meek Parasaurolophus hatchling. It has yet to develop a prominent crest to match its parents.", "温顺的副栉龙幼体。它尚未长出如同父母那般醒目的头冠。", Language.ChineseSimplified);
            //巴塔哥盾龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Patagopelta", "巴塔哥盾龙", Language.ChineseSimplified);
            // 'Far from the biggest armored dinosaur' becomes '虽不是体型最大的带甲恐龙造物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "While far from the biggest armored dinosaur, Patagopelta is still perfectly capable of enduring blows.", "巴塔哥盾龙，虽不是体型最大的带甲恐龙造物，却依旧足以承受重击。", Language.ChineseSimplified);
            //板龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Plateosaurus", "板龙", Language.ChineseSimplified);
            // 'One of the first titans to roam the land' becomes '最早漫游大地的巨兽之一'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Plateosaurus, one of the first titans to roam the land. Though its descendants have far surpassed its size, it is by no means small.", "板龙，最早漫游大地的巨兽之一。尽管后代体型远超于它，但它本身绝不渺小。", Language.ChineseSimplified);
            //铲齿象
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Platybelodon", "铲齿象", Language.ChineseSimplified);
            // 'Uproot obstacles in your path' becomes '清除道路上的障碍', and 'unsightly skull' becomes
            // '奇特的头骨'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Platybelodon, a beast so bizarre that few would believe it existed. It can use its unsightly skull to uproot obstacles in your path.", "铲齿象，样貌怪异，鲜有人相信它真实存在。它能用奇特的头骨清除道路上的障碍。", Language.ChineseSimplified);
            //伶盗玩偶
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Raptor Plushie", "伶盗玩偶", Language.ChineseSimplified);
            // 'Nothing more' becomes '仅此而已'. The same three characters close the Stuffing
            // description on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A cute little toy, nothing more.", "可爱的小玩具，仅此而已。", Language.ChineseSimplified);
            //内棉絮
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Stuffing", "内棉絮", Language.ChineseSimplified);
            // The Chinese for 'All that's left of a toy.' adds '仅此而已', which is not in the English
            // and echoes the plushie line above it.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "All that's left of a toy.", "一具玩具残存的躯壳，仅此而已。", Language.ChineseSimplified);
            //波斯特鳄
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Postosuchus", "波斯特鳄", Language.ChineseSimplified);
            // 'Bipedal crocodilian' becomes '双足行走的鳄形造物', and 'no less devastating than that of its
            // modern relatives' becomes '丝毫不逊于现存近亲'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Postosuchus, a bipedal crocodilian. Its bite is no less devastating than that of its modern relatives.", "波斯特鳄，一种双足行走的鳄形造物。它的咬击威力丝毫不逊于现存近亲。", Language.ChineseSimplified);
            //原角鼻龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Proceratosaurus", "原角鼻龙", Language.ChineseSimplified);
            // 'Whatever wit you may attribute to a beast' becomes '猛兽所能拥有的狡黠', and 'lacking
            // offense' becomes '攻击力的不足'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The deceptive Proceratosaurus. It makes up for its lacking offense with whatever wit you may attribute to a beast.", "原角鼻龙，善于欺敌。它凭借猛兽所能拥有的狡黠弥补自身攻击力的不足。", Language.ChineseSimplified);
            //原美颌龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Procompsognathus", "原美颌龙", Language.ChineseSimplified);
            // 'Surprisingly potent venom' becomes '拥有强效毒液', and 'greedy old men' becomes '贪婪老者'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Procompsognathus, a tiny terror with a surprisingly potent venom. It's particularly fond of feasting on greedy old men.", "原美颌龙，体型微小却暗藏凶险，拥有强效毒液。它格外喜爱捕食贪婪老者。", Language.ChineseSimplified);
            //叉角鹿
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Prongdeer", "叉角鹿", Language.ChineseSimplified);
            // 'Ill-fitting pair of fangs' becomes '一对显得格格不入的尖牙'. 'Not just for show' becomes
            // '绝非摆设'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Prongdeer, a relatively small horned creature with an ill-fitting pair of fangs. They are not just for show, however.", "叉角鹿，体型相对小巧的带角造物，长着一对显得格格不入的尖牙。但这对尖牙绝非摆设。", Language.ChineseSimplified);
            //原角龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Protoceratops", "原角龙", Language.ChineseSimplified);
            // 'When desperate' becomes '陷入绝境时', and 'a sight to behold' becomes '令人惊叹'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This Protoceratops may not seem like a threat, but the ferocity it displays when desperate is a sight to behold.", "原角龙，看上去并无威胁，但陷入绝境时爆发出的凶悍令人惊叹。", Language.ChineseSimplified);
            //原金梭鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Protosphyraena", "原金梭鱼", Language.ChineseSimplified);
            // 'Lightning-fast' becomes '迅如闪电', and 'extended snout' becomes '修长吻部'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Protosphyraena, a lightning-fast predator that cleaves its prey in half with its extended snout.", "原金梭鱼，速度迅如闪电的掠食造物，依靠修长吻部将猎物劈成两半。", Language.ChineseSimplified);
            //鹦鹉嘴龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Psittacosaurus", "鹦鹉嘴龙", Language.ChineseSimplified);
            // Three English sentences are merged into two Chinese ones. 'Few wish to see it hurt'
            // is joined to the bonds sentence as '不愿见它受到伤害'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The timid Psittacosaurus. Many beasts form bonds with this adorable creature. Few wish to see it hurt.", "鹦鹉嘴龙，生性胆小。许多造物会与这可爱的生灵建立羁绊，不愿见它受到伤害。", Language.ChineseSimplified);
            //无齿翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Pteranodon", "无齿翼龙", Language.ChineseSimplified);
            // 'Iconic flying reptile' becomes '标志性的飞行爬行动物', and 'that beak spells trouble' becomes
            // '那喙足以带来威胁'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Pteranodon, an iconic flying reptile. It may not have teeth to maul you with, but that beak spells trouble.", "无齿翼龙，标志性的飞行爬行动物。它虽没有牙齿撕咬，但那喙足以带来威胁。", Language.ChineseSimplified);
            //南翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Pterodaustro", "南翼龙", Language.ChineseSimplified);
            // The leading three dots become the Chinese ellipsis '……'. The first-person voice of
            // the English ('I did not fabricate') is kept as '我'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "...No, I did not fabricate this creature. Even the most bizarre forms can serve their own purposes.", "……不，这造物并非我捏造。即便是最为怪异的形态，也自有其存在的意义。", Language.ChineseSimplified);
            //虔州龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Qianzhousaurus", "虔州龙", Language.ChineseSimplified);
            // 'The true King's might' becomes '王者之力'. 'Potential for growth' becomes '拥有成长的潜力'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The ambitious Qianzhousaurus. Though yet to reach the true King's might, it has potential for growth.", "虔州龙，野心勃勃。虽尚未拥有王者之力，但拥有成长的潜力。", Language.ChineseSimplified);
            //凯尔西猎猫
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Quercylurus", "凯尔西猎猫", Language.ChineseSimplified);
            // 'Resembling saber-toothed cats' becomes '外形近似剑齿虎'. 'The many bones of its numerous
            // victims' becomes '众多猎物留下的累累骸骨'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Quercylurus, a massive beast resembling saber-toothed cats. It gnaws on the many bones of its numerous victims.", "凯尔西猎猫，体型庞大的造物，外形近似剑齿虎。它啃食着众多猎物留下的累累骸骨。", Language.ChineseSimplified);
            //喙嘴翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Rhamphorhynchus", "喙嘴翼龙", Language.ChineseSimplified);
            // 'It can and will bite your fingers' becomes '仍会啃咬你的手指'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Rhamphorhynchus, a tiny flying reptile with a mouth full of sharp teeth. Though it prefers fish, it can and will bite your fingers.", "喙嘴翼龙，一种小型飞行爬行动物，口中布满尖牙。它虽偏好捕食鱼类，但仍会啃咬你的手指。", Language.ChineseSimplified);
            //萨卡班甲鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sacabambaspis", "萨卡班甲鱼", Language.ChineseSimplified);
            // 'Jawless' becomes '无颌的'. The single English sentence keeps its comma structure.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The jawless Sacabambaspis, an adorable little fish with an armored hide.", "无颌的萨卡班甲鱼，身披甲皮的可爱小鱼造物。", Language.ChineseSimplified);
            //桑桑剑齿虎
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sansanosmilus", "桑桑剑齿虎", Language.ChineseSimplified);
            // 'Particularly wounding bite' becomes '撕咬极具杀伤力'. 'Smaller size does not make it any
            // less dangerous' becomes '体型娇小并不代表它没有危险'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sansanosmilus, a cat-like predator with a particularly wounding bite. Smaller size does not make it any less dangerous.", "桑桑剑齿虎，形似猫科的掠食造物，撕咬极具杀伤力。体型娇小并不代表它没有危险。", Language.ChineseSimplified);
            //沙寇锯鲨
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sarcoprion", "沙寇锯鲨", Language.ChineseSimplified);
            // 'Bizarre set of jaws' becomes '奇特颌骨'. The English 'It uses them' becomes '它依靠颌骨',
            // which repeats the noun instead of a pronoun.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sarcoprion, a monstrous shark with a bizarre set of jaws. It uses them to cut its prey in half.", "沙寇锯鲨，样貌狰狞的鲨类造物，长有奇特颌骨。它依靠颌骨将猎物切成两半。", Language.ChineseSimplified);
            //塞吉龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Segisaurus", "塞吉龙", Language.ChineseSimplified);
            // 'Hardly more than a pest' becomes '顶多算是祸患'. 'It comes in great numbers' is
            // pluralised in the Chinese as '它们总是成群而来'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Segisaurus, hardly more than a pest. It comes in great numbers, however.", "塞吉龙，顶多算是祸患。但它们总是成群而来。", Language.ChineseSimplified);
            //印度犄龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Shringasaurus", "印度犄龙", Language.ChineseSimplified);
            // 'Shoves its attackers back in retaliation' becomes '会将攻击者推开来反击'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Shringasaurus, a horned reptile from the distant past. It shoves its attackers back in retaliation.", "印度犄龙，来自远古的有角爬行动物造物。它会将攻击者推开来反击。", Language.ChineseSimplified);
            //蜀龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Shunosaurus", "蜀龙", Language.ChineseSimplified);
            // 'Debilitating strikes' becomes '重创'. 'Club at the end of its tail' becomes '尾端长有骨锤'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Shunosaurus, a long-necked creature with a club at the end of its tail. It can land debilitating strikes upon its enemies.", "蜀龙，长颈造物，尾端长有骨锤。它能对敌人造成重创。", Language.ChineseSimplified);
            //狮鼻鳄
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Simosuchus", "狮鼻鳄", Language.ChineseSimplified);
            // 'Completely harmless' becomes '毫无威胁'. 'Thick scales' becomes '厚实鳞甲', and the Chinese
            // second sentence drops the subject.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Simosuchus, an adorable and completely harmless crocodilian. It protects itself with its thick scales.", "狮鼻鳄，模样可爱且毫无威胁的鳄形造物。依靠厚实鳞甲保护自身。", Language.ChineseSimplified);
            //中华龙鸟
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sinosauropteryx", "中华龙鸟", Language.ChineseSimplified);
            // 'Resembling a racoon in more than appearance' becomes '不止外形，习性也酷似浣熊'. The English
            // argument is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The sneaky Sinosauropteryx, a feathered reptilian pest resembling a racoon in more than appearance.", "中华龙鸟，行踪诡秘的带羽鳄形造物，不止外形，习性也酷似浣熊。", Language.ChineseSimplified);
            //剑龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Stegosaurus", "剑龙", Language.ChineseSimplified);
            // 'Friend or foe' becomes '无论敌友', placed at the end after a full-width comma.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This territorial Stegosaurus is not willing to share room with anyone, friend or foe.", "剑龙，领地意识极强，不愿与任何造物共处，无论敌友。", Language.ChineseSimplified);
            //史托龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Stokesosaurus", "史托龙", Language.ChineseSimplified);
            // 'Unassuming predator' becomes '不起眼的掠食造物'. 'Perhaps it is more intelligent…' becomes
            // '它或许比第一眼看上去更加聪慧'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Stokesosaurus, an unassuming predator. Perhaps it is more intelligent than it appears at a glance.", "史托龙，不起眼的掠食造物。它或许比第一眼看上去更加聪慧。", Language.ChineseSimplified);
            //冥河龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Stygimoloch", "冥河龙", Language.ChineseSimplified);
            // "It won't go down without a fight" becomes '它绝不会不战而败'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Stygimoloch, a stubborn beast with an unpleasant attitude. It won't go down without a fight.", "冥河龙，性情执拗的造物，态度凶戾。它绝不会不战而败。", Language.ChineseSimplified);
            //戟龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Styracosaurus", "戟龙", Language.ChineseSimplified);
            // "It's not content with simply fending off its attackers" becomes '它不会仅仅满足于击退攻击者'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The tenacious Styracosaurus. It's not content with simply fending off its attackers.", "戟龙，坚韧顽强的造物。它不会仅仅满足于击退攻击者。", Language.ChineseSimplified);
            //似鳄龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Suchomimus", "似鳄龙", Language.ChineseSimplified);
            // 'No stranger to hunting prey on land' becomes the positive '同样擅长在陆地捕猎'. The English
            // argument is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Suchomimus, a beats with a narrow snout that primarily hunts fish. It is no stranger to hunting prey on land, however.", "似鳄龙，长有狭长吻部的造物，主要捕食鱼类。但它同样擅长在陆地捕猎。", Language.ChineseSimplified);
            //超龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Supersaurus", "超龙", Language.ChineseSimplified);
            // "What's left of its essence" becomes '自身残存本源'. 'Altruistic' becomes '舍己为公的'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The altruistic Supersaurus. It is determined to use what's left of its essence to support its comrades.", "超龙，舍己为公的造物。它决意耗尽自身残存本源，支援同伴。", Language.ChineseSimplified);
            //古神翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Tapejara", "古神翼龙", Language.ChineseSimplified);
            // 'Calls upon its kin to aid it in battle' becomes '会召唤同族前来助战', and the two English
            // sentences become one.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The illustrious Tapejara. It calls upon its kin to aid it in battle.", "华丽的古神翼龙，会召唤同族前来助战。", Language.ChineseSimplified);
            //提塔利克鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Tiktaalik", "提塔利克鱼", Language.ChineseSimplified);
            // 'You may thank it for your ability to live on land' is recast as '你能在陆地生存，皆拜它所赐'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Tiktaalik, the great progenitor. You may thank it for your ability to live on land.", "提塔利克鱼，伟大的先祖。你能在陆地生存，皆拜它所赐。", Language.ChineseSimplified);
            //泰坦鸟
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Titanis", "泰坦鸟", Language.ChineseSimplified);
            // 'Foul temper' becomes '性情暴戾', and "Don't expect to outrun this beast" becomes
            // '别指望能从它面前逃脱'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Titanis, an oversized carnivorous bird with a foul temper. Don't expect to outrun this beast.", "泰坦鸟，体型庞大的食肉禽造物，性情暴戾。别指望能从它面前逃脱。", Language.ChineseSimplified);
            //牛角龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Torosaurus", "牛角龙", Language.ChineseSimplified);
            // The English never names Torosaurus. The first-person 'I advise against' becomes
            // '奉劝'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This elderly beast can hardly muster the will to retaliate. I advise against testing its patience, however.", "这头年迈造物几乎无力反击。但奉劝不要试探它的耐性。", Language.ChineseSimplified);
            //三角龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Triceratops", "三角龙", Language.ChineseSimplified);
            // 'Many have tried to best this lone Triceratops' becomes '无数造物曾试图击败', and 'Few could
            // walk away' becomes '能全身而退者寥寥无几'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Many have tried to best this lone Triceratops. Few could walk away.", "无数造物曾试图击败这头孤勇的三角龙，能全身而退者寥寥无几。", Language.ChineseSimplified);
            //三角龙幼崽
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Triceratops Hatchling", "三角龙幼崽", Language.ChineseSimplified);
            // This hatchling has its own name and description calls. The adult Triceratops pair
            // directly above stays separate and untouched by edits here.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A playful Triceratops hatchling. Cherish these moments before it turns into a fierce behemoth.", "顽皮的三角龙幼崽。趁它尚未长成凶悍巨兽，好好珍惜此刻。", Language.ChineseSimplified);
            //伤齿龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Troodon", "伤齿龙", Language.ChineseSimplified);
            // The English never names Troodon, and the Chinese keeps to the venom and new-life
            // wording without naming it either.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "New life shall spring from those unfortunate to feel its venomous bite.", "遭其毒噬的不幸者身上，将会滋生出新的生命。", Language.ChineseSimplified);
            //霸王龙幼崽
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Tyrannosaurus Hatchling", "霸王龙幼崽", Language.ChineseSimplified);
            // 'The throne will belong to this little creature' becomes '王座终将属于这小小的造物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The innocent Tyrannosaurus hatchling. When the time comes, the throne will belong to this little creature.", "天真无邪的霸王龙幼崽。时机一到，王座终将属于这小小的造物。", Language.ChineseSimplified);
            //犹他盗龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Utahraptor", "犹他盗龙", Language.ChineseSimplified);
            // 'Unpleasantly large for its kind' becomes '在同类中体型大得骇人', and 'in seconds' becomes
            // '顷刻间'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Utahraptor, an unpleasantly large beast for its kind. It can disembowel you in seconds.", "犹他盗龙，在同类中体型大得骇人。顷刻间便能将你开膛破肚。", Language.ChineseSimplified);
            //歌津鱼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Utatsusaurus", "歌津鱼龙", Language.ChineseSimplified);
            // 'Has little trouble passing over obstacles' becomes '能够轻松跨越障碍'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The nimble Utatsusaurus. It has little trouble passing over obstacles.", "歌津鱼龙，身手敏捷的造物，能够轻松跨越障碍。", Language.ChineseSimplified);
            //伶盗龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Velociraptor", "伶盗龙", Language.ChineseSimplified);
            // The closing English question keeps its form in the Chinese, '你以为它会更大吗？', with a
            // full-width question mark.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The swift Velociraptor, a tiny menace of the desert. Were you expecting something bigger?", "伶盗龙，行动迅捷的造物，沙漠中的小小威胁。你以为它会更大吗？", Language.ChineseSimplified);
            //披毛犀
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Woolly Rhinoceros", "披毛犀", Language.ChineseSimplified);
            // 'Eyesight that does not help its temper' becomes '糟糕的视力加剧了它的暴脾气'. 'Pierce multiple
            // foes' becomes '贯穿多名敌人'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Woolly Rhinoceros, a particularly hairy beast with eyesight that does not help its temper. Its long horn can pierce multiple foes.", "披毛犀，体毛浓密的造物，糟糕的视力加剧了它的暴脾气。它长长的犀角能够贯穿多名敌人。", Language.ChineseSimplified);
            //剑射鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Xiphactinus", "剑射鱼", Language.ChineseSimplified);
            // 'Endless appetite' becomes '贪食无度', and 'A single bite is not enough to sate it'
            // becomes two clauses, '仅仅一口，无法满足它的食欲'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Xiphactinus, a monstrous fish with endless appetite. A single bite is not enough to sate it.", "剑射鱼，贪食无度的巨型鱼造物。仅仅一口，无法满足它的食欲。", Language.ChineseSimplified);
            //羽暴龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Yutyrannus", "羽暴龙", Language.ChineseSimplified);
            // "Tears its prey apart while it's still alive" becomes '会将猎物活活撕碎'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The fiendish Yutyrannus. It tears its prey apart while it's still alive.", "羽暴龙，凶戾可怖的造物，会将猎物活活撕碎。", Language.ChineseSimplified);
            //振元翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Zhenyuanopterus", "振元翼龙", Language.ChineseSimplified);
            // 'Needle-like teeth' becomes '针状利齿', and 'accompanies larger beasts into battle'
            // becomes '随同大型造物一同参战'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Zhenyuanopterus, a flying pest with a mouth full of needle-like teeth. It accompanies larger beasts into battle.", "振元翼龙，扰人的飞行造物，满口针状利齿。它会随同大型造物一同参战。", Language.ChineseSimplified);
            //古蜥卡典
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sauria Cards", "古蜥卡典", Language.ChineseSimplified);
            // The bracketed token [count] is copied into the Chinese exactly as it appears in the
            // English. If it were translated or dropped, the Chinese text would no longer carry
            // that token. 'Sauria Cards' on the line above maps to the same Chinese as 'Sauria'
            // does earlier, so two different English keys share one Chinese value.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A collection of around [count] cards consisting of a random assortment of prehistoric animals, mostly reptiles.", "一套包含约[count]张卡牌的合集，随机收录史前生物，以爬行动物为主。", Language.ChineseSimplified);
            // The [summary] token is kept unchanged, and the Chinese puts '卡包' right after it.
            // 'Exclusively featuring' becomes '全部由…组成'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A set of [summary] exclusively featuring a random assortment of prehistoric animals, mostly reptiles.", "一套[summary]卡包，全部由随机史前造物组成，以爬行动物为主。", Language.ChineseSimplified);
            //渔者
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Fisher", "渔者", Language.ChineseSimplified);
            // The [define:Sauria_Ceratodus] token stays at the end of the Chinese, after the
            // translated sentence, exactly as in the English. 'Is placed' becomes '放置进场时', and the
            // created card is named with '角齿鱼', the same Chinese name used for Ceratodus earlier.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "When a card bearing this sigil is placed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "当带有此印记的卡牌放置进场时，你的手牌中生成一只角齿鱼。[define:Sauria_Ceratodus]", Language.ChineseSimplified);
            // This short flavor line and the lines after the sigils are separate calls. Nothing
            // but their position in the method links them to the sigil name above them.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A successful hunt for fish.", "一场得偿所愿的渔猎。", Language.ChineseSimplified);
            //渔者打击
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Fisher Strike", "渔者打击", Language.ChineseSimplified);
            // 'Kills another creature' becomes '击杀另一造物'. The define token is carried over
            // unchanged, as it is in the Fisher sigil text.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "When a card bearing this sigil kills another creature, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "当带有此印记的卡牌击杀另一造物时，你的手牌中生成一只角齿鱼。[define:Sauria_Ceratodus]", Language.ChineseSimplified);
            // 'It appears the beast caught something' becomes '这头造物似乎捕获了猎物', turning 'something'
            // into '猎物' (prey).
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It appears the beast caught something.", "这头造物似乎捕获了猎物。", Language.ChineseSimplified);
            // 'Promise of such a feast is too enticing for them to ignore' becomes
            // '这般盛宴的诱惑，令它们无法无视'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Promise of such a feast is too enticing for them to ignore.", "这般盛宴的诱惑，令它们无法无视。", Language.ChineseSimplified);
            // 'Infuses your beast' becomes '灌注于你的造物体内'. It is a standalone line with no name or
            // description partner.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A mysterious power infuses your beast.", "一股神秘力量灌注于你的造物体内。", Language.ChineseSimplified);
            // The trailing three ASCII dots become '……'. The English argument keeps its dots with
            // no space before them.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Something is off...", "有哪里不对劲……", Language.ChineseSimplified);
            // 'Left something precious' becomes '遗落了某种珍贵之物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Looks like it left something precious.", "看来它遗落了某种珍贵之物。", Language.ChineseSimplified);
            //沧海乱序
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Marine Shuffle", "沧海乱序", Language.ChineseSimplified);
            // 'A free Ceratodus' becomes '一张免费角齿鱼', and 'side deck' becomes '副卡组'. The define
            // token again stays unchanged at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "When a card bearing this sigil kills another creature, a free Ceratodus is shuffled into your side deck. [define:Sauria_Ceratodus]", "当带有此印记的卡牌击杀另一造物时，一张免费角齿鱼洗入你的副卡组。[define:Sauria_Ceratodus]", Language.ChineseSimplified);
            // 'A surprise awaits you' becomes '惊喜正等候着你'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A surprise awaits you.", "惊喜正等候着你。", Language.ChineseSimplified);
            // 'Lost some teeth while grazing. They are yours to keep.' becomes a single Chinese
            // sentence with '归你所有' as its last clause.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Looks like it lost some teeth while grazing. They are yours to keep.", "它啃食时掉落了一些利齿，归你所有。", Language.ChineseSimplified);
            // "It's not alone anymore" becomes '它不再孤身一人'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It's not alone anymore.", "它不再孤身一人。", Language.ChineseSimplified);
            //滋养生息
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Nourishment", "滋养生息", Language.ChineseSimplified);
            // 'A small sacrifice for small growth' keeps its parallel form as '微小牺牲，换取微弱成长'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A small sacrifice for small growth.", "微小牺牲，换取微弱成长。", Language.ChineseSimplified);
            // 'Crafted by the hands of madmen...' ends in the Chinese ellipsis '……'. The English
            // argument is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "What an abhorent creature, crafted by the hands of madmen...", "何等可憎的造物，由狂徒之手打造……", Language.ChineseSimplified);
            //离群之鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Parting Fish", "离群之鱼", Language.ChineseSimplified);
            // 'Dies or is sacrificed' becomes '死亡或被献祭'. The define token stays unchanged at the
            // end of the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "When a card bearing this sigil dies or is sacrificed, a Ceratodus is created in your hand. [define:Sauria_Ceratodus]", "当带有此印记的卡牌死亡或被献祭时，你的手牌中生成一只角齿鱼。[define:Sauria_Ceratodus]", Language.ChineseSimplified);
            // 'So many questions to ask' becomes '有太多问题想问了'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "So many questions to ask.", "有太多问题想问了。", Language.ChineseSimplified);
            // 'Rises from its ashes' becomes '自灰烬中重生'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Another beast rises from its ashes.", "又一头造物自灰烬中重生。", Language.ChineseSimplified);
            // 'A fatal mistake' becomes '致命的失误'. It is a single short standalone line.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A fatal mistake.", "致命的失误。", Language.ChineseSimplified);
            // The English question keeps its form: '你能否感受到脚下大地的震颤？', with a full-width question
            // mark.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Can you feel the ground beneath your feet rumble?", "你能否感受到脚下大地的震颤？", Language.ChineseSimplified);
            // 'Everything will be dragged to the depths' becomes '万物都将被拖入深渊'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Everything will be dragged to the depths.", "万物都将被拖入深渊。", Language.ChineseSimplified);
            // "It's not satisfied with its stolen goods just yet" becomes '它对掠夺而来的战利品仍不满足'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It's not satisfied with its stolen goods just yet.", "它对掠夺而来的战利品仍不满足。", Language.ChineseSimplified);
            // 'Being in the presence of that animal' becomes '身处那头巨兽身旁', and 'making it feel like
            // a monster' becomes '仿佛也化为了怪物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Being in the presence of that animal is making it feel like a monster.", "身处那头巨兽身旁，它仿佛也化为了怪物。", Language.ChineseSimplified);
            // 'Taking up the arts? Interesting.' keeps both parts, with a full-width '？' between
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Taking up the arts? Interesting.", "开始研习秘术？有意思。", Language.ChineseSimplified);
            // 'The might of a titan' becomes '泰坦之伟力'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Such is the might of a titan.", "此乃泰坦之伟力。", Language.ChineseSimplified);
            // 'The king', in lower case here, still becomes '王者', the same word used for the
            // capitalised 'King' in other descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The king has no need for restraint. More sacrifices must be made.", "王者无需克制，更多献祭必不可免。", Language.ChineseSimplified);
            //远古禽龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ancient Iguanodon", "远古禽龙", Language.ChineseSimplified);
            // 'A remnant of an old belief and proof of science's perpetual march' becomes two
            // parallel phrases joined by '亦是'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A remnant of an old belief and proof of science's perpetual march, this beast has much to learn.", "古老信仰的残迹，亦是科学永不止步的见证。这头造物仍有许多要学。", Language.ChineseSimplified);
            //甲梁龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ankylodocus", "甲梁龙", Language.ChineseSimplified);
            // 'Artificial kin' becomes '人造同类', and 'gentle giant' becomes '温和的巨兽'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Far less abominable than most of its artificial kin, Ankylodocus can almost be called a gentle giant.", "比起大多数人造同类，甲梁龙远不算可怖，几乎可称温和的巨兽。", Language.ChineseSimplified);
            //安祖龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Anzu", "安祖龙", Language.ChineseSimplified);
            // The description calls the animal '安祖', while the name call uses '安祖龙'. The two
            // strings are registered separately.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Anzu, the vicious beast that brings thunder. Do not invite its wrath upon yourself.", "安祖，引雷的凶戾造物。切勿引其怒火上身。", Language.ChineseSimplified);
            //古巨龟
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Archelon", "古巨龟", Language.ChineseSimplified);
            // 'Upon entering the battle' becomes '登场时', and 'fortifies its allies' becomes
            // '强化己方造物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The wise Archelon. It fortifies its allies upon entering the battle.", "睿智的古巨龟。登场时会强化己方造物。", Language.ChineseSimplified);
            //龙王鲸
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Basilosaurus", "龙王鲸", Language.ChineseSimplified);
            // 'The King Lizard' becomes '蜥蜴之王', and 'earns the title of royalty' becomes
            // '当之无愧拥有王者之名'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Basilosaurus, the King Lizard. While not even remotely related to reptiles, it certainly earns the title of royalty.", "龙王鲸，蜥蜴之王。尽管它与爬行动物毫无亲缘关系，却当之无愧拥有王者之名。", Language.ChineseSimplified);
            //华羽
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Beautiful Feather", "华羽", Language.ChineseSimplified);
            // The one-word English 'Dazzling.' becomes the four-character '夺目生辉。'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Dazzling.", "夺目生辉。", Language.ChineseSimplified);
            //雷龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Brontosaurus", "雷龙", Language.ChineseSimplified);
            // 'The so-called thunderbringer' becomes '所谓的雷鸣使者'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Brontosaurus, the so-called thunderbringer. Its name may not be entirely unearned.", "雷龙，所谓的雷鸣使者。这个名号并非空穴来风。", Language.ChineseSimplified);
            //鲨齿龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Carchadontosaurus", "鲨齿龙", Language.ChineseSimplified);
            // The name call above and this description spell the genus differently in English.
            // Each is passed as written, and both are given the same Chinese name, '鲨齿龙'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The bloodthirsty Carcharodontosaurus. The smell of blood drives it into a frenzy.", "嗜血的鲨齿龙。血腥味会令它陷入狂乱。", Language.ChineseSimplified);
            //洞熊
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cave Bear", "洞熊", Language.ChineseSimplified);
            // 'Reclusive' becomes '隐居的', and 'beasts craving flesh' becomes '渴求血肉的造物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The reclusive Cave Bear. Though it may not be a vicious predator, it gives shelter to a fair share of beasts craving flesh.", "隐居的洞熊。虽非凶暴掠食者，却为众多渴求血肉的造物提供庇护。", Language.ChineseSimplified);
            //剑背美颌龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Compstegnathus", "剑背美颌龙", Language.ChineseSimplified);
            // 'Bred for nefarious deeds' becomes '为邪恶目的培育出的'. The first-person 'I do not enjoy
            // looking at it' becomes '我并不愿直视它'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Compstegnathus, a deformed beast bred for nefarious deeds. I do not enjoy looking at it.", "剑背美颌龙，一头为邪恶目的培育出的畸形造物。我并不愿直视它。", Language.ChineseSimplified);
            //冰脊龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Cryolophosaurus", "冰脊龙", Language.ChineseSimplified);
            // This is the first of two description calls that follow the Cryolophosaurus name.
            // 'Trapped in ice' becomes '被冰封'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This crested beast brings the unforgiving cold of winter with it. When it enters battle, you may find some poor creatures trapped in ice as a result.", "这头带冠造物携着寒冬刺骨的凛冽。当其登场时，可怜的造物会被冰封。", Language.ChineseSimplified);
            // This second description line has no name call of its own. 'Eyesore' becomes '碍眼',
            // and the closing question gets a full-width '？'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "What an unsightly beast, truly an eyesore. Who could have spawned it?", "何等丑陋的造物，实在碍眼。究竟是谁造出了它？", Language.ChineseSimplified);
            //恐鳄幼崽
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Deinosuchus Hatchling", "恐鳄幼崽", Language.ChineseSimplified);
            // The hatchling entries sit here, while the juvenile and adult Deinosuchus pairs are
            // registered near the end of the card section. Each stage has its own calls.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A helpless Deinosuchus hatchling. It has yet to grow into a fearsome apex predator.", "无助的恐鳄幼崽。它尚未成长为可怖的顶级掠食者。", Language.ChineseSimplified);
            //鱼肉
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Fish Meat", "鱼肉", Language.ChineseSimplified);
            // Both meat entries are name pairs only: 'Juicy' adds '多汁' in front of '鱼肉'. No
            // description call follows either of them.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Juicy Fish Meat", "多汁鱼肉", Language.ChineseSimplified);
            //南方巨兽龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Giganotosaurus", "南方巨兽龙", Language.ChineseSimplified);
            // 'Big enough prey may attract more of its kind' becomes '足够巨大的猎物会吸引同类前来'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The horrifying Giganotosaurus. Though it normally hunts alone, big enough prey may attract more of its kind.", "骇人的南方巨兽龙。它通常独自狩猎，但足够巨大的猎物会吸引同类前来。", Language.ChineseSimplified);
            //哥斯拉
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Godzilla", "哥斯拉", Language.ChineseSimplified);
            // 'King of the Monsters' becomes '怪兽之王'. The next description uses the same phrase and
            // renders it the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The legendary King of the Monsters. It will take more than claws and fangs to take it down.", "传说中的怪兽之王。单凭爪牙，无法将其击倒。", Language.ChineseSimplified);
            //哥斯拉兽
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Godzillasaurus", "哥斯拉兽", Language.ChineseSimplified);
            // 'Would go down in history as the King of the Monsters' becomes '终将以怪兽之王之名载入史册',
            // which matches the rendering on the line above.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Once a relatively peaceful beast, Godzillasaurus would go down in history as the King of the Monsters.", "曾经性情相对平和的造物，哥斯拉兽，终将以怪兽之王之名载入史册。", Language.ChineseSimplified);
            //关吉
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Gwangi", "关吉", Language.ChineseSimplified);
            // 'A relic of the past' becomes '远古遗种', and 'it merely wishes to live' becomes
            // '它只求活下去'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The voracious Gwangi, a relic of the past. Do not attribute malice to this poor creature, it merely wishes to live.", "贪食的关吉，远古遗种。勿将恶意归咎于这可怜造物，它只求活下去。", Language.ChineseSimplified);
            //异刃虎
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Homotherium", "异刃虎", Language.ChineseSimplified);
            // The description calls the animal '似剑齿虎', while the name call uses '异刃虎'. The two
            // strings are separate.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Homotherium, a vicious pack hunter. It will endlessly pursue its prey to nourish its kin.", "似剑齿虎，凶戾的群居掠食者。为供养同族，它会无休止追猎猎物。", Language.ChineseSimplified);
            //棱齿龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Hypsilophodon", "棱齿龙", Language.ChineseSimplified);
            // The English '... However...' ending becomes '然而……'. The English argument is passed
            // exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This Hypsilophodon should be little more than prey for most beast... However...", "这头棱齿龙本应只是多数造物的猎物……然而……", Language.ChineseSimplified);
            //塞文泰坦鱼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ichthyotitan", "塞文泰坦鱼龙", Language.ChineseSimplified);
            // The description calls the animal '鱼海泰坦', while the name call uses '塞文泰坦鱼龙'.
            // 'Dictates the flow of tides' becomes '左右潮汐走向'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ichthyotitan, an awe-inspiring aquatic titan. Its sheer size alone dictates the flow of tides.", "鱼海泰坦，令人敬畏的海中巨物。仅凭其庞大身躯，便可左右潮汐走向。", Language.ChineseSimplified);
            //帝王暴龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Indominus", "帝王暴龙", Language.ChineseSimplified);
            // 'Such is the power of science...' ends in the Chinese ellipsis '……'. The English
            // never names the animal.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Such is the power of science...", "这便是科学的力量……", Language.ChineseSimplified);
            //雷利诺龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Leaellynasaura", "雷利诺龙", Language.ChineseSimplified);
            // 'Undergo drastic changes in its presence' becomes '在它现身时…会发生剧变'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The mysterious Leaellynasaura. Other beasts seem to undergo drastic changes in its presence.", "神秘的雷利诺龙。在它现身时，其他造物似乎会发生剧变。", Language.ChineseSimplified);
            //利兹鱼
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Leedsichthys", "利兹鱼", Language.ChineseSimplified);
            // 'Hardly one of the most dangerous' becomes '算不上危险的掠食者'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The gigantic Leedsichthys, one of the biggest fish to ever inhabit the oceans. However, it is hardly one of the most dangerous.", "巨型利兹鱼，曾遨游海洋的最大鱼类之一。但它算不上危险的掠食者。", Language.ChineseSimplified);
            //慈母龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Maiasaura", "慈母龙", Language.ChineseSimplified);
            // The single-quoted nickname becomes “良母蜥蜴” in Chinese quotation marks. 'As long as it
            // breathes' becomes '只要尚存一息'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Maiasaura, the 'Good Mother Lizard'. It will not let harm befall the little ones as long as it breathes.", "慈母龙，“良母蜥蜴”。只要尚存一息，它便不会让幼崽受到伤害。", Language.ChineseSimplified);
            //巨齿鲨
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Megalodon", "巨齿鲨", Language.ChineseSimplified);
            // 'Plagued by insatiable hunger' becomes '永受无尽饥饿折磨', and 'Make sure it always has
            // prey' becomes '务必保证总有猎物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The titanic Megalodon, an apex predator plagued by insatiable hunger. Make sure it always has prey to feast on.", "巨齿鲨，庞然顶级掠食者，永受无尽饥饿折磨。务必保证总有猎物供其饱食。", Language.ChineseSimplified);
            //巨齿龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Megalosaurus", "巨齿龙", Language.ChineseSimplified);
            // 'One of the first to be discovered' becomes '最早被发现的古生物之一'. 'Paves the path for
            // others to attain it' becomes '为其他造物铺就了扬名之路'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Megalosaurus, one of the first to be discovered. Though its own fame did not last, it paves the path for others to attain it.", "巨齿龙，最早被发现的古生物之一。它的盛名虽未能延续，却为其他造物铺就了扬名之路。", Language.ChineseSimplified);
            //小盗龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Microraptor", "小盗龙", Language.ChineseSimplified);
            // 'Resembles ravens in more than its appearance' becomes '不止外形酷似渡鸦'. 'Get on its bad
            // side' becomes '惹恼它'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This particularly petty Microraptor resembles ravens in more than its appearance. Do not get on its bad side.", "这只心胸狭隘的小盗龙，不止外形酷似渡鸦。切莫惹恼它。", Language.ChineseSimplified);
            //沧龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Mosasaurus", "沧龙", Language.ChineseSimplified);
            // The English never names Mosasaurus. 'Land-dwelling titan of its time' becomes
            // '同时代的陆地巨物'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This aquatic behemoth is no less vicious than any land-dwelling titan of its time.", "这头水中巨兽，凶威不输任何同时代的陆地巨物。", Language.ChineseSimplified);
            //更大的神秘的蛋
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bigger Mysterious Egg", "更大的神秘的蛋", Language.ChineseSimplified);
            // Only the larger Mysterious Egg variant has a name call in this method. Its
            // description keeps the trailing ellipsis as '……'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Something about this egg doesn't seem right...", "这枚蛋有些不对劲……", Language.ChineseSimplified);
            //诺阿龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Noasaurus", "诺阿龙", Language.ChineseSimplified);
            // The leading English sentence ends in three dots, which become '……'. 'Few heed its
            // words' becomes '鲜有人听其警示'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Valley of the Dinosaurs is in danger... Alas, few heed its words.", "恐龙谷正身陷危机……可惜，鲜有人听其警示。", Language.ChineseSimplified);
            //似鸟龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Ornithomimus", "似鸟龙", Language.ChineseSimplified);
            // 'Leaves behind colorful feathers for predators to marvel at' becomes '留下斑斓羽毛供掠食者惊叹'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The vain Ornithomimus, a feast for the eyes. When threatened, it flees and leaves behind colorful feathers for predators to marvel at.", "虚荣的似鸟龙，赏心悦目。一旦受到威胁便会逃遁，留下斑斓羽毛供掠食者惊叹。", Language.ChineseSimplified);
            //巨犀
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Paraceratherium", "巨犀", Language.ChineseSimplified);
            // 'Kindred beasts walk by its side' becomes '同类造物伴其同行'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Paraceratherium, one of the largest mammals to set foot on land. Kindred beasts walk by its side.", "巨犀，踏足大地的最大哺乳动物之一。同类造物伴其同行。", Language.ChineseSimplified);
            //哲思迅猛龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Philosoraptor", "哲思迅猛龙", Language.ChineseSimplified);
            // The description shortens the name to '哲思龙', while the name call uses '哲思迅猛龙'. They
            // are separate strings.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The pensive Philosoraptor, always asking the questions none dare to voice aloud.", "沉思的哲思龙，总在发问那些无人敢高声道出的问题。", Language.ChineseSimplified);
            //火盗龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Pyroraptor", "火盗龙", Language.ChineseSimplified);
            // 'Like a bird of legend' becomes '如同传说神鸟'. The closing question gets a full-width
            // '？'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Like a bird of legend, Pyroraptor rose from the ashes to greet the world. Perhaps it could use a bit more fire?", "火盗龙，如同传说神鸟，自灰烬之中苏醒现世。或许它还需要更多烈焰？", Language.ChineseSimplified);
            //风神翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Quetzalcoatlus", "风神翼龙", Language.ChineseSimplified);
            // 'Alarmingly massive ruler of skies' becomes '骇人庞大的天空霸主'. 'An appetite to match'
            // becomes '胃口同样惊人'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The terrible Quetzalcoatlus, an alarmingly massive ruler of skies with an appetite to match.", "可怖的风神翼龙，骇人庞大的天空霸主，胃口同样惊人。", Language.ChineseSimplified);
            //真实副栉龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Real Parasaurolophus", "真实副栉龙", Language.ChineseSimplified);
            //绝对真实副栉龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Definitely Real Parasaurolophus", "绝对真实副栉龙", Language.ChineseSimplified);
            // Two name calls, 'Real' and 'Definitely Real', come before this single description.
            // This method does not tie the description to either name.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Parasaurolophus, a dragon with a bizarre appearance. It produces flames by igniting the fuel stored in its crest via flint-like teeth.", "副栉龙，外形怪异的龙形造物。它依靠燧石般的牙齿引燃冠部储存的燃料，喷出烈焰。", Language.ChineseSimplified);
            //雷多蜥
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Rhedosaurus", "雷多蜥", Language.ChineseSimplified);
            // 'From a distant world' becomes '来自异世的'. 'Much too alien for most creatures to bear'
            // becomes '太过诡异，绝大多数造物都无法承受'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A Rhedosaurus from a distant world. The plague it carries in its blood is much too alien for most creatures to bear.", "来自异世的雷多蜥。其血液中携带的瘟疫太过诡异，绝大多数造物都无法承受。", Language.ChineseSimplified);
            //山东龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Shantungosaurus", "山东龙", Language.ChineseSimplified);
            // 'Their herds' is plural in English but becomes the singular '它的兽群' in the Chinese.
            // 'Absurdly massive' becomes '体型庞大得超乎想象'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Shantungosaurus, absurdly massive for something that can stand on its rear legs. Their herds are as awe-inspiring as they are terrifying.", "山东龙，作为可双足站立的造物，体型庞大得超乎想象。它的兽群既令人敬畏，又充满威慑。", Language.ChineseSimplified);
            //刺圈龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Spicomellus", "刺圈龙", Language.ChineseSimplified);
            // 'Even less pleasant to strike' becomes '攻击它更是自讨苦吃'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Spicomellus, a beast covered in numerous spikes. It does not look pleasant to touch and it is even less pleasant to strike.", "刺圈龙，浑身遍布尖刺。触碰它绝非乐事，攻击它更是自讨苦吃。", Language.ChineseSimplified);
            //棘盗龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Spinoraptor", "棘盗龙", Language.ChineseSimplified);
            // The English fronts 'An abomination born of science', and the Chinese keeps that
            // order before the name.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "An abomination born of science, Spinoraptor is an adept fisher and hunter.", "科学催生的畸变造物，棘盗龙，擅长捕鱼与狩猎。", Language.ChineseSimplified);
            //棘龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Spinosaurus", "棘龙", Language.ChineseSimplified);
            // Spinosaurus has two description calls, this one and the next. This one never names
            // the animal.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A bizarre reptile of monstrous size, few marine animals can evade its narrow jaws.", "一头体型庞大的怪异爬虫，鲜有海洋生物能挣脱它狭长的颚部。", Language.ChineseSimplified);
            // 'The only being worthy of challenging the King' becomes '唯一有资格挑战王者的存在'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The monstrous Spinosaurus, the only being worthy of challenging the King.", "凶戾的棘龙，唯一有资格挑战王者的存在。", Language.ChineseSimplified);
            //死神翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Thanatosdrakon", "死神翼龙", Language.ChineseSimplified);
            // The English trails off with '...' twice, and the Chinese keeps both breaks as '……',
            // including the unfinished final clause.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Thanatosdrakon, a beast that has breached the boundary between life and death... Hm... Perhaps this creature has been blessed by...", "死神翼龙，一头跨越生死界限的造物……嗯……或许这造物得到了……", Language.ChineseSimplified);
            //大艾尔
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Big Al", "大艾尔", Language.ChineseSimplified);
            // 'Has suffered greatly during its short life' becomes '短暂一生饱经磨难'. The closing
            // question gets a full-width '？'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Big Al, a female Allosaurus that has suffered greatly during its short life. Perhaps you can help this poor creature?", "大艾尔，一头雌性异特龙，短暂一生饱经磨难。或许你能帮帮这可怜的造物？", Language.ChineseSimplified);
            //骨化石战争
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Bone Wars", "骨化石战争", Language.ChineseSimplified);
            // 'Sparing no expense' becomes '不遗余力', and the closing question gets '？'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "They fought to protect their pride, sparing no expense. In the end, what were they left with?", "他们不遗余力地保护自己的自尊。到头来，又剩下了什么？", Language.ChineseSimplified);
            //镰刀龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Therizinosaurus", "镰刀龙", Language.ChineseSimplified);
            // 'Half-blind giant with claws of such length' becomes '双目半盲、爪长惊人的巨物', using the
            // enumeration comma '、'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This Therizinosaurus can hardly see these days. However, you do not want to approach a half-blind giant with claws of such length.", "这头镰刀龙如今视力很差。但即便如此，你也绝不要靠近这头双目半盲、爪长惊人的巨物。", Language.ChineseSimplified);
            //泰坦巨龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Titanosaurus", "泰坦巨龙", Language.ChineseSimplified);
            // 'Bears more resemblance to a force of nature than a beast' becomes
            // '与其说是野兽，更似一股天地伟力'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Life was not meant to reach such sizes on land. This titan bears more resemblance to a force of nature than a beast.", "陆地生命本不该生长到这般体量。这尊巨物，与其说是野兽，更似一股天地伟力。", Language.ChineseSimplified);
            //图潘翼龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Tupandactylus", "图潘翼龙", Language.ChineseSimplified);
            // 'Drawn to its exceptional crest' becomes '被它独特的头冠吸引'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The majestic Tupandactylus. Many flying creatures find themselves drawn to its exceptional crest.", "威严的图潘翼龙。许多飞行造物都会被它独特的头冠吸引。", Language.ChineseSimplified);
            //霸王龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Tyrannosaurus", "霸王龙", Language.ChineseSimplified);
            // 'Tyrant Lizard King' becomes '暴君蜥蜴王'. 'Largest' is rendered as '最强大的' ('strongest')
            // rather than a word for size.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The infamous Tyrant Lizard King. Do you have the courage to oppose the largest land predator the world has ever seen?", "声名赫赫的暴君蜥蜴王。你是否有勇气对抗这世上最强大的陆地掠食者？", Language.ChineseSimplified);
            //羽暴龙
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Feathered Tyrannosaurus", "羽暴龙", Language.ChineseSimplified);
            // The English '...' with no spaces around it is dropped in the Chinese, which reads
            // '这羽毛风潮实在过火'. The name call above gives this card '羽暴龙', the same Chinese as the
            // separate 'Yutyrannus' name call.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This whole...feather thing is getting out of hand. Have you considered that not every dinosaur was covered in them?", "这羽毛风潮实在过火。你有没有想过，并非所有恐龙都身披羽毛？", Language.ChineseSimplified);
            //迅猛神父
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Velocipastor", "迅猛神父", Language.ChineseSimplified);
            // The English hesitation 'I... uh...' becomes '我……呃……'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I... uh... I'm afraid there's little I can say to explain this. It was worth the time.", "我……呃……恐怕很难解释这一切。但这一切付出都值得。", Language.ChineseSimplified);
            //长毛猛犸
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Woolly Mammoth", "长毛猛犸", Language.ChineseSimplified);
            // 'They are never alone' becomes '它们永远不会孤身独行'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Woolly Mammoth, an iconic beast of the Ice Age. They are never alone.", "长毛猛犸，冰河时代标志性造物。它们永远不会孤身独行。", Language.ChineseSimplified);
            // A second line after the mammoth pair, with no name call of its own. 'Bones to
            // claim...' becomes '如此多骨头待收取……'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "So many bones to claim...", "如此多骨头待收取……", Language.ChineseSimplified);
            //亚成恐鳄
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Deinosuchus Juvenile", "亚成恐鳄", Language.ChineseSimplified);
            // The name call renders 'Juvenile' as '亚成', but the description renders 'A juvenile'
            // as '幼年'. The two strings are independent.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A juvenile Deinosuchus. It is still growing, but it is already a fearsome predator.", "一只幼年恐鳄。它仍在成长，但已然是一头可怖的掠食者。", Language.ChineseSimplified);
            //恐鳄
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Deinosuchus", "恐鳄", Language.ChineseSimplified);
            // 'Not even prehistoric giants could escape from its jaws' becomes
            // '即便是史前巨兽，也难以从它的颚下逃脱'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Deinosuchus, a fearsome apex predator. Not even prehistoric giants could escape from its jaws.", "恐鳄，一头可怖的顶级掠食者。即便是史前巨兽，也难以从它的颚下逃脱。", Language.ChineseSimplified);
            //更高的防御就已经足够了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Greater defense is more than sufficient.", "更高的防御就已经足够了。", Language.ChineseSimplified);
            //它还未满足……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It's not satisfied yet...", "它还未满足……", Language.ChineseSimplified);
            //惊人的复原能力。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Astonishing recovery.", "惊人的复原能力。", Language.ChineseSimplified);
            //这头巨兽正送来同伴，助你投入这场战斗。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The beast is offering comrades to assist you in this battle.", "这头巨兽正送来同伴，助你投入这场战斗。", Language.ChineseSimplified);
            //事态已经失控。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This is getting out of hand.", "事态已经失控。", Language.ChineseSimplified);
            //数量即是力量。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "There is strength in numbers.", "数量即是力量。", Language.ChineseSimplified);
            //有邪恶之物潜伏在这片水域之中。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Something wicked lurks in these waters.", "有邪恶之物潜伏在这片水域之中。", Language.ChineseSimplified);
            //它们的数量变多了？趁事态还未进一步恶化，快终结这一切。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "There are more of them now? End this before it gets any worse.", "它们的数量变多了？趁事态还未进一步恶化，快终结这一切。", Language.ChineseSimplified);
            //多么贪食的小巨兽。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "What a voracious little beast.", "多么贪食的小巨兽。", Language.ChineseSimplified);
            //它仍存有成长的空间。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It still has room for growth.", "它仍存有成长的空间。", Language.ChineseSimplified);
            //你对那头造物做了什么？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "What did you do to that beast?", "你对那头造物做了什么？", Language.ChineseSimplified);
            //是……是哥斯拉！！！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It's... It's Godzilla!!!", "是……是哥斯拉！！！", Language.ChineseSimplified);
            //它不再任人宰割。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It's done being a victim.", "它不再任人宰割。", Language.ChineseSimplified);
            //供同族享用的盛宴。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A feast for its kin.", "供同族享用的盛宴。", Language.ChineseSimplified);
            //它仍固守着自身的荣光，不甘被超越。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "It still clings to its glory, unwilling to be surpassed.", "它仍固守着自身的荣光，不甘被超越。", Language.ChineseSimplified);
            /* Cards [Blood Cost] */
            //古蜥卡典（血液）
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sauria Cards (Blood)", "古蜥卡典（血液）", Language.ChineseSimplified);
            // The [count] token is carried over unchanged, as in the general Sauria Cards text.
            // 'Cost Blood' becomes '消耗血量'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A collection of around [count] cards that cost Blood. Features a random assortment of prehistoric animals, mostly reptiles.", "一套约[count]张消耗血量的卡牌。包含随机的史前生物，大多为爬行动物。", Language.ChineseSimplified);
            /* Cards [Bone Cost] */
            //古蜥卡典（骨头）
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sauria Cards (Bones)", "古蜥卡典（骨头）", Language.ChineseSimplified);
            // 'Cost Bones' becomes '消耗骨头'. The [count] token stays as written.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A collection of around [count] cards that cost Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "一套约[count]张消耗骨头的卡牌。包含随机的史前生物，大多为爬行动物。", Language.ChineseSimplified);
            /* Cards [Mixed] */
            //古蜥卡典（混合）
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Sauria Cards (Mixed)", "古蜥卡典（混合）", Language.ChineseSimplified);
            // 'Cost Blood and Bones' becomes '同时消耗血量与骨头'. This description and the Blood and Bones
            // ones each pass [count] through unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A collection of around [count] cards that cost Blood and Bones. Features a random assortment of prehistoric animals, mostly reptiles.", "一套约[count]张同时消耗血量与骨头的卡牌。包含随机的史前造物，大多为爬行动物。", Language.ChineseSimplified);
            /* Card Flavor */
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The ginormous Camarasaurus. Its great size allows it to fling beasts across the battlefield.", "庞大的圆顶龙，如此大的体型使其能将野兽抛掷于战场各处。", Language.ChineseSimplified);
            /* Sigils */
            /* 印记 */
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Pay 1 Blood to increase Health of a card bearing this sigil by 1, then remove this sigil.", "消耗1点血量，使带有此印记的卡牌生命值+1，随后移除该印记。", Language.ChineseSimplified);
            /* Script */
            /* Blue */
            //布鲁，R……之中最可靠的存在。这头造物本不该是人类……唔……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Blue, the most reliable among the r... This beast shouldn't be human... Hm...", "布鲁，R……之中最可靠的存在。这头造物本不该是人类……唔……", Language.ChineseSimplified);
            //[e:Curious]嗯？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Hm?[w:0.5]", "[e:Curious]嗯？[w:0.5]", Language.ChineseSimplified);
            //[e:Curious]你...[w:0.3][e:Anger]你不是欧文。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]You're...[w:0.3][e:Anger] You're not Owen.[w:0.5]", "[e:Curious]你...[w:0.3][e:Anger]你不是欧文。[w:0.5]", Language.ChineseSimplified);
            //[e:Anger]我此刻就能将你撕成碎片[w:0.5].[w:0.5].[w:0.5].[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I could tear you to bits right now[w:0.5].[w:0.5].[w:0.5].[w:0.5]", "[e:Anger]我此刻就能将你撕成碎片[w:0.5].[w:0.5].[w:0.5].[w:0.5]", Language.ChineseSimplified);
            //[e:Anger]但欧文不喜欢我们这么做。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]But Owen doesn't like it when we do that.[w:0.5]", "[e:Anger]但欧文不喜欢我们这么做。[w:0.5]", Language.ChineseSimplified);
            //[e:Quiet]或许如果他
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Maybe if he", "[e:Quiet]或许如果他", Language.ChineseSimplified);
            //[e:Laughter]很高兴见到你！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Pleased to meet you!", "[e:Laughter]很高兴见到你！", Language.ChineseSimplified);
            //[e:Neutral]好好待我，一切都会安好。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Take good care of me and everything will be fine.", "[e:Neutral]好好待我，一切都会安好。", Language.ChineseSimplified);
            //[e:Neutral]嘿！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Hey there!", "[e:Neutral]嘿！", Language.ChineseSimplified);
            //[e:Laughter]我能迅速解决它们。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I can make quick work of 'em.", "[e:Laughter]我能迅速解决它们。", Language.ChineseSimplified);
            //[e:Neutral]准备就绪！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Ready to go!", "[e:Neutral]准备就绪！", Language.ChineseSimplified);
            //[e:Laughter]如果你想要它们死，跟我说一声！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]If you want them dead, let me know!", "[e:Laughter]如果你想要它们死，跟我说一声！", Language.ChineseSimplified);
            //[e:Neutral]又一项任务？我能搞定。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Another task? I can handle it.", "[e:Neutral]又一项任务？我能搞定。", Language.ChineseSimplified);
            //[e:Curious]我从未到过这样的地方……[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]I've never been in a place like this...[w:0.5]", "[e:Curious]我从未到过这样的地方……[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]不过嘛，如果这里没有围栏[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]But hey, if there are no fences here[w:0.5]", "[e:Laughter]不过嘛，如果这里没有围栏[w:0.5]", Language.ChineseSimplified);
            //[e:Quiet]那我便无需克制自己。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Then I don't need to restrain myself.", "[e:Quiet]那我便无需克制自己。", Language.ChineseSimplified);
            //[e:Laughter]我并不常有机会去猎杀生灵。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I don't get to just kill things often.", "[e:Laughter]我并不常有机会去猎杀生灵。", Language.ChineseSimplified);
            //[e:Laughter]收到！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Roger that!", "[e:Laughter]收到！", Language.ChineseSimplified);
            //[e:Neutral]我很期待再次撕碎猎物。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]I'm excited to tear into prey again.", "[e:Neutral]我很期待再次撕碎猎物。", Language.ChineseSimplified);
            //[e:Neutral]明白了！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Got it!", "[e:Neutral]明白了！", Language.ChineseSimplified);
            //[e:Quiet]弱小即是死亡。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Weakness means death.", "[e:Quiet]弱小即是死亡。", Language.ChineseSimplified);
            //[e:Neutral]包在我身上！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Consider it done!", "[e:Neutral]包在我身上！", Language.ChineseSimplified);
            //[e:Curious]这是正确的选择吗？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Is this the right choice?", "[e:Curious]这是正确的选择吗？", Language.ChineseSimplified);
            //[e:Anger][c:R]我会记住这件事。[c:]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger][c:R]I'll remember this.[c:]", "[e:Anger][c:R]我会记住这件事。[c:]", Language.ChineseSimplified);
            //[e:Quiet]别指望你能就此脱身。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Don't expect to get away with this.", "[e:Quiet]别指望你能就此脱身。", Language.ChineseSimplified);
            //[e:Anger]那就这样吧。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]So be it.", "[e:Anger]那就这样吧。", Language.ChineseSimplified);
            /* Special events in our journey */
            //[e:Surprise]唔？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Wuh?", "[e:Surprise]唔？", Language.ChineseSimplified);
            //[e:Curious]哦，这是什么？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Oooh, what's this?", "[e:Curious]哦，这是什么？", Language.ChineseSimplified);
            //[e:Curious]接下来会发生什么？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]What's going to happen next?", "[e:Curious]接下来会发生什么？", Language.ChineseSimplified);
            //[e:Laughter]我相信你的判断。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I trust your decisions.", "[e:Laughter]我相信你的判断。", Language.ChineseSimplified);
            //[e:Anger]我不想参与。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I don't feel like participating.", "[e:Anger]我不想参与。", Language.ChineseSimplified);
            //[e:Anger]不。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]No.", "[e:Anger]不。", Language.ChineseSimplified);
            //[e:Anger]再好好想想。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Think again.", "[e:Anger]再好好想想。", Language.ChineseSimplified);
            //[e:Anger]我早料到会是这样。[w:0.4]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Can't say I didn't expect this.[w:0.4]", "[e:Anger]我早料到会是这样。[w:0.4]", Language.ChineseSimplified);
            //[e:Neutral]没事，我和族群里其他同伴经历过这种事
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]It's okay, I've done this with the rest of my pack", "[e:Neutral]没事，我和族群里其他同伴经历过这种事", Language.ChineseSimplified);
            //[e:Neutral]很多次了，这不算什么
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]plenty of times, this is nothing", "[e:Neutral]很多次了，这不算什么", Language.ChineseSimplified);
            //[e:Anger]你死了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]You're dead.", "[e:Anger]你死了。", Language.ChineseSimplified);
            //[e:Anger]我对此很不满。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I did not appreciate that.", "[e:Anger]我对此很不满。", Language.ChineseSimplified);
            //[e:Quiet]我会予以回报。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I'll return the favour.", "[e:Quiet]我会予以回报。", Language.ChineseSimplified);
            //[e:Neutral]这只是狩猎中理所当然的一环。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Just a natural part of the hunt.", "[e:Neutral]这只是狩猎中理所当然的一环。", Language.ChineseSimplified);
            //[e:Neutral]我会予以回报。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]I'll return the favour.", "[e:Neutral]我会予以回报。", Language.ChineseSimplified);
            //[e:Surprise]哦，一场试炼？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Oh, a test?[w:0.5]", "[e:Surprise]哦，一场试炼？[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]我一向擅长这类事情！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I've always been good at those!", "[e:Laughter]我一向擅长这类事情！", Language.ChineseSimplified);
            //[e:Curious]完成了吗？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Is it done?", "[e:Curious]完成了吗？", Language.ChineseSimplified);
            //[e:Laughter]我做得不错吧？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Did I do good?", "[e:Laughter]我做得不错吧？", Language.ChineseSimplified);
            //[e:Neutral]情况如何？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]How did it go?", "[e:Neutral]情况如何？", Language.ChineseSimplified);
            //[e:Surprise]哦...[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Ooooh...[w:0.5]", "[e:Surprise]哦...[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]那我就却之不恭了！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Don't mind if I do!", "[e:Laughter]那我就却之不恭了！", Language.ChineseSimplified);
            //[e:Quiet]我一直期待着这一刻。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I've been looking forward to this.", "[e:Quiet]我一直期待着这一刻。", Language.ChineseSimplified);
            //[e:Laughter]你只是还不够强。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]You were simply not good enough.", "[e:Laughter]你只是还不够强。", Language.ChineseSimplified);
            //[e:Anger]其他人在哪？[w:0.3].[leshy:我或许犯了个错误…… 好吧。][w:2]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Where are the others?[w:0.3].[leshy:I might have made a mistake... Very well.][w:2]", "[e:Anger]其他人在哪？[w:0.3].[leshy:我或许犯了个错误…… 好吧。][w:2]", Language.ChineseSimplified);
            //[e:Laughter]哦，你好！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Oh, hi!", "[e:Laughter]哦，你好！", Language.ChineseSimplified);
            //[e:Laughter]没想到能再次见到你！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Didn't expect to see you again!", "[e:Laughter]没想到能再次见到你！", Language.ChineseSimplified);
            //你还好吗？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "How are you?", "你还好吗？", Language.ChineseSimplified);
            //[e:Surprise]哈？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Huh?", "[e:Surprise]哈？", Language.ChineseSimplified);
            //[e:Anger]我会记住这件事。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I'll remember this.", "[e:Anger]我会记住这件事。", Language.ChineseSimplified);
            //[e:Anger]别得意忘形。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Don't get cocky.", "[e:Anger]别得意忘形。", Language.ChineseSimplified);
            //[e:Angry]我不喜欢他身上的气味……[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Angry]I don't like the way he smells...[w:0.5]", "[e:Angry]我不喜欢他身上的气味……[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]我们干掉他！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Let's kill him!", "[e:Laughter]我们干掉他！", Language.ChineseSimplified);
            //[e:Anger]这家伙...[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This guy...[w:0.5]", "[e:Anger]这家伙...[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]这次，让他尝尝剧痛。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Make it hurt this time.", "[e:Neutral]这次，让他尝尝剧痛。", Language.ChineseSimplified);
            //[e:Anger]我讨厌这噪音。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I hate the noise.", "[e:Anger]我讨厌这噪音。", Language.ChineseSimplified);
            //[e:Anger]干掉他。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Kill him.", "[e:Anger]干掉他。", Language.ChineseSimplified);
            //[e:Surprise]鱼...[w:0.3]？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Fish...[w:0.3]?[w:0.5]", "[e:Surprise]鱼...[w:0.3]？[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]我向来不太喜欢那东西。[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]I never really liked that stuff.[w:0.3]", "[e:Neutral]我向来不太喜欢那东西。[w:0.3]", Language.ChineseSimplified);
            //[e:Quiet]那我就该吃了他。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I'll eat him instead.", "[e:Quiet]那我就该吃了他。", Language.ChineseSimplified);
            //[e:Anger]我不会再中他的圈套。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I won't fall for his tricks.", "[e:Anger]我不会再中他的圈套。", Language.ChineseSimplified);
            //[e:Anger]连好好享用他都做不到……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Can't even enjoy eating him...", "[e:Anger]连好好享用他都做不到……", Language.ChineseSimplified);
            //[e:Neutral]我们之前就做过这事，再来除掉他！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]We've done this before, let's kill him again!", "[e:Neutral]我们之前就做过这事，再来除掉他！", Language.ChineseSimplified);
            //[e:Curious]唔？[w:0.5]他不是和我们一伙的？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Wuh?[w:0.5] He wasn't on our side?[w:0.5]", "[e:Curious]唔？[w:0.5]他不是和我们一伙的？[w:0.5]", Language.ChineseSimplified);
            //[e:Quiet]那我可以干掉他吗？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Then I can kill him?", "[e:Quiet]那我可以干掉他吗？", Language.ChineseSimplified);
            //[e:Laughter]哦，又是这个两面派！咱们好好教训他！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Oh, the two-faced guy again! Let's beat him up!", "[e:Laughter]哦，又是这个两面派！咱们好好教训他！", Language.ChineseSimplified);
            //[e:Laughter]一石二鸟！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Two birds with one stone!", "[e:Laughter]一石二鸟！", Language.ChineseSimplified);
            //[e:Neutral]我们除掉他。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Let's get rid of him.", "[e:Neutral]我们除掉他。", Language.ChineseSimplified);
            //[e:Curious]哦，这就是结局了？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Oh, this is the end?[w:0.5]", "[e:Curious]哦，这就是结局了？[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]好吧，这段时光还算有趣。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Well, it's been fun.[w:0.5]", "[e:Neutral]好吧，这段时光还算有趣。[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]我们会再次相见的，对吗？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]We'll see each other again, right?[w:0.5]", "[e:Neutral]我们会再次相见的，对吗？[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]希望我们之后能好好玩一场！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I hope we get to have a good time later!", "[e:Laughter]希望我们之后能好好玩一场！", Language.ChineseSimplified);
            //[e:Laughter]终章来了！[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]The finale![w:0.5]", "[e:Laughter]终章来了！[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]这一定会很有意思！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]This should be fun!", "[e:Neutral]这一定会很有意思！", Language.ChineseSimplified);
            //[e:Anger]不得不分开，真让人难受……[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]It sucks having to part ways...[w:0.5]", "[e:Anger]不得不分开，真让人难受……[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]期待再次与你相见！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I hope to see you again!", "[e:Laughter]期待再次与你相见！", Language.ChineseSimplified);
            //[e:Laughter]让我们轰轰烈烈地了结这一切！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Let's end this with a bang!", "[e:Laughter]让我们轰轰烈烈地了结这一切！", Language.ChineseSimplified);
            //[e:Curious]我觉得...[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]I think...[w:0.3]", "[e:Curious]我觉得...[w:0.3]", Language.ChineseSimplified);
            //[e:Curious]我好像见过像这样的家伙。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]I think I've seen somebody like this before.[w:0.5]", "[e:Curious]我好像见过像这样的家伙。[w:0.5]", Language.ChineseSimplified);
            //[e:Anger]欧文因为我冲那人低吼而训斥了我。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Owen scolded me for snarling at that guy.", "[e:Anger]欧文因为我冲那人低吼而训斥了我。", Language.ChineseSimplified);
            //[e:Anger]我不想去对付那些火炮。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I'd rather not deal with those cannons.", "[e:Anger]我不想去对付那些火炮。", Language.ChineseSimplified);
            //[e:Anger]别再来一次了……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Not again...", "[e:Anger]别再来一次了……", Language.ChineseSimplified);
            //[e:Anger]这实在算不上有趣。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This isn't particularly fun.", "[e:Anger]这实在算不上有趣。", Language.ChineseSimplified);
            //[e:Surprise]哦，这是什么？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Oh, what's this?[w:0.5]", "[e:Surprise]哦，这是什么？[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]好吧，看来我的任务依旧没变！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Well, I guess my task is still the same!", "[e:Laughter]好吧，看来我的任务依旧没变！", Language.ChineseSimplified);
            //[e:Neutral]我喜欢看他们苦苦挣扎的样子。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]I like when they struggle more.", "[e:Neutral]我喜欢看他们苦苦挣扎的样子。", Language.ChineseSimplified);
            //[e:Laughter]哦，这看起来很有意思！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Oh, this one looks fun!", "[e:Laughter]哦，这看起来很有意思！", Language.ChineseSimplified);
            //[e:Neutral]我们直接了结他们吧。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Let's just kill them.", "[e:Neutral]我们直接了结他们吧。", Language.ChineseSimplified);
            //[e:Laughter]哦，另一个家伙！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Oh, another one!", "[e:Laughter]哦，另一个家伙！", Language.ChineseSimplified);
            //[e:Neutral]这次会是什么呢？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]这次会是什么呢？", "", Language.ChineseSimplified);
            //[e:Surprise]这个女人？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]This woman?[w:0.5]", "[e:Surprise]这个女人？[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]欧文总告诫我，对待长者要更温和些。[w:0.4]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Owen always told me to be more gentle with the elderly.[w:0.4]", "[e:Neutral]欧文总告诫我，对待长者要更温和些。[w:0.4]", Language.ChineseSimplified);
            //[e:Neutral]你知道的，不要吓到他们，诸如此类的？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Y'know, don't startle them and all that?[w:0.5]", "[e:Neutral]你知道的，不要吓到他们，诸如此类的？[w:0.5]", Language.ChineseSimplified);
            //[e:Quiet]我没有听。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I didn't listen.", "[e:Quiet]我没有听。", Language.ChineseSimplified);
            //[e:Laughter]弱小即是死亡。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Weakness means death.", "[e:Laughter]弱小即是死亡。", Language.ChineseSimplified);
            //[e:Laughter]倘若她是我们的敌人，那我们就该除掉她！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]If she's our enemy, then we should kill her!", "[e:Laughter]倘若她是我们的敌人，那我们就该除掉她！", Language.ChineseSimplified);
            //[e:Neutral]不要犹豫！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]No hesitation!", "[e:Neutral]不要犹豫！", Language.ChineseSimplified);
            //[e:Anger]我向来不喜欢他们的气味。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I've never liked their smell.[w:0.5]", "[e:Anger]我向来不喜欢他们的气味。[w:0.5]", Language.ChineseSimplified);
            //[e:Anger]让我想起了他。[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Reminded me of him.[w:0.3]", "[e:Anger]让我想起了他。[w:0.3]", Language.ChineseSimplified);
            //[e:Laughter]现在，我们去了结他们！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Now, let's kill them!", "[e:Laughter]现在，我们去了结他们！", Language.ChineseSimplified);
            //[e:Neutral]面孔越多，能撕咬的目标就越多！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]More faces means more to bite!", "[e:Neutral]面孔越多，能撕咬的目标就越多！", Language.ChineseSimplified);
            //[e:Curious]你觉得他们少了一张被抓烂的脸还能活下来吗？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]You think they'll live with one of his faces clawed off?", "[e:Curious]你觉得他们少了一张被抓烂的脸还能活下来吗？", Language.ChineseSimplified);
            //[e:Neutral]不知道摸上去会不会软乎乎的……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]I wonder if he'll feel spongy...", "[e:Neutral]不知道摸上去会不会软乎乎的……", Language.ChineseSimplified);
            //嗯……或许里面有什么东西被搅混了……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Hm... Maybe something got mixed up in there...", "嗯……或许里面有什么东西被搅混了……", Language.ChineseSimplified);
            //你。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "You.[w:0.5]", "你。[w:0.5]", Language.ChineseSimplified);
            //我不知道你是谁。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I don't know who you are.", "我不知道你是谁。", Language.ChineseSimplified);
            //我也不是特别在意。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I don't particularly care either.", "我也不是特别在意。", Language.ChineseSimplified);
            //要么你帮我摆脱这烂摊子，要么[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Either you get me out of this mess or[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", "要么你帮我摆脱这烂摊子，要么[w:0.5].[w:0.5].[w:0.5][e:Laughter].[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]不，我[e:Quiet]不必[w:0.5][e:Laughter]明说。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]No, I [e:Quiet]don't[w:0.5][e:Laughter] need to spell it out.[w:0.5]", "[e:Laughter]不，我[e:Quiet]不必[w:0.5][e:Laughter]明说。[w:0.5]", Language.ChineseSimplified);
            //[e:Quiet][c:R]认清你的位置，你才能活下去。[c:]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet][c:R]Know your place and you will live.[c:]", "[e:Quiet][c:R]认清你的位置，你才能活下去。[c:]", Language.ChineseSimplified);
            //[e:Neutral]速战速决。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Make it quick.", "[e:Neutral]速战速决。", Language.ChineseSimplified);
            //[e:Laughter]这些猎物，全都归我。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Morsels, all for me.", "[e:Laughter]这些猎物，全都归我。", Language.ChineseSimplified);
            //[e:Neutral]绝佳的机会。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]A fine opportunity.", "[e:Neutral]绝佳的机会。", Language.ChineseSimplified);
            //[e:Laughter]现在正是投喂我的好时机。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Now is a good time to feed me.", "[e:Laughter]现在正是投喂我的好时机。", Language.ChineseSimplified);
            //[e:Laughter]来得正好。我正饿得慌。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Good timing. I was feeling quite peckish.", "[e:Laughter]来得正好。我正饿得慌。", Language.ChineseSimplified);
            //[e:Laughter]我一直在寻找某物
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I've been looking for something", "[e:Laughter]我一直在寻找某物", Language.ChineseSimplified);
            //[e:Laughter]自从陷入这场麻烦，我就一直想找些东西来撕咬。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]to tear into since I got into this mess.", "[e:Laughter]自从陷入这场麻烦，我就一直想找些东西来撕咬。", Language.ChineseSimplified);
            //[e:Quiet]我不会速战速决。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I won't make it quick.", "[e:Quiet]我不会速战速决。", Language.ChineseSimplified);
            //[e:Laughter]我不会留下任何东西。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I won't leave anything behind.", "[e:Laughter]我不会留下任何东西。", Language.ChineseSimplified);
            //[e:Laughter]一场盛宴，专为我而备。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]A feast, just for me.", "[e:Laughter]一场盛宴，专为我而备。", Language.ChineseSimplified);
            //[e:Neutral]别指望能活下来。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Don't expect to survive.", "[e:Neutral]别指望能活下来。", Language.ChineseSimplified);
            //[e:Quiet]谁想第一个赴死？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Who wishes to die first?", "[e:Quiet]谁想第一个赴死？", Language.ChineseSimplified);
            //[e:Quiet]我早就渴望一战。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I've been itching for a fight.", "[e:Quiet]我早就渴望一战。", Language.ChineseSimplified);
            //[e:Curious]你确定要做这个选择吗？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Are you sure about this choice?", "[e:Curious]你确定要做这个选择吗？", Language.ChineseSimplified);
            //[e:Anger][c:R]你这个叛徒！！[c:]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger][c:R]You traitor!!![c:]", "[e:Anger][c:R]你这个叛徒！！[c:]", Language.ChineseSimplified);
            //[e:Quiet]我会记住这件事。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I'll remember this.", "[e:Quiet]我会记住这件事。", Language.ChineseSimplified);
            //[e:Anger][c:R]你这混蛋！！[c:]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger][c:R]You bastard!!![c:]", "[e:Anger][c:R]你这混蛋！！[c:]", Language.ChineseSimplified);
            //[e:Surprise][c:R]你...![c:]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise][c:R]You...![c:]", "[e:Surprise][c:R]你...![c:]", Language.ChineseSimplified);
            //[e:Curious]哦，这又是何物？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Oh, what's this now?", "[e:Curious]哦，这又是何物？", Language.ChineseSimplified);
            //[e:Curious]这一次，谁将殒命？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Who will die this time?", "[e:Curious]这一次，谁将殒命？", Language.ChineseSimplified);
            //[e:Laughter]只有一个正确的选择。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]There is only one correct choice.", "[e:Laughter]只有一个正确的选择。", Language.ChineseSimplified);
            //[e:Quiet]别做出会让你后悔的抉择。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Do not make any choices I would make you regret.", "[e:Quiet]别做出会让你后悔的抉择。", Language.ChineseSimplified);
            //[e:Neutral]我们速战速决吧。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Let's get this done and over with.", "[e:Neutral]我们速战速决吧。", Language.ChineseSimplified);
            //[e:Neutral]选其他任何人。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Pick anyone else.", "[e:Neutral]选其他任何人。", Language.ChineseSimplified);
            //[e:Anger]你是故意这么做的…[w:0.4]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]You did this on purpose...[w:0.4]", "[e:Anger]你是故意这么做的…[w:0.4]", Language.ChineseSimplified);
            //[c:R]不是吗？！[c:][w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[c:R]Didn't you!?[c:][w:0.5]", "[c:R]不是吗？！[c:][w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]这次我暂且放过。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]I'll let it slide for now.", "[e:Neutral]这次我暂且放过。", Language.ChineseSimplified);
            //[e:Anger][c:R]你竟敢……！[c:]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger][c:R]You dare...![c:]", "[e:Anger][c:R]你竟敢……！[c:]", Language.ChineseSimplified);
            //[e:Anger][c:R]我要把你撕成碎片！！！[c:]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger][c:R]I'll tear you limb from limb!!![c:]", "[e:Anger][c:R]我要把你撕成碎片！！！[c:]", Language.ChineseSimplified);
            //[e:Quiet]你已经做出了选择。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]You've made your choice.", "[e:Quiet]你已经做出了选择。", Language.ChineseSimplified);
            //[e:Anger]啧！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Tsk!", "[e:Anger]啧！", Language.ChineseSimplified);
            //[e:Anger]呵！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Gh!", "[e:Anger]呵！", Language.ChineseSimplified);
            //[e:Surprise]这算是某种考验吗？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Is this some kind of a test?[w:0.5]", "[e:Surprise]这算是某种考验吗？[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]我不认为自己会失败。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I don't expect to fail.", "[e:Laughter]我不认为自己会失败。", Language.ChineseSimplified);
            //[e:Curious]我们结束了吗？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Are we done?", "[e:Curious]我们结束了吗？", Language.ChineseSimplified);
            //[e:Laughter]我会助你一臂之力。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I shall aid you.", "[e:Laughter]我会助你一臂之力。", Language.ChineseSimplified);
            //[e:Neutral]浪费我时间。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Waste of my time.", "[e:Neutral]浪费我时间。", Language.ChineseSimplified);
            //[e:Curious]有意思...[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Interesting...[w:0.5]", "[e:Curious]有意思...[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]我的鲜血之中，已有足够多的声音在嘶吼。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]There are enough voices screaming from within my blood.", "[e:Neutral]我的鲜血之中，已有足够多的声音在嘶吼。", Language.ChineseSimplified);
            //[e:Quiet]再多一个又何妨？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]What's another one?", "[e:Quiet]再多一个又何妨？", Language.ChineseSimplified);
            //[e:Laughter]成为我的一部分吧。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Become a part of me.", "[e:Laughter]成为我的一部分吧。", Language.ChineseSimplified);
            //[e:Quiet]我将夺取你的力量。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I shall claim your power.", "[e:Quiet]我将夺取你的力量。", Language.ChineseSimplified);
            //[e:Laughter]这本就是理所应当。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]It is only natural.", "[e:Laughter]这本就是理所应当。", Language.ChineseSimplified);
            //[e:Anger][c:R]你对我做了什么！？[c:][w:0.5].[leshy:这只造物……似乎比看上去更像人类，无妨。][w:2]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger][c:R]What did you do to me!?[c:][w:0.5].[leshy:It appears that this beast is... more human than it appeared. No matter.][w:2]", "[e:Anger][c:R]你对我做了什么！？[c:][w:0.5].[leshy:这只造物……似乎比看上去更像人类，无妨。][w:2]", Language.ChineseSimplified);
            //[e:Laughter]我们又见面了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]We meet again.", "[e:Laughter]我们又见面了。", Language.ChineseSimplified);
            //[e:Laughter]你将再次侍奉于我。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]You shall serve me once more.", "[e:Laughter]你将再次侍奉于我。", Language.ChineseSimplified);
            //这次别让我失望。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Do not disappoint me this time.", "这次别让我失望。", Language.ChineseSimplified);
            //[e:Surprise]不，你不能...！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]No, you can't...!", "[e:Surprise]不，你不能...！", Language.ChineseSimplified);
            //[e:Anger]诅咒你！！！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Curse you!!!", "[e:Anger]诅咒你！！！", Language.ChineseSimplified);
            //[e:Anger]我会记住这件事！！！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I will remember this!!!", "[e:Anger]我会记住这件事！！！", Language.ChineseSimplified);
            //[e:Neutral]真是碍眼……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]What an eyesore...", "[e:Neutral]真是碍眼……", Language.ChineseSimplified);
            //除掉他。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Get rid of him.[w:0.5]", "除掉他。[w:0.5]", Language.ChineseSimplified);
            //这吵闹声扰到我了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "The noise bothers me.", "这吵闹声扰到我了。", Language.ChineseSimplified);
            //[e:Anger]你...[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]You...[w:0.5]", "[e:Anger]你...[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]别重蹈覆辙。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Do not make the same mistakes.", "[e:Neutral]别重蹈覆辙。", Language.ChineseSimplified);
            //[e:Anger]又是这聒噪之声……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This noise again...", "[e:Anger]又是这聒噪之声……", Language.ChineseSimplified);
            //[e:Anger]让他从我眼前消失。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Get him out of my sight.", "[e:Anger]让他从我眼前消失。", Language.ChineseSimplified);
            //[e:Surprise]这...[w:0.5]这味道...[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]This...[w:0.5] This smell...[w:0.5]", "[e:Surprise]这...[w:0.5]这味道...[w:0.5]", Language.ChineseSimplified);
            //[e:Surprise]我记得这样一股气味……[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]I remember a smell like this...[w:0.5]", "[e:Surprise]我记得这样一股气味……[w:0.5]", Language.ChineseSimplified);
            //[e:Surprise]我们必须离开这里。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]We must get out of here.", "[e:Surprise]我们必须离开这里。", Language.ChineseSimplified);
            //[e:Surprise]别让那些东西靠近我！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Don't let those things near me!", "[e:Surprise]别让那些东西靠近我！", Language.ChineseSimplified);
            //[e:Surprise]我不会再这样死去！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]I won't die like this again!", "[e:Surprise]我不会再这样死去！", Language.ChineseSimplified);
            //[e:Surprise]水下有东西潜藏着……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]There's something lurking in the waters...", "[e:Surprise]水下有东西潜藏着……", Language.ChineseSimplified);
            //[e:Anger]我对叛徒没什么耐心。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I have little patience for traitors.[w:0.5]", "[e:Anger]我对叛徒没什么耐心。[w:0.5]", Language.ChineseSimplified);
            //[e:Quiet][c:R]活剥了他。[c:]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet][c:R]Skin him alive.[c:]", "[e:Quiet][c:R]活剥了他。[c:]", Language.ChineseSimplified);
            //[e:Laughter]他会是一张上好的皮毛。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]He'll make for a fine pelt.", "[e:Laughter]他会是一张上好的皮毛。", Language.ChineseSimplified);
            //[e:Laughter]空气中的气味令人愉悦。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]The smell in the air is pleasant.", "[e:Laughter]空气中的气味令人愉悦。", Language.ChineseSimplified);
            //[e:Quiet][c:R]用他的鲜血，让这气息更加浓郁。[c:]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet][c:R]Let's enrich it further with his blood.[c:]", "[e:Quiet][c:R]用他的鲜血，让这气息更加浓郁。[c:]", Language.ChineseSimplified);
            //[e:Laughter]你此刻应当清楚规则了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]You should know how this works by now.", "[e:Laughter]你此刻应当清楚规则了。", Language.ChineseSimplified);
            //[e:Curious]就是这里了……[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]This is it...[w:0.5]", "[e:Curious]就是这里了……[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]我们已经走到这一步了。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]We've made it this far.[w:0.5]", "[e:Neutral]我们已经走到这一步了。[w:0.5]", Language.ChineseSimplified);
            //我想你还不错。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I suppose you weren't too bad.[w:0.5]", "我想你还不错。[w:0.5]", Language.ChineseSimplified);
            //我不会挂念你[w:0.5]，但我见过比你更不堪的人类。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "I won't miss you[w:0.5], but I've seen worse humans.[w:0.5]", "我不会挂念你[w:0.5]，但我见过比你更不堪的人类。[w:0.5]", Language.ChineseSimplified);
            //[e:Quiet]让我们终结他的把戏。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Let's put an end to his games.", "[e:Quiet]让我们终结他的把戏。", Language.ChineseSimplified);
            //[e:Laughter]你可以做到的。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]You can do this.[w:0.5]", "[e:Laughter]你可以做到的。[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]再次为我效力吧。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Be of service to me once again.", "[e:Laughter]再次为我效力吧。", Language.ChineseSimplified);
            //[e:Laughter]我们很快就要分别了。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]We shall part soon.[w:0.5]", "[e:Laughter]我们很快就要分别了。[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]期待与你再会。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I hope to see you again.", "[e:Laughter]期待与你再会。", Language.ChineseSimplified);
            //[e:Laughter]到目前为止还算有趣。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]It's been fun so far.[w:0.5]", "[e:Laughter]到目前为止还算有趣。[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]日后再来寻些乐子吧。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Let's have some more fun in the future.", "[e:Laughter]日后再来寻些乐子吧。", Language.ChineseSimplified);
            //[e:Surprise]不要…[w:0.5]别又是这水域……[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Not...[w:0.5] Not the water again...[w:0.5]", "[e:Surprise]不要…[w:0.5]别又是这水域……[w:0.5]", Language.ChineseSimplified);
            //[e:Surprise]这次又会是什么来袭击我？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]What will attack me this time?", "[e:Surprise]这次又会是什么来袭击我？", Language.ChineseSimplified);
            //[e:Anger]我可不想挨炮弹。快点杀了他。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I don't appreciate getting shot with cannons. Kill him quickly.", "[e:Anger]我可不想挨炮弹。快点杀了他。", Language.ChineseSimplified);
            //[e:Anger]又是这个蠢货……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This moron again...", "[e:Anger]又是这个蠢货……", Language.ChineseSimplified);
            //[e:Anger]连能啃食的东西都没有。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]There isn't even anything to gnaw on.", "[e:Anger]连能啃食的东西都没有。", Language.ChineseSimplified);
            //[e:Surprise]空气不一样了。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]The air is different.[w:0.5]", "[e:Surprise]空气不一样了。[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]他们终究都只是猎物。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]They are prey all the same.", "[e:Laughter]他们终究都只是猎物。", Language.ChineseSimplified);
            //[e:Neutral]真是麻烦事一桩。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]What a chore.", "[e:Neutral]真是麻烦事一桩。", Language.ChineseSimplified);
            //[e:Laughter]要不要找个更大的东西来啃？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Perhaps something bigger to chew on?", "[e:Laughter]要不要找个更大的东西来啃？", Language.ChineseSimplified);
            //[e:Neutral]碍眼。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Eyesore.", "[e:Neutral]碍眼。", Language.ChineseSimplified);
            //[e:Laughter]这改变不了什么。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]This changes nothing.", "[e:Laughter]这改变不了什么。", Language.ChineseSimplified);
            //[e:Laughter]他们该认清自己的位置。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]They should know their place.", "[e:Laughter]他们该认清自己的位置。", Language.ChineseSimplified);
            //[e:Neutral]哼。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Hmph.[w:0.5]", "[e:Neutral]哼。[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]这个愚蠢的老巫婆已经没有利用价值了。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]This foolish hag has outlived her usefulness.[w:0.5]", "[e:Neutral]这个愚蠢的老巫婆已经没有利用价值了。[w:0.5]", Language.ChineseSimplified);
            //[e:Quiet]她的头骨会是图腾上一件不错的饰物。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Her skull would be a fine decoration for a totem.", "[e:Quiet]她的头骨会是图腾上一件不错的饰物。", Language.ChineseSimplified);
            //[e:Laughter]让她仅剩的时日就此断绝。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Let's shave off what few years she has left.", "[e:Laughter]让她仅剩的时日就此断绝。", Language.ChineseSimplified);
            //[e:Laughter]一脚已经踏入坟墓，另一只也紧随其后。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]One foot in the grave, another soon to come.", "[e:Laughter]一脚已经踏入坟墓，另一只也紧随其后。", Language.ChineseSimplified);
            //[e:Laughter]她本就再过几年也要死。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]She'd die in a few years regardless.", "[e:Laughter]她本就再过几年也要死。", Language.ChineseSimplified);
            //[e:Neutral]算不上多么意外。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Not particularly surprising.[w:0.5]", "[e:Neutral]算不上多么意外。[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]这些试验造物不懂何为忠诚。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]These experimental types don't know loyalty.[w:0.5]", "[e:Neutral]这些试验造物不懂何为忠诚。[w:0.5]", Language.ChineseSimplified);
            //[e:Quiet]我更想亲手抓住那个姓吴的混蛋。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I'd rather get my claws on that bastard Wu", "[e:Quiet]我更想亲手抓住那个姓吴的混蛋。", Language.ChineseSimplified);
            //[e:Laughter]不过眼下这个也凑合。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]but this shall do for now.", "[e:Laughter]不过眼下这个也凑合。", Language.ChineseSimplified);
            //[e:Neutral]让我们回敬这份“好意”。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Let's return the favour.", "[e:Neutral]让我们回敬这份“好意”。", Language.ChineseSimplified);
            //[e:Laughter]剩不下多少能缝合的残骸了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]There won't be much left to stitch together.", "[e:Laughter]剩不下多少能缝合的残骸了。", Language.ChineseSimplified);
            //[e:Neutral]有两颗头颅等着撕碎。[e:Quiet]真是一份美餐。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Two heads to tear off.[e:Quiet]What a treat.", "[e:Neutral]有两颗头颅等着撕碎。[e:Quiet]真是一份美餐。", Language.ChineseSimplified);
            /* Owen */
            //欧文
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Owen", "欧文", Language.ChineseSimplified);
            // 'A human? ...No matter.' becomes '人类？……无妨。', with a full-width '？' and the Chinese
            // ellipsis. The English speaker's 'I have a feeling' becomes '我有种预感'.
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "A human? ...No matter. I have a feeling this man will prove himself capable against claws and fangs of your opponents.", "人类？……无妨。我有种预感，此人能够直面对手的尖牙利爪，证明自己的实力。", Language.ChineseSimplified);
            //[e:Curious]我搞不清这一切究竟是怎么回事[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]I don't know what this whole thing is about[w:0.3]", "[e:Curious]我搞不清这一切究竟是怎么回事[w:0.3]", Language.ChineseSimplified);
            //[e:Laughter]但我们会成功的
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]but we'll make it", "[e:Laughter]但我们会成功的", Language.ChineseSimplified);
            //[e:Laughter]相信我。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]trust me.", "[e:Laughter]相信我。", Language.ChineseSimplified);
            //[e:Anger]保持戒备。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Stay on guard.", "[e:Anger]保持戒备。", Language.ChineseSimplified);
            //[e:Laughter]看来休息是泡汤了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]So much for taking a break, huh.", "[e:Laughter]看来休息是泡汤了。", Language.ChineseSimplified);
            //[e:Laughter]你可以信赖我。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]You can count on me.", "[e:Laughter]你可以信赖我。", Language.ChineseSimplified);
            //[e:Quiet]但愿在侏罗纪世界的工作没有让我生疏……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Let's hope working at Jurassic World didn't make me rusty...", "[e:Quiet]但愿在侏罗纪世界的工作没有让我生疏……", Language.ChineseSimplified);
            //[e:Anger]我并不想这么做，但现在不是他们死，就是我们亡。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I don't like doing this, but it's us or them here.", "[e:Anger]我并不想这么做，但现在不是他们死，就是我们亡。", Language.ChineseSimplified);
            //[e:Anger]但愿这把步枪别在关键时刻掉链子……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This rifle better not act up on me now...", "[e:Anger]但愿这把步枪别在关键时刻掉链子……", Language.ChineseSimplified);
            //[e:Neutral]动手吧。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]Let's do this.", "[e:Neutral]动手吧。", Language.ChineseSimplified);
            //[e:Quiet]想要保住性命，我们都得集中精神。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Gotta focus if we both want to keep our skins.", "[e:Quiet]想要保住性命，我们都得集中精神。", Language.ChineseSimplified);
            //[e:Quiet]这个位置我拿不准，但我能应付。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Not sure about this position, but I can make it work.", "[e:Quiet]这个位置我拿不准，但我能应付。", Language.ChineseSimplified);
            //[e:Quiet]现在可不是忘掉训练所学的时候。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Now would be a bad time to forget my training.", "[e:Quiet]现在可不是忘掉训练所学的时候。", Language.ChineseSimplified);
            //[e:Surprise]等等，你在干什么！？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Wait, what are you doing!?", "[e:Surprise]等等，你在干什么！？", Language.ChineseSimplified);
            //[e:Surprise]啊，为什么是我？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Huh, why me?", "[e:Surprise]啊，为什么是我？", Language.ChineseSimplified);
            //[e:Anger]我还没告诉她我……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I haven't told her I-", "[e:Anger]我还没告诉她我……", Language.ChineseSimplified);
            //[e:Anger]这算哪门子……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]What kind of-", "[e:Anger]这算哪门子……", Language.ChineseSimplified);
            //[e:Anger]不管这是什么，我都不喜欢。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Whatever this is, I don't like it.", "[e:Anger]不管这是什么，我都不喜欢。", Language.ChineseSimplified);
            //[e:Quiet]我宁愿置身事外。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I'd rather sit this one out.", "[e:Quiet]我宁愿置身事外。", Language.ChineseSimplified);
            //[e:Quiet]如果我必须……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]If I have to...", "[e:Quiet]如果我必须……", Language.ChineseSimplified);
            //[e:Anger]我对此有种不祥的预感。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I have a bad feeling about this one.", "[e:Anger]我对此有种不祥的预感。", Language.ChineseSimplified);
            //[e:Quiet]能不能换别人？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Could you pick anyone else?", "[e:Quiet]能不能换别人？", Language.ChineseSimplified);
            //[e:Quiet]我不太情愿…
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I'd rather not...", "[e:Quiet]我不太情愿…", Language.ChineseSimplified);
            //[e:Anger]该死……[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Damn...[w:0.3]", "[e:Anger]该死……[w:0.3]", Language.ChineseSimplified);
            //[e:Anger]局势比我预想的还要糟糕。[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]The situation is worse than I thought.[w:0.3]", "[e:Anger]局势比我预想的还要糟糕。[w:0.3]", Language.ChineseSimplified);
            //[e:Laughter]我还能应付，别担心。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I can still handle this, don't worry.", "[e:Laughter]我还能应付，别担心。", Language.ChineseSimplified);
            //[e:Anger]草！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Shit!", "[e:Anger]草！", Language.ChineseSimplified);
            //[e:Anger]这会留下伤痕。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This will leave a mark.", "[e:Anger]这会留下伤痕。", Language.ChineseSimplified);
            //[e:Anger]也罢，再多一道伤疤也无妨。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Sure, I could use another scar.", "[e:Anger]也罢，再多一道伤疤也无妨。", Language.ChineseSimplified);
            //[e:Anger]哦！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Ow!", "[e:Anger]哦！", Language.ChineseSimplified);
            //[e:Anger]啧，大意了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Tsk, got careless.", "[e:Anger]啧，大意了。", Language.ChineseSimplified);
            //[e:Surprise]一场试炼？[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]A trial?[w:0.3]", "[e:Surprise]一场试炼？[w:0.3]", Language.ChineseSimplified);
            //[e:Curious]那么，我们通过了吗？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Well, did we pass it?", "[e:Curious]那么，我们通过了吗？", Language.ChineseSimplified);
            //[e:Curious]我们表现如何？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]How did we do?", "[e:Curious]我们表现如何？", Language.ChineseSimplified);
            //[e:Laughter]我对这次很有信心。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I have a good feeling about this one.", "[e:Laughter]我对这次很有信心。", Language.ChineseSimplified);
            //[e:Quiet]我没有搞砸吧？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I didn't just blow it, did I?", "[e:Quiet]我没有搞砸吧？", Language.ChineseSimplified);
            //[e:Surprise]我？[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Me?[w:0.3]", "[e:Surprise]我？[w:0.3]", Language.ChineseSimplified);
            //[e:Quiet]唉……抱歉了，伙计
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Well... Sorry, buddy", "[e:Quiet]唉……抱歉了，伙计", Language.ChineseSimplified);
            //[e:Quiet]但看来已经别无选择。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]but it looks like there's no other choice.", "[e:Quiet]但看来已经别无选择。", Language.ChineseSimplified);
            //[e:Quiet]我不愿这么做。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]I hate doing this.", "[e:Quiet]我不愿这么做。", Language.ChineseSimplified);
            //[e:Quiet]如果我们想要活下去……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]If we want to survive...", "[e:Quiet]如果我们想要活下去……", Language.ChineseSimplified);
            //[e:Quiet]真希望能避开这件事，可是……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Really wish we could avoid this, but...", "[e:Quiet]真希望能避开这件事，可是……", Language.ChineseSimplified);
            //[e:Curious]这是哪？[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]What is this place?[w:0.3]", "[e:Curious]这是哪？[w:0.3]", Language.ChineseSimplified);
            //[e:Laughter]看你样子，倒是个通情达理的家伙。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Well, you look like a reasonable fellow.", "[e:Laughter]看你样子，倒是个通情达理的家伙。", Language.ChineseSimplified);
            //[e:Laughter]只要我们并肩作战
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]If we stick together", "[e:Laughter]只要我们并肩作战", Language.ChineseSimplified);
            //[e:Laughter]我们就能全身而退
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]we can escape in one piece", "[e:Laughter]我们就能全身而退", Language.ChineseSimplified);
            //[e:Laughter]又见面了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Hello again.", "[e:Laughter]又见面了。", Language.ChineseSimplified);
            //[e:Laughter]你想我吗？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Did you miss me?", "[e:Laughter]你想我吗？", Language.ChineseSimplified);
            //看来又得来一次了……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "Guess we're doing this again...", "看来又得来一次了……", Language.ChineseSimplified);
            //[e:Surprise]等等，情况不妙！
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Hold on, this looks bad!", "[e:Surprise]等等，情况不妙！", Language.ChineseSimplified);
            //[e:Curious]一名矿工？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]A prospector?[w:0.5]", "[e:Curious]一名矿工？[w:0.5]", Language.ChineseSimplified);
            //这感觉像是某种游览项目……[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "This feels like some kind of an attraction[w:0.5]", "这感觉像是某种游览项目……[w:0.5]", Language.ChineseSimplified);
            //[e:Anger]但我们可不是来寻开心的，对吧？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]But we won't be having fun here, are we?", "[e:Anger]但我们可不是来寻开心的，对吧？", Language.ChineseSimplified);
            //[e:Anger]又是这家伙？[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This guy again?[w:0.3]", "[e:Anger]又是这家伙？[w:0.3]", Language.ChineseSimplified);
            //[e:Anger]这次我们得小心一点。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Let's be a bit more careful this time.", "[e:Anger]这次我们得小心一点。", Language.ChineseSimplified);
            //[e:Anger]这耳鸣怕是要伴随我一辈子了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I'll keep hearing this ringing for the rest of my life.", "[e:Anger]这耳鸣怕是要伴随我一辈子了。", Language.ChineseSimplified);
            //[e:Anger]你清楚接下来会发生什么，做好准备。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]You know what's gonna happen soon. Get ready.", "[e:Anger]你清楚接下来会发生什么，做好准备。", Language.ChineseSimplified);
            //[e:Surprise]哇！[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Woah![w:0.5]", "[e:Surprise]哇！[w:0.5]", Language.ChineseSimplified);
            //[e:Surprise]这家伙好大！[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]This guy's huge![w:0.5]", "[e:Surprise]这家伙好大！[w:0.5]", Language.ChineseSimplified);
            //[e:Laughter]不过比这更大的家伙我都对付过。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]But I've dealt with bigger fish than this.", "[e:Laughter]不过比这更大的家伙我都对付过。", Language.ChineseSimplified);
            //[e:Laughter]动手吧。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Let's do this.", "[e:Laughter]动手吧。", Language.ChineseSimplified);
            //[e:Curious]又是这家伙…[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]This guy again...[w:0.3]", "[e:Curious]又是这家伙…[w:0.3]", Language.ChineseSimplified);
            //[e:Laughter]我们之前打过交道，拿下他。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]We've done this before, let's get him.", "[e:Laughter]我们之前打过交道，拿下他。", Language.ChineseSimplified);
            //[e:Anger]你知道的……[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]You know...[w:0.3]", "[e:Anger]你知道的……[w:0.3]", Language.ChineseSimplified);
            //[e:Anger]或许我不必为那些喂给它的鲨鱼感到愧疚。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]maybe I don't need to feel so bad about the sharks we fed to that thing.", "[e:Anger]或许我不必为那些喂给它的鲨鱼感到愧疚。", Language.ChineseSimplified);
            //[e:Anger]这气味一点都没有好转……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]The smell doesn't get any better...", "[e:Anger]这气味一点都没有好转……", Language.ChineseSimplified);
            //[e:Anger]我就知道哪里不对劲。[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I knew something was off[w:0.3]", "[e:Anger]我就知道哪里不对劲。[w:0.3]", Language.ChineseSimplified);
            //[e:Laughter]看来我也挺懂人心的。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Guess I've got a good grasp of people too.", "[e:Laughter]看来我也挺懂人心的。", Language.ChineseSimplified);
            //[e:Laughter]准备好。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Get ready.", "[e:Laughter]准备好。", Language.ChineseSimplified);
            //[e:Laughter]没什么好担心的
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Nothing to worry about", "[e:Laughter]没什么好担心的", Language.ChineseSimplified);
            //[e:Laughter]我可以远程解除陷阱。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]I can disarm the traps from afar.", "[e:Laughter]我可以远程解除陷阱。", Language.ChineseSimplified);
            //[e:Laughter]我们不会遇到任何麻烦。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]We shouldn't have any trouble at all.", "[e:Laughter]我们不会遇到任何麻烦。", Language.ChineseSimplified);
            //[e:Laughter]我们开始吧。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Here we go.", "[e:Laughter]我们开始吧。", Language.ChineseSimplified);
            //[e:Laughter]如果你不想牺牲任何人
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]If you don't want to sacrifice anybody", "[e:Laughter]如果你不想牺牲任何人", Language.ChineseSimplified);
            //[e:Laughter]就让我亲手除掉这些东西。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]let me get rid of these things myself.", "[e:Laughter]就让我亲手除掉这些东西。", Language.ChineseSimplified);
            //[e:Curious]所以一切的幕后黑手就是这个人？[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]So this is the guy behind everything?[w:0.3]", "[e:Curious]所以一切的幕后黑手就是这个人？[w:0.3]", Language.ChineseSimplified);
            //[e:Curious]我也说不清原本期待看到什么。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]Not sure what I was expecting", "[e:Curious]我也说不清原本期待看到什么。", Language.ChineseSimplified);
            //[e:Anger]但这已经无所谓了。[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]But it doesn't matter.[w:0.3]", "[e:Anger]但这已经无所谓了。[w:0.3]", Language.ChineseSimplified);
            //[e:Anger]就此了结吧。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Let's end this.", "[e:Anger]就此了结吧。", Language.ChineseSimplified);
            //[e:Laughter]我们之前经历过这些
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]We've done this before", "[e:Laughter]我们之前经历过这些", Language.ChineseSimplified);
            //[e:Laughter]那就再来一次。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]let's do it again.", "[e:Laughter]那就再来一次。", Language.ChineseSimplified);
            //[e:Anger]这家伙可不好对付。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This guy's no joke.", "[e:Anger]这家伙可不好对付。", Language.ChineseSimplified);
            //[e:Anger]别放松警惕。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Don't let your guard down.", "[e:Anger]别放松警惕。", Language.ChineseSimplified);
            //[e:Laughter]我们稳得住，别担心。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]We've got this, don't worry.", "[e:Laughter]我们稳得住，别担心。", Language.ChineseSimplified);
            //[e:Surprise]一位...[w:0.3]海盗？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]A...[w:0.3]pirate?", "[e:Surprise]一位...[w:0.3]海盗？", Language.ChineseSimplified);
            //[e:Laughter]哈，有意思！[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Hah, good one![w:0.3]", "[e:Laughter]哈，有意思！[w:0.3]", Language.ChineseSimplified);
            //[e:Laughter]那么，眼下只剩一件事要做了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Well, there's only one thing left to do.", "[e:Laughter]那么，眼下只剩一件事要做了。", Language.ChineseSimplified);
            //[e:Anger]小心那些火炮。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Watch out for the cannons.", "[e:Anger]小心那些火炮。", Language.ChineseSimplified);
            //[e:Anger]这会很艰难，但我们可以做到。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This will be tough, but we can do this.", "[e:Anger]这会很艰难，但我们可以做到。", Language.ChineseSimplified);
            //[e:Anger]这家伙可没在闹着玩，保持戒备。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This guy isn't playing around, stay on guard.", "[e:Anger]这家伙可没在闹着玩，保持戒备。", Language.ChineseSimplified);
            //[e:Surprise]这难道是某种……[w:0.5]魔法？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]Is this some kind of...[w:0.5] Magic?[w:0.5]", "[e:Surprise]这难道是某种……[w:0.5]魔法？[w:0.5]", Language.ChineseSimplified);
            //[e:Quiet]看来事情会变得更加诡异。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Well, I guess this is going to get much weirder.", "[e:Quiet]看来事情会变得更加诡异。", Language.ChineseSimplified);
            //[e:Anger]它们获得了强化，保持警惕。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]They're getting empowered. Stay alert.", "[e:Anger]它们获得了强化，保持警惕。", Language.ChineseSimplified);
            //[e:Anger]又是这东西…
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Not this thing again...", "[e:Anger]又是这东西…", Language.ChineseSimplified);
            //[e:Curious]凭什么我没有这种花哨的玩意儿？
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Curious]How come I don't get fancy toys like this?", "[e:Curious]凭什么我没有这种花哨的玩意儿？", Language.ChineseSimplified);
            //[e:Laughter]只是一点小阻碍而已，不算什么。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Just a little handicap, nothing more.", "[e:Laughter]只是一点小阻碍而已，不算什么。", Language.ChineseSimplified);
            //[e:Laughter]先别放弃。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Let's not give up just yet.", "[e:Laughter]先别放弃。", Language.ChineseSimplified);
            //[e:Surprise]什么？[w:0.5]偏偏是你？[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Surprise]What?[w:0.5] You of all people?[w:0.5]", "[e:Surprise]什么？[w:0.5]偏偏是你？[w:0.5]", Language.ChineseSimplified);
            //[e:Neutral]我也不想走到这一步，可是……[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]I wish it didn't come down to this, but...[w:0.3]", "[e:Neutral]我也不想走到这一步，可是……[w:0.3]", Language.ChineseSimplified);
            //[e:Quiet]看来我们别无选择。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Quiet]Guess we've got no choice.", "[e:Quiet]看来我们别无选择。", Language.ChineseSimplified);
            //[e:Anger]这个很难缠，准备好。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]This one's tough. Get ready.", "[e:Anger]这个很难缠，准备好。", Language.ChineseSimplified);
            //[e:Anger]一步走错，我们就完了。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]One wrong move and we're done for.", "[e:Anger]一步走错，我们就完了。", Language.ChineseSimplified);
            //[e:Anger]我实在不想和她交手……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I really don't like dealing with her...", "[e:Anger]我实在不想和她交手……", Language.ChineseSimplified);
            //[e:Anger]我一直对这些人有种不祥的预感。[w:0.5]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I always got bad vibes from these guys.[w:0.5]", "[e:Anger]我一直对这些人有种不祥的预感。[w:0.5]", Language.ChineseSimplified);
            //[e:Anger]我见过像他们这样的人。[w:0.3]
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]I've seen people like them.[w:0.3]", "[e:Anger]我见过像他们这样的人。[w:0.3]", Language.ChineseSimplified);
            //[e:Anger]不论驱使他们的是什么，
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Anger]Whatever drives them,", "[e:Anger]不论驱使他们的是什么，", Language.ChineseSimplified);
            //[e:Laughter]我们完全可以撑过去。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]we can get through just fine.", "[e:Laughter]我们完全可以撑过去。", Language.ChineseSimplified);
            //[e:Neutral]又是这些家伙……
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]These guys again...", "[e:Neutral]又是这些家伙……", Language.ChineseSimplified);
            //[e:Laughter]打起精神，我们走到这一步可不是为了栽在这里。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Laughter]Come on, we didn't get this far just to kick the bucket here.", "[e:Laughter]打起精神，我们走到这一步可不是为了栽在这里。", Language.ChineseSimplified);
            //[e:Neutral]情况开始危险了，准备好。
            SimplifiedChineseLanguagePackPlugin.Translate(modGUID, null, "[e:Neutral]This is getting dangerous. Get ready.", "[e:Neutral]情况开始危险了，准备好。", Language.ChineseSimplified);
        }
    }
}
