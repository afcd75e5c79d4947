/*
 * Registers Simplified Chinese text for the English strings of a card mod: card names, flavour
 * sentences, ability texts and pack descriptions. One static method does the work by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per English–Chinese pair. Every call passes
 * the same identifier string first, null second, the English text third and the Chinese text
 * fourth. The calls run top to bottom with no branching, so every invocation makes the same calls
 * in the same order. The class holds no fields, so nothing is shared between calls beyond what
 * Translate itself keeps.
 */
using System;
using UnityEngine;
using HarmonyLib;
using System.Linq;


namespace SimplifiedChineseLanguagePack;

/// <summary>
/// Holds only the static registration method. It declares no fields, properties or constructor, so
/// creating an instance gives nothing the static method needs; callers use the class name directly.
/// </summary>
public class WildernessLegendMod
{
    /// <summary>
    /// Takes no input and returns nothing. It logs one line and then makes the Translate calls
    /// strictly in source order. No call reads the result of another, and no local variable links
    /// them, so each line can be edited, moved or removed without changing the arguments of any
    /// other line. No try/catch wraps the calls, so an exception thrown by any Translate call ends
    /// the method there and skips every pair below it. Calling the method twice repeats the whole
    /// sequence; the effect of that depends entirely on Translate.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logged before the first Translate call. If a later call throws, this line has still been
        // written, which confirms the method was entered even when the remaining pairs never ran.
        Debug.Log("Registering Translations for WildernessLegend Mod");
        // Sets the argument shape every later call follows: the shared identifier string, null,
        // the English text and then its Chinese counterpart. Swapping the last two arguments would
        // hand Translate the Chinese text in the English slot. The short, capitalized English form
        // here is a card name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Amalgam Pup", "缝合兽幼崽");
        // A full English sentence with its closing period, paired with a Chinese sentence that
        // ends in a full-width stop. Sentence-style strings come directly after the name they
        // describe, but only their placement groups them; the call itself carries no reference to
        // the name above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"When you grow up, you can see that it is terrible.", "当其长大之后，你便能知晓其可怕之处。");

        // Opens the largest run of name and sentence pairs, separated from the first pair by a
        // blank line only; the blank lines in this method group calls visually and have no effect
        // on what runs.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chicken", "鸡");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dud Egg", "废物蛋");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"An egg that doesn't grow? Maybe you can help it.", "一颗无法成长的蛋？你能帮帮它吗？");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Funny chiking", "有趣的鸡");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A very stinky chicken, but it has a sharp beak.", "一只很臭的鸡，但它有着锋利的喙。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Roc", "大鹏");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Stinky Chiking", "臭鸡丁");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Every chicken has a dream.", "每一只小鸡都有梦想。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Annoying Dog", "神烦狗");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Such an annoying dog, perhaps, is the author of a certain pixel game.", "这样一只讨厌的狗，也许是某个像素游戏的作者。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Arctic Fox", "北极狐");
        // The English sentence uses a Latin species name, while the Chinese uses the everyday
        // animal name. The fourth argument is free text chosen for Chinese readers, not a
        // word-for-word mirror of the third, so the two strings need not share structure or
        // length.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A solitary Vulpes lagopus with great strength.", "一只孤独的、具有神力的北极狐。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bone Dog", "寻骨小狗");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Running and running, just to find its bones.", "跑来跑去，只为了找到它的骨头。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fox", "狐狸");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hyena", "鬣狗");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bone seeking bandits in the wilderness.", "荒野中的寻骨强盗。");
        // The Chinese name adds a title the English lacks, another case where the Chinese argument
        // differs in content from the English one. Both are stored as whole literals, and nothing
        // in the code builds or checks either of them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Loky", "狼王洛基");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The king of the whole pack of wolves, very, very powerful.", "狼中之王，非常非常强大。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Pastoral Dog", "中华田园犬");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Loyal Chinese pastoral dogs, they guard and protect their owners' houses.", "忠诚的中华田园犬，守卫和保护主人的房子。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Spotted Hyena", "斑鬣狗");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Spotted hyenas searching for bones, they grow stronger with their thirst for blood.", "斑鬣狗寻找骨头，它们因渴望血液而变得更强壮。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lion", "狮子");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A strong lion with a fairly strong attack.", "攻击力相当强的健壮狮子。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lioness", "雌狮");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The lioness guarding the lion herd are always on guard against external invasions.", "守护狮子群的母狮总是警惕外来入侵。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lynx", "猞猁");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The solitary Lynx attacks with its sharp claws and teeth.", "孤独的猞猁用锋利的爪子和牙齿攻击。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Puma", "美洲狮");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Strong Puma, the leader among feline animals.", "强壮的美洲狮，猫科动物中的领头。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Puma Cub", "美洲狮幼崽");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The immature Puma cub. It will grow into a Puma after a turn.", "幼年的美洲狮幼崽。它一回合就会长成一只美洲狮。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Thunder Tiger", "雷虎");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They came with thunder and then suddenly left.", "它随雷声而来，然后忽的离去。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Axolotl", "美西螈");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This cute little guy has a very special tail.", "这个可爱的小家伙有一条非常特别的尾巴。");
        // A name with no sentence registered after it. Not every name in this method is followed
        // by a description; the next call starts a different card's pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Axolotl Tail", "美西螈尾巴");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Carp", "鲤鱼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The fish in the Chinese totem is said to have unfathomable powers.", "中国图腾中的鲤鱼据说有着不可估量的力量。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Coral Polyp", "珊瑚虫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They coexist with the terrain.", "它们与地形相伴相生。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Globefish", "河豚");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Any creature that dreams of harming it will regret it.", "任何想伤害它的造物都会后悔的。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shark Egg", "鲨鱼蛋");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I've never seen a shark egg look like this before.", "我从来没见过鲨鱼蛋，原来长这样。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Squidge", "鱿鱼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"What kind of creature will the little one grow into?", "这个小家伙会长成什么样的造物？");
        // The English text ends in six ASCII full stops, while the Chinese uses the two-character
        // Chinese ellipsis. Each literal is passed exactly as typed, so the number of dots is part
        // of the English argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Poor little ones......", "可怜的小家伙们……");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Joannes", "约安尼斯");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A peculiar creature that only exists in nightmares.", "一种只存在于噩梦中的奇特造物。");
        // A prefixed variant of the name two calls above gets its own complete call. Nothing here
        // derives "God Joannes" from "Joannes"; every variant name is written out in full with its
        // own Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"God Joannes", "约安尼斯神");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Quatarex Method", "方法放寒假");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A little cute who can write code.", "一只会写代码的小可爱。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Potato Elk", "土豆鹿");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The potatoes have sprouted.", "如今土豆已经发芽了。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Potato Elk Cub", "土豆小鹿");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A deer with potatoes on its antlers, it seems that the potato is the owner.", "一只鹿角上有土豆的小鹿，看起来土豆才是它的主人。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Wapiti", "马鹿");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A strong and vital deer.", "强壮而有活力的鹿。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cicada", "蝉");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They gather in groups, calling on friends, which is annoying.", "它们聚在一起，走亲访友，这很烦人。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dragonfly", "蜻蜓");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dragonflies that point to where to hit.", "指哪打哪的蜻蜓。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Giant Centipede", "巨人蜈蚣");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The giant centipedes hidden deep underground use their sharp fangs to defend their territory.", "隐藏在地下深处的巨型蜈蚣用锋利的尖牙保卫自己的领地。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Leafcutter ant", "切叶蚁");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They have sharp claws.", "它们有锋利的爪子。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Locust swarms", "蝗虫群");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A large number of locusts swept in, and it was a disaster for the peasants.", "大批蝗虫飞来，对农民来说是一场灾难。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shield bug", "臭蝽");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Disgusting stink bugs, no one wants to approach them.", "恶心的臭蝽，没人想接近它们。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Soldier Ant", "军蚁");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Soldier Ant that point to where to hit.", "指哪打哪的军蚁。");
        // The Chinese word given for this name also appears inside the Chinese text of the
        // "Acorns" ability further down, so the two places use the same term for the same card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Acorn", "橡果");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Armadillo", "犰狳");
        // The English text wraps a phrase in ASCII single quotes, which need no escaping inside a
        // C# double-quoted string. The Chinese text uses full-width double quotation marks, which
        // are ordinary characters in the literal.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.", "荒野中的“坚盾矮人”，蜷缩在一起时攻防兼备。");
        // The English name is mixed-case as written, and the literal is passed unchanged. Case is
        // part of the string, so "CowBoy" and "Cowboy" are different third arguments.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"CowBoy", "西部牛仔");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The skilled marksman cowboy who hits every shot.", "百发百中的神枪手牛仔。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Elephant", "大象");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The largest creation on land, it has tenacious vitality and defense.", "陆地上最大的创造物，它有顽强的生命力和防御力。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Grizzly Cub", "灰熊幼崽");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The little bear has not yet grown up, but it is already prepared to face the darkness.", "小熊还没有长大，但它已经准备好面对黑暗。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Honey badger", "蜜獾");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The vengeful honey badgers never feel afraid.", "复仇心强的蜜獾从不畏惧。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Meerkat", "猫鼬");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The watchful Meerkat, it attacks swiftly upon detecting a threat.", "警惕的猫鼬，一旦发现威胁就迅速攻击。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mongoose", "狐獴");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The incorruptable Mongoose is resistent to most toxins.", "永不腐败的狐獴对大多数毒素都有抵抗力。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Stunted Grizzly", "弱熊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Such a poor, scarred beast- what must have befallen it?", "这么一只可怜的、伤痕累累的野兽，它怎么了？");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Uri", "小毛球");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Abandoned children learn to be independent outside.", "被遗弃的孩子将在野外学会独立。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Uryli", "野人");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A wild man who has learned to be independent.", "学会了独立的野人。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chipmunk", "花栗鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A small striped rodent of the forest, carrying an acorn with it as a meal.", "森林中的一种带条纹的小啮齿动物，带着橡子作为食物。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Pushing Mouse", "推推鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A huge southern mouse.", "一只巨大的南方老鼠。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rat Cub", "鼠崽");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A weak rat can grow into a noble rat king.", "弱小的老鼠可以成长为高贵的鼠王。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Buff Frog", "变异牛蛙");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A mutated frog that has gained power.", "获得力量的变异青蛙。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"God Frog", "变异牛蛙神");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Creeper", "苦力怕");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A terrifying creature from the world of Minecraft.", "我的世界里的可怕造物。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crocodile", "鳄鱼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"An animal with a strong biting force.", "有很强咬合力的动物。");
        // Paired with the "Free Rattler egg" call further down. The two English strings differ by
        // one word, and each is registered separately with its own Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rattler egg", "响尾蛇蛋");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A snake egg that is about to hatch, although it is very fragile.", "即将孵化的蛇卵，虽然很脆弱。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sea Turtle", "海龟");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Vibrant sea turtles will not die even after being sacrificed.", "生命力顽强的海龟即使被献祭也不会死亡。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Thorny Devil", "刺蜥");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This guy's characteristics are just like its name.", "这家伙的性格和名字一模一样。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Thorny Devil Tail", "刺蜥的尾巴");
        // Shares its stem with the earlier "Rattler egg" name. A second complete pair is needed
        // because the English strings differ; nothing strips or matches the added word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Free Rattler egg", "免费响尾蛇蛋");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Amalgam Egg", "缝合蛋");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Walking Stone", "走石");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A stone that has traveled over mountains and rivers.", "跋山涉水的走石。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Stone Deer", "石鹿");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A stone deer statue carved by skilled craftsmen.", "由能工巧匠雕刻而成的石鹿。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Stone Wolf", "石狼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A stone wolf statue carved by skilled craftsmen.", "由能工巧匠雕刻而成的石狼。");
        // Closes the first large group with a pack name and a one-sentence summary of that pack
        // rather than a card. The two calls use the same argument shape as the card entries; only
        // the content differs.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Wilderness Legend", "荒野传说");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Add some simple cards based on the original imprint.", "在原有印记的基础上添加一些简单的卡牌。");

        // Starts a short group of ability names, each followed by its rules text. Every rules text
        // in this group contains the bracketed token [creature], and the matching Chinese text
        // keeps that token unchanged in ASCII brackets.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Acorns", "找寻橡果");
        // The token [creature] sits mid-sentence in both languages, and the Chinese wording is
        // arranged around it so that it keeps its position in the clause. The Chinese names the
        // drawn card with the same word used for the "Acorn" name registered above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"When placing [creature], draw an acorn.", "当放置[creature]时，获得一张橡果卡牌。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cutting Wings", "剪翼者");
        // The damage amount is written as the digit 1 in both strings. Any change to that number
        // in one string would have to be made in the other by hand, because the code stores the
        // two texts separately and never compares them.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "被[creature]击中的带有空袭印记的造物每次宣告攻击时将受到1点伤害，并使其空袭印记失效。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Swarm", "鸣蝉之夏");
        // The English rules text starts with a lowercase letter and has no final period, while the
        // Chinese ends with a full-width stop. Both literals go to Translate exactly as written,
        // so the English casing and punctuation are part of the argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"when [creature] is placed, the remaining slots on the owner's side are filled with cicadas", "当[creature]被放置时，持牌人一侧的剩余空位将被蝉群填满。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Terrain Creator", "地形创建者");
        // Last ability pair of this group. As in the others, [creature] appears once in each
        // language, and the English and Chinese sentences describe the same trigger on placement.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"When placing [creature] on the field, randomly draw a terrain card.", "将[creature]放置到场上时，随机抽取一张地形卡。");

        // Opens the next run of card name and sentence pairs after the ability texts. The blank
        // line above separates the groups for readers only.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Azure Dragon", "青龙");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The head of the four divine beasts, it has absolute suppressive power.", "四神兽之首，具有绝对的压制力。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chinese Loong", "中国龙");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Chinese Loong in myths and legends is the master of all things.", "神话之龙，乃万物之主宰。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"God long", "降世神龙");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Andrealphus", "安德雷安富");
        // A worked example of number wording: the English ordinal "sixty-fifth" appears in the
        // Chinese as 第六十五, that is the ordinal marker followed by the characters for sixty and
        // five. Neither value is computed; both are fixed text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The sixty-fifth demon god of King Solomon.", "所罗门王的第六十五位门徒。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Ostrich", "觉醒的鸵鸟");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Black-tailed Gull", "黑尾鸥");
        // A full sentence with a final period, followed by a separate call whose English text is a
        // shorter phrase with no period. The two English strings are different arguments, so each
        // has its own Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The black tailed gull at the dock will entrust its soul to the next destined person.", "码头的黑尾鸥会把自己的灵魂托付给下一个命定之人。");
        // A phrase without sentence punctuation, registered as its own pair. Its Chinese text
        // matches the opening words of the Chinese sentence above, but each call passes a complete
        // literal of its own.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Black tailed gulls at the dock", "码头的黑尾鸥");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Burning Egg", "不死鸟蛋");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"After hatching, there is eternity.", "孵化之后，便是永恒。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Eagle", "猎鹰");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A powerful eagle overlooking the underground.", "一只雄伟的猎鹰俯瞰着大地。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Falcon", "游隼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Eager peregrine falcons, they attack as soon as they are laid down.", "迫捷的游隼，一上场就会立即攻击。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hot Chiking", "辣鸡");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The chicken that is about to become a god.", "一只即将成神的鸡。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ling Bird", "翎羽");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A soaring divine bird will bless a friend to inherit its attributes after death.", "翱翔的神鸟会庇护友方造物，其死后继承它的属性。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Night Owl", "夜枭");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They become stronger when faced with strength.", "它们面对力量时，也会变得更加强大。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ostrich", "鸵鸟");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The ostrich running around, its behavior is unpredictable.", "鸵鸟四处奔跑，其行为变幻莫测。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Pelican", "鹈鹕");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The insatiable pelican swallowed the entire creation without digesting it.", "贪得无厌的鹈鹕会吞下整个造物，但不消化它。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Pigeon", "鸽子");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The dove symbolizes peace, and its harm depends on the birds on the field.", "鸽子象征着和平，它的危害取决于场上的鸟类。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rosefinch", "朱雀");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"One of the four great mythical beasts in Chinese mythology, constantly burning itself.", "中国神话中的四大神兽之一，不断自我燃烧。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fire God Rosefinch", "火神朱雀");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Secular Bird", "不死鸟");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"God Secular Bird", "不死神鸟");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Super Chiking", "超级鸡");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The chicken that became a god.", "一只已经成神的鸡。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"God Chiking", "神之鸡");
        // Starts a run of names that share the "Broken" prefix. Only the first name is followed by
        // a sentence; the names after it are name-only calls, each with its own complete Chinese
        // name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Broken Hawk", "破碎鹰");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"These broken cards remind me of my past life, even though they are far weaker than regular cards.", "这些破碎的牌让我想起了前世的记忆，尽管它们比普通卡牌弱得多。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Broken Raven", "破碎渡鸦");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Broken Grizzly", "破碎灰熊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Broken Grizzly Cub", "破碎灰熊幼崽");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Broken Hunter", "破碎猎人");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Broken Stoat", "破碎白鼬");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Broken Wolf", "破碎狼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Broken Wolf Cub", "破碎狼崽");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Broken Elk", "破碎麋鹿");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Broken Adder", "破碎蝰蛇");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Barghest", "犬魔");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Barghest from hell love to see blood.", "来自地狱的犬魔喜欢见血。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hell Barghest", "地狱犬魔");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Furry Man", "毛茸茸的人");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Why is this guy furry?", "这家伙为什么毛茸茸的？");
        // The English name is all lowercase and is passed unchanged, so its case is part of the
        // third argument like every other literal here.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"ikungagaga", "逆天");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"An excellent dog with eternal strengthening and leadership.", "一只拥有永恒力量和领导力的优秀之狗。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ni Tian God Dog", "逆天神犬");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lone Wolf", "孤狼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A wolf who is out of the pack, but loneliness will give him strength.", "一只脱离狼群的狼，但孤独会给它力量。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Naughty dog", "捣蛋狗");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A mischievous little dog, if there is no creation on the other side, he will run to the other side.", "一只淘气的小狗，如果对面没有造物，它就会跑到对面去。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rabid Dog", "疯狗");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Angry dogs, whoever dares to provoke him will be doubly rewarded.", "愤怒的狗，谁敢惹它，都会被双倍奉还。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Werewolf", "狼人");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Zuo Dog", "大佐狗");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bones and blood are both essential for it.", "骨与血都是其必需品。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Jun Zuo Dog", "俊佐狗");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cheetah", "猎豹");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Agile cheetahs will attack immediately upon their appearance.", "敏捷的猎豹一上场就会立刻攻击。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hua Miao", "花喵");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Dark One who masters the full challenge proficiently, everything is under his control.", "熟练掌握全挑战的神秘之猫，一切尽在其掌握之中。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Leopard", "花豹");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A ferocious Leopard with speed and damage.", "凶猛的花豹，速度快，伤害高。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Smilodon", "剑齿虎");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The smilodon, a beast of prehistoric origin.", "剑齿虎，一种起源于史前的野兽。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Smilodon Cub", "剑齿虎幼崽");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Weak saber toothed tiger cubs, they help their mother collect bones.", "脆弱的剑齿虎幼崽，它们帮助母亲收集骨头。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"White Tiger", "白虎");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"One of the four divine beasts, it has the most precious blood.", "四神兽之一，拥有最珍贵的血液。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Yin Tiger", "寅虎");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A strong tiger that is good at hunting from behind.", "一只强壮的老虎，擅长从后方狩猎。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Yin Tiger", "觉醒的寅虎");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ziqi Cat", "子淇猫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A cat with strong auxiliary abilities is the overlord of cats.", "辅助能力最强的猫，乃猫中霸主。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ziqi God Cat", "子淇神猫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Papyrus", "帕派瑞斯");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A little angel from the underworld.", "来自地下世界的小天使。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sans", "杉斯");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A lazy bone and its hellish joke.", "一个懒骨头和它的地狱冷笑话。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Doom Trepang", "毁灭海参");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"An exploding Doom Trepang has always been devastating.", "毁灭海参的爆炸总是毁灭性的。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Electric Eel", "电鳗");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Electric eels can cause damage to creations that attack their location.", "电鳗会对攻击其位置的生物造成伤害。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Humpback", "座头鲸");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Those who possess absolute power in water.", "在水中拥有绝对力量的造物。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Paper Boat", "纸船");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A paper boat full of bones is enough to make all animals salivate.", "一艘满载骨头的纸船足以让所有造物垂涎。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Biker", "败客");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sailfish", "旗鱼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The sailfish that can't wait will attack as soon as they get on the field.", "迫不及待的旗鱼一上场就会立刻攻击。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dunhuang deer", "敦煌神鹿");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dunhuang deer from the East.", "来自东方的敦煌神鹿。");
        // A description sentence with no name call directly above it. The call is independent of
        // its neighbours, so its placement after the deer pair does not tie the two together in
        // the code.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Jackalop with unlimited appreciation is a destroyer of ecology.", "无限增殖的鹿角兔乃生态的破坏者。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ovis Ammon", "盘羊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The earth shaking ram kills its creations in exchange for power.", "撼地的盘羊杀死它撞到的造物以换取力量。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ovis Aries", "绵羊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Weak sheep attract other predators to hunt.", "虚弱的绵羊会吸引其他捕食者狩猎。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rhinoceros", "犀牛");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They carry thick skin, which is not easily damaged by ordinary creations.", "它们的皮很厚，难以被普通的造物破坏。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Tibetan Antelope", "藏羚");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The strong Tibetan antelope is a dancer on the plateau.", "强壮的藏羚乃高原的舞者。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"God Antelope", "藏羚神");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Wildebeest", "角马");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Herd wildebeest, they unite to resist predators.", "成群的角马，它们联合起来抵抗捕食者。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ant King", "蚁王");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The ant king who commands the army of ants.", "指挥蚂蚁大军的蚂蚁王。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boss Z", "郑老板");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This guy is greedy but selfless.", "这家伙贪婪却无私。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Big Boss Z", "大郑老板");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Butterfly", "蝴蝶");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Butterflies that love flowers, they fly everywhere.", "爱花的蝴蝶，到处飞。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rockivores", "源石虫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This insect can feed on terrain.", "这种昆虫可以以地形为食。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Trilobite", "三叶虫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The ancient trilobites secreted acid.", "分泌酸液的古三叶虫。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Gluttonous Stoat", "暴食白鼬");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Keep eating and eating.", "继续吃，继续吃。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hao Maomao", "豪毛毛");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Agile monkeys are good at imitating.", "敏捷的猴子善于模仿。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hao Jiji", "豪吉吉");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Isaac", "以撒");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The tragedy and suffering experienced in another world.", "在另一个世界经历悲剧和痛苦。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Kylin", "麒麟");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Kylin steps on auspicious clouds, which are difficult to dispel in the human world.", "麒麟踏祥云，人间百难消。");
        // The English name is plural while the Chinese gives the bare animal name. Chinese nouns
        // carry no plural ending, so the Chinese text stays the same whether the English is
        // singular or plural.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mammoths", "猛犸");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A terrifying artifact from ancient times.", "冰河世纪的可怕造物。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Man with Big Life", "小人物大生活");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"As a small person, having a big life.", "一位小人物，拥有大生活。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mini Moon", "微型月亮");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Oh! How did such a tiny moon come about?", "哦！这么小的月亮是怎么来的？");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"God Moon", "神之月");
        // A name-only call between the moon names and the panda pair. It is registered like the
        // other names, with no sentence after it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lunar debris", "月之碎片");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Panda", "大熊猫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"China's nationally protected animal, with rare blood, as well as its lazy nature.", "中国的国家保护动物，有稀有的血液，也有懒惰的天性。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Picky Bear", "挑剔熊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A picky eating grizzly bear.", "一只挑食的熊。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chinchilla", "龙猫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cute Chinchilla, attacking its creatures will make it feel guilty.", "可爱的龙猫，攻击它的生物会感到内疚。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hamster", "仓鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The cute hamster invites friends.", "可爱的仓鼠会邀请亲朋好友。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Muscle Mouse", "肌肉鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"If you have difficulties, it will come to help you.", "如果你有困难，它会来帮助你的。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rat Queen", "鼠后");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They gather in groups and obey the commands of the Rat Queen.", "它们成群结队地聚集在一起，服从鼠后的命令。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Scientist Rat", "科学家鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This scientist discovered a method to search for tribes.", "这位科学家发现了一种寻找族群的方法。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Snake Eater", "食蛇鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Even prey can become hunters.", "甚至猎物也能成为猎人。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Black Tortoise", "玄武");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"One of the four divine beasts with the strongest defense.", "防御力最强的四神兽之一。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"God Tortoise", "神玄武");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Alligator", "短吻鳄");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The more eat, the stronger it becomes.", "吃得越多，它就越强壮。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hydrophis", "海蛇");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A deadly venomous snake in the sea.", "海里致命的毒蛇。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Snake Eye", "蛇眼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Luck is also part of strength.", "运气也是实力的一部分。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Jackal", "豺狼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"As long as it is in the wolf pack, it has great power.", "只要它在狼群中，就有强大的力量。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Avoider", "逃避者");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Survival or death, that's the question.", "生存还是死亡，这是个问题。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Avoider", "觉醒的逃避者");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blood Lotus", "血莲");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A unique blood lotus about to bloom.", "一朵即将绽放的奇特血莲。");
        // An English phrase in sentence form without a final period, registered as a name-style
        // pair. Its Chinese text is a short fixed phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Make a song for you", "予你成歌");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fishing Cat", "渔猫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"All diving creatures cannot escape its eyes.", "一切潜水的造物都逃不过它的眼睛。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cloud Leopard", "云豹");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They are doctors among feline animals.", "它们乃猫中之医学者。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Panther", "黑豹");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The greedy black panther will perish without bones.", "贪得无厌的黑豹无骨则亡。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bandit Parrot", "匪徒鹦鹉");
        // Closes the third group with a long English text and a Chinese text that inserts an
        // ellipsis between its two clauses. The literal on each side is passed whole, exactly as
        // written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.", "丧尸鹦鹉生前的模样...它们与海盗为伍，四处烧杀抢掠。");

        // Opens the fourth group of card pairs. As before, only the blank line marks the boundary;
        // execution simply continues to the next call.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Capybara", "卡皮巴拉");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The docile little ones don't like to fight.", "温顺的小家伙们不喜欢打架。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Elaphe Taeniura", "黑眉锦蛇");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.", "喜欢松鼠的黑眉锦蛇,投其所好便可释放其真正的力量。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Juvenile Lammergeier", "胡鹫雏鸟");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The ambitious Juvenile Lammergeier store food and have a promising future ahead.", "雄心勃勃的胡鹫幼鸟储存食物，未来可期。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mutated Hamster", "突变仓鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Moon Cat", "玥猫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The moon cat with mysterious words on its forehead.", "额头上写着东方神秘文字的玥猫。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Wolf Magpie", "狼鹊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The physique of wolves and the posture of magpies combine bravery and agility.", "狼魄鹊姿，它们集勇猛与灵动与一身。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Skeleton Grizzly", "骷髅灰熊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"For some reason, even death cannot stop its thirst for food and blood.", "不知为何，即便死亡也无法阻挡它对食物与血液的渴望。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Skeleton Grizzly", "觉醒的骷髅灰熊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Will there still be people who sympathize with the nameless dead?", "没有名字的死亡之人，还会有人来怜悯吗？");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Nameless Dead", "无名亡者");
        // A one-word English string paired with a two-character Chinese word. It is registered
        // like any longer text, with no special handling for short strings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Name", "名字");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Slow Cooling Bone", "慢冷滞骸");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Slow Cooling Bone", "觉醒的慢冷滞骸");
        // A sentence registered directly after two name-only calls. Its Chinese version renders
        // the proper name in the English sentence with a Chinese transliteration inside the text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.", "谁能领悟死亡的真谛呢？即便是格里魔拉也无法参透。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Green Anaconda", "森蚺");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The parthenogenetic Green Anaconda can swallow humans.", "能够孤雌生殖的森蚺，它们巨可吞人。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ghost Rider", "恶灵骑士");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.", "讲究杀戮正义的恶灵骑士，它将用愤怒燃尽万物的罪孽。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Ghost Rider", "觉醒的恶灵骑士");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ghost Fire", "幽冥火");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Ghost Fire", "觉醒的幽冥火");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Big Black Mouse", "大黑耗子");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.", "四海为家的大黑耗子，它们如墙头草一般无依无靠。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Camel", "骆驼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Camels who work tirelessly are frequent visitors on the Silk Road.", "任劳任怨的骆驼，乃丝绸之路之常客。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Thin Camel", "嶙峋骆驼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A thin and shapeless camel, I don't know who could draw such a picture.", "一只瘦的不成样子的嶙峋骆驼，不知这画作出自何人。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Thin Camel", "觉醒的嶙峋骆驼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Board Tentacle", "木板触手");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I don't remember taking a photo of it.", "我不曾记得拍过这张。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Golden Tentacle", "金之触手");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They traded death for their hands.", "它们以触手换取死亡。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Item Tentacle", "道具触手");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They become excited when they see props.", "它们看到道具时异常兴奋。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Scaleten Tentacle", "比例触手");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Viscera Tentacle", "内脏触手");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Strengthen Eagle", "强化猎鹰");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bomb Mechanical Dog", "炸弹机械犬");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Is sacrificing one's life for something insignificant the purpose of creating machinery?", "为不值一提的事牺牲自己的性命，终是机械被创造的宿命吗？");
        // The version-like "2.0" is part of the English name and is copied into the Chinese name
        // in ASCII digits and a full stop, so both strings carry the same characters for that
        // suffix.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bomb Mechanical Dog 2.0", "炸弹机械犬2.0");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Salt Fish", "咸鱼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It's just a dead fish...", "不过一条死鱼罢了...");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Turning over salt fish", "翻身咸鱼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ice scaled Snow Snake", "冰鳞玄蛇");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ice cast scales, cold snake hearts.", "冰冻的蛇鳞，凛冽的蛇心。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Joyful Wolf", "悦狼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They always have a strange smile on their faces.", "它们脸上总带着诡异的笑容。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Frankenstein's Sheep", "科学怪羊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Highly aggressive scientific monsters, as if their eyes are only focused on killing.", "极具攻击性的科学怪羊，它们眼中也许只有杀戮。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Smoke Knight", "雾隐暗骑");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.", "不断变化的雾隐暗骑，也许那个老女人说的没错，死亡并不是终结。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Awakened Smoke Knight", "觉醒的雾隐暗骑");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Maneki-neko", "招财猫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Pirate Crab", "海盗蟹");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Excellent pirates never doubt their own value.", "优秀的海盗从不怀疑自己的价值。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Echo of MaoDie", "耄耋残像");
        // The English literal contains double quotation marks escaped as \" so that they stay
        // inside the C# string. The Chinese literal uses full-width curly quotation marks, which
        // are ordinary characters and need no escape.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".", "有人在它的墓志铭上找到了一句不明所以的话：“哈基米南北绿豆。”");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Killer Beehive", "杀手蜂巢");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It's endless, endless.", "它们将无穷无尽。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Blood Wolf", "血狼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This wolf is crazily craving for blood, to the point of endangering its life.", "这只狼疯狂渴求血液，已经到了危及生命的程度。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fallen Hugag", "倒下的胡加格");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hugag", "胡加格");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The top-heavy guy may not be the same when it is reversed.", "身形头重脚轻的家伙，倒过来可能就判若两人了。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"World Turtle", "世界龟");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Three mud turtles support the earth.", "三只泥龟支撑着地球。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Is it just an ordinary squirrel?", "它只是一只普通的松鼠吗？");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shiba Inu", "柴犬");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cerberus", "地狱三头犬");
        // The English text contains an em dash, a single non-ASCII character inside the literal.
        // The Chinese version uses a full-width comma at that point instead, another sign that
        // punctuation is chosen separately for each language.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Guardian of the Underworld—no living soul may enter, no dead soul may leave.", "冥界的守护者，生人勿近，亡灵难出。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Pi Xiu", "貔貅");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"If fierce beasts lie ahead, carry the Pi Xiu as your guardians.", "前有挚兽，则载貔貅。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sea Urchin", "海胆");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"If you accidentally stumble upon this, you might regret it.", "若你无意间触碰此物，或许会追悔莫及。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Goose and Duck", "鹅与鸭");
        // The Chinese text uses full-width stops and commas between its clauses. These are
        // distinct characters from ASCII punctuation, so the Chinese literal has to be edited with
        // the same characters to keep the same text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.", "旁人所言，它们充耳不闻。鹅同鸭讲，有时候无用的矛盾就是莫名其妙。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hellcat", "地狱猫");
        // The Chinese version renders the English sentence as four short clauses separated by
        // full-width commas, ending in a full-width stop. The semicolon in the English text does
        // not carry over as a semicolon.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.", "燃狱之猫，踏火而行，凡敌所见，皆成焦土。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cactus cat", "仙人掌猫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Such indescribable creations are destined to be inaccessible to humans.", "这种无法描述的造物注定无法与人类亲近。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Elder Goose and Elder Duck", "长老鹅与长老鸭");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Purgatory Cat", "炼狱猫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bamboo Hat Panda", "斗笠熊猫");
        // The English text borrows a romanized Chinese word, and the Chinese text uses the
        // original two-character word at the matching spot near the end of the sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.", "不问世事，只醉竹香，斗笠下是熊猫的慵懒江湖。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chang Qi Jin Xi", "尝弃今昔");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"ShadoWood Wolf", "幽林狼");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shadows creep through the woods; the wind is its stride.", "幽影潜行于林，风声即是它的脚步。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rhinoceros Beetle", "独角仙");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.", "铁甲覆身，双叉为锋，丛林中的无畏战将。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ant Egg", "蚁卵");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"An abandoned ant egg, once hatched, can return to its home.", "一枚被遗弃的蚁卵，一旦孵化，便能重返巢穴。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Feathered Serpent", "白羽蟒");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.", "这蛇不来自于传统的世界，它的虚幻与存在难以辨别。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Quetzalcoatl", "羽蛇神");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Twin Varanoids", "双生巨蜥");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A matched pair of savage giant lizards, hunting together and bringing double the terror.", "一对凶悍的巨型孪生蜥蜴，协同狩猎，带来双倍恐惧。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Aether Serpent", "腾蛇");
        // Like most pairs here, an English sentence with its translation. The pair is registered
        // on its own, with the name call directly above it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Celestial serpent that soars through the clouds, untethered by earthly bounds.", "翱翔于云海之间的仙兽灵蛇，不受凡俗束缚");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"VeggieMew", "菜喵喵");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Whose pet is this that ran out?", "谁家的小宠物跑出来了？");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Snapper Egg", "鳄龟蛋");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Snapping turtle eggs found in the swamp may attract little attention.", "沼泽中发现的鳄龟蛋，也许不会有人重视。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hedgehog", "刺猬");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Timid hedgehogs steal bones yet dare not attack head-on.", "胆小的刺猬，它们偷食骨头却不敢正面出击。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Echidna", "针鼹");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fearless echidnas sacrifice themselves to stab hostile creatures.", "无畏的针鼹鼠，它们舍身刺伤敌对的造物。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Strange Tadpole", "奇怪的蝌蚪");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The tadpole seems to have grown legs.", "这条蝌蚪似乎已经长出了脚。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hippo", "河马");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Strong hippos keep hunting and strengthening themselves.", "强壮的河马，它们不断捕食和强化自己。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rusty Bear", "锈迹的熊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rusty Face", "锈迹的脸");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Is this a living or a dead thing? No one knows why rust would grow on that face.", "这是活物还是死物？没人知道为何那张脸会长出斑斑铁锈。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Flerken", "噬元兽");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.", "圆胖毛绒的皮囊之下暗藏吞噬万物的深渊巨口。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"WayneSA", "未影SA");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mosquito", "蚊子");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Annoying mosquitoes, disgusting bloodsuckers in summer.", "恼人的蚊子，夏季令人作呕的吸血鬼。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Acheron Viper", "彼岸蛇");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It revives from the other shore, seeking its origin amid the hatred of the deceased.", "它自彼岸中复生，于亡恨中寻根。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ferry of Souls Snake", "摆渡蛇");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"old SA", "老SA子");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lycoris", "彼岸花");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Razor Clam", "蛏子");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.", "栖息泥沙的狭长贝类，两片薄壳构成它标志性的剃刀外形。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Razor Clman", "蛏哥");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Frenzied Rat", "狂躁鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Giant-Toothed Beaver", "巨牙河狸");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A colossal beaver creature armed with massive tusks.", "长着粗壮巨牙的巨型河狸造物。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Kangaroo Rat", "更格卢鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.", "自带大容量颊囊的更格卢鼠是沙漠囤粮能手，终身几乎无需饮用液态水。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Plague Rat", "疫鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A rodent creature stricken with plague, festering blight spreads all around its body.", "身染鼠疫的啮齿造物，周身散播溃烂灾疫。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rat Corpse", "鼠尸");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sharp Dam", "锋利堤坝");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mangrove", "红树");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.", "扎根河口滩涂的红树，盘根错节锁住淤泥与潮水。");
        // A description sentence with no name call directly above it; the line before is a
        // complete name-and-sentence pair for a different card. Each call is independent, so its
        // position alone links it to nothing.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Giant ocean seabird, gliding endlessly on winds across vast seas.", "巨型远洋海鸟，依靠海风无休止滑翔，横跨万里汪洋。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Electro Tiger", "电磁虎");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Arcs leap across its fur, and thunder follows its charge.", "电弧在它皮毛间跃动，雷霆随其奔袭而至。");
        // Two description sentences in a row with no name between them. Each is a separate call
        // with its own Chinese text, and neither depends on the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It lurks in the corners of liminal spaces, silently staring at every intruder.", "它潜伏在阈限空间的角落，无声凝视每一个闯入者。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Its arrival is regarded as an auspice, bringing fortune to its owner.", "它的出现被视作吉兆，为持有者带来好运。");
        // A name-only call placed after the two sentences above it. Because each call stands
        // alone, the order of names and sentences in this stretch has no effect on their
        // arguments.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Liminal Cat", "怪核猫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hallucigenia", "怪诞虫");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mucus", "黏液");
        // Another name placed after a run of descriptions. It is registered the same way as every
        // other name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Auspice Rat", "祥瑞鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Buffalo", "水牛");
        // The hyphen in "helmet‑like" is a non-ASCII hyphen character, not the ASCII hyphen-minus.
        // A string typed with an ordinary hyphen is therefore a different sequence of characters
        // from this literal.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.", "草原上凶悍的巨兽，头盔般的巨角，是令掠食者也为之忌惮的武器。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fu Zhu", "夫诸");
        // The English compound "spirit‑deer" uses the same non-ASCII hyphen character as the
        // buffalo sentence above. The Chinese text expresses the compound as a single noun with no
        // hyphen.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.", "外表素净温婉的灵鹿，却背负洪水降临的不祥预兆。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Great Bustard", "大鸨");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.", "草原间踱步的巨鸟，庞大的躯体是翱翔天空的沉重枷锁。");
        // A sentence about squirrels with no name call directly above it. It is registered as a
        // standalone pair, like the other unattached sentences in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"All squirrels of the wood bow to its crown, willing to be offered.", "林间所有松鼠皆奉它为王，甘愿赴作献祭。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sun Wu Kong", "孙悟空");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The monkey king who once shook heaven, holds ruin even in stillness.", "曾踏碎凌霄的猴王，静息之时亦藏毁天之力。");
        // A name followed by five sentence calls in a row. Each sentence is its own pair with its
        // own Chinese text; being grouped under this name has no effect in the code.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Great Sage Equal to Heaven", "齐天大圣");
        // The English has two clauses split by a semicolon. The Chinese text renders them as two
        // seven-character clauses joined by a full-width comma and closed with a full-width stop.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.", "强者为尊该让我，英雄只此敢争先。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Where my staff strikes, neither gods nor buddhas may stand.", "吾棍所至，神佛亦不能挡。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Beyond the Three Realms, unbound by the Five Elements.", "超出三界之外，不在五行之中。");
        // The English repeats "return not" and the Chinese repeats its own four-character phrase
        // in the same way. Each repeat is literal text in its string; nothing is generated.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.", "踏南天，碎凌霄，纵一去不回，便一去不回。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fiery eyes pierce illusion; one staff shapes all fate.", "火眼辨虚妄，一棒定乾坤。");
        // A single short sentence after the run of five above, again registered independently with
        // its own Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Tiny in form, yet dares snarl at giants.", "身形渺小，却敢向巨人嘶吼。");

        // Opens a later group of pairs. The blank line above separates it from the previous group
        // for readers only.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Northern Raccoon Dog", "北方貉");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Masked in dark fur, it haunts woods, dwelling in one mound.", "覆着黑毛皮的假面之物，游荡林间，栖于一处土丘。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Tao Tie", "饕餮");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It devours all it touches, never sated.", "凡它触碰到的一切都会被吞噬，永无饱足。");
        // The apostrophe in "Cauldron’s" is a typographic right single quotation mark, not the
        // ASCII apostrophe. A string typed with an ASCII apostrophe is a different argument from
        // this literal.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cauldron’s Dread Mask", "鼎上凶面");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bark beetle", "树皮小蠹");
        // A name paired with the sentence on the next line. The bark beetle name above is followed
        // instead by this name, and its sentence comes after the parrot's.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Parrot", "鹦鹉");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It repeats the words it has heard, speaking unheard secrets through human voices.", "它能复述耳畔听过的言语，借人声诉说无人知晓的心事。");
        // A sentence about tunnels under bark, registered after the parrot pair. Its position does
        // not link it to either name, since each call is independent.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.", "它在树木的躯壳下开凿密道，将腐朽与子嗣一同埋入木质深处。");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Stump borer", "树桩蛀虫");
        // An ability rules text inside a card group rather than in the earlier ability group. Like
        // the others, it keeps the [creature] token in ASCII brackets in both languages. The
        // Chinese names the generated card with the same two characters used for a tree stump.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.", "对手的回合结束时，若[creature]在场，则在持牌人手中生成一张树桩。");
        // Starts a run of name-only calls with no sentences. Each name has its own complete
        // Chinese name, and none of them shares text with the calls around it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cowardly Aquasquirrel", "胆小水松鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Frail Squirrel", "脆弱松鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Injured Goat", "病患山羊");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Legendary Squirrel", "传说松鼠");
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Nightmare Aquasquirrel", "梦魇水松鼠");

        // The English argument is written with underscores instead of spaces, unlike the other
        // names in this method. It is passed exactly as typed, so the underscores are part of the
        // third argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"DLC_Fairy_Tale", "荒野传说DLC：璀璨童话");
        // The last Translate call, a one-sentence summary of the pack named above. Once it
        // returns, the method ends; if any earlier call threw, this pair is never registered.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Added some cards based on myths, legends, and fictional elements.", "添加了一些基于神话、传说和虚构元素的卡牌。");
    }
}
