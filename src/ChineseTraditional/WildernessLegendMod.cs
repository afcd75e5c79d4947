/*
 * Supplies Traditional Chinese text for the English card names, card descriptions, ability texts
 * and set titles of a card collection. One static method writes a log line and then makes a long,
 * flat run of calls to SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same
 * GUID constant, a null second argument, one English string, its Chinese counterpart and
 * Language.ChineseTraditional. Apart from that constant, no state is kept here, nothing is
 * returned, and no call reads another call's result, so the calls work independently of one
 * another.
 */
using System;
using System.Linq;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional;

/// <summary>
/// Nothing here needs an instance. The constant is implicitly static and the method is declared
/// static, so callers reach both through the type name without creating an object.
/// </summary>
public class WildernessLegendMod
{
    /// <summary>
    /// Compile-time constant that every Translate call in this class passes as its first argument.
    /// Because it is const, its value is fixed at build time and inlined at each use, so editing it
    /// changes the identifier sent with all of the registrations at once.
    /// </summary>
    private const string pluginGuid = "miemiemethod.inscryption.mods_simplified_chinese_language_pack";

    /// <summary>
    /// Takes no input and returns nothing; all of its work is the side effect of the calls it
    /// makes. The calls run strictly from top to bottom. If one of them throws, the exception
    /// leaves the method and none of the later calls run, so strings further down stay
    /// unregistered. Calling the method a second time repeats every call with exactly the same
    /// arguments.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Logged before any registration, so this line appears in the Unity log even when a call
        // further down fails partway through the list.
        Debug.Log("Registering Translations for WildernessLegend Mod");

        // Every call in this method has this shape: GUID, null, English text, Traditional Chinese
        // text, target language. The literals hold non-ASCII characters directly, so the source
        // must stay in an encoding the compiler decodes correctly, such as UTF-8. Otherwise the
        // Chinese arguments would be built from the wrong characters.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Amalgam Pup",
            "混合獸幼崽", Language.ChineseTraditional);

        // A description uses the same call shape as a name, and nothing in the arguments marks
        // which kind of text it is. A name and the description written after it are linked only by
        // where they sit in the source. Each call carries its own complete arguments.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When you grow up, you can see that it is terrible.",
            "等牠長大，你就會明白牠有多可怕。", Language.ChineseTraditional);
        // A name can be followed directly by another name. Not every entry has a description call,
        // and the ones without a description are simply single calls like this one.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Chicken",
            "雞", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Dud Egg",
            "孵不出的蛋", Language.ChineseTraditional);

        // The Chinese question mark is the full-width ？ rather than ASCII ?. Most Chinese strings
        // in this method likewise use full-width punctuation such as ，。？！ where the English uses
        // ASCII marks.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "An egg that doesn't grow? Maybe you can help it.",
            "不會長大的蛋？也許你能幫幫牠。", Language.ChineseTraditional);
        // The English argument is passed exactly as spelled and capitalised here. A string that
        // differs in a single character, including letter case, is a different string, so any
        // change to it changes what this call registers.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Funny chiking",
            "逗趣雞", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A very stinky chicken, but it has a sharp beak.",
            "非常臭的雞，卻有著鋒利的喙。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Roc",
            "大鵬", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Stinky Chiking",
            "臭雞丁", Language.ChineseTraditional);

        // A short description with a single clause. The Chinese keeps one sentence and ends with
        // the full-width full stop 。, which replaces the ASCII period.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Every chicken has a dream.",
            "每隻小雞都有夢想。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Annoying Dog",
            "神煩狗", Language.ChineseTraditional);

        // The English sentence has two clauses joined by a comma. The Chinese joins them with the
        // full-width comma ，, which the other multi-clause descriptions in this method also use.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Such an annoying dog, perhaps, is the author of a certain pixel game.",
            "這麼煩人的狗，也許是某款像素遊戲的作者。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Arctic Fox",
            "北極狐", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A solitary Vulpes lagopus with great strength.",
            "獨來獨往、力量強大的北極狐。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bone Dog",
            "尋骨小狗", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Running and running, just to find its bones.",
            "不停奔跑，只為找到牠的骨頭。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Fox",
            "狐狸", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hyena",
            "鬣狗", Language.ChineseTraditional);

        // A description that follows its name directly. The same pattern repeats for most entries:
        // one call for the name, then one call for its description. Deleting either call leaves
        // the other in place, because neither one refers to the other.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bone seeking bandits in the wilderness.",
            "在荒野中尋找骨頭的強盜。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The Loky",
            "狼王洛基", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The king of the whole pack of wolves, very, very powerful.",
            "統領整個狼群的王，非常、非常強大。", Language.ChineseTraditional);
        // The Chinese name here is built from the region word plus the animal word, so it reads as
        // a noun phrase. The English name is a two-word noun phrase as well.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Pastoral Dog",
            "中華田園犬", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Loyal Chinese pastoral dogs, they guard and protect their owners' houses.",
            "忠誠的中華田園犬，守護著主人的家。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Spotted Hyena",
            "斑鬣狗", Language.ChineseTraditional);
        
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Spotted hyenas searching for bones, they grow stronger with their thirst for blood.",
            "尋找骨頭的斑鬣狗，因嗜血而變得更強。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Lion",
            "獅子", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A strong lion with a fairly strong attack.",
            "健壯的獅子，攻擊力相當強大。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Lioness",
            "雌獅", Language.ChineseTraditional);

        // A long English description becomes a shorter Chinese sentence. The length of the
        // translation has no fixed relation to the length of the English text, and neither
        // argument is measured or checked before it is passed.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The lioness guarding the lion herd are always on guard against external invasions.",
            "守護獅群的雌獅，時刻警惕外來者入侵。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Lynx",
            "猞猁", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The solitary Lynx attacks with its sharp claws and teeth.",
            "獨行的猞猁，以鋒利的爪牙發動攻擊。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Puma",
            "美洲獅", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Strong Puma, the leader among feline animals.",
            "強壯的美洲獅，貓科動物中的佼佼者。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Puma Cub",
            "美洲獅幼崽", Language.ChineseTraditional);

        // The English has two sentences, and so does the Chinese: two clauses each ending in 。.
        // Splitting the text this way is decided entirely inside the literal; the call treats the
        // whole argument as one string.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The immature Puma cub. It will grow into a Puma after a turn.",
            "尚未成年的美洲獅幼崽。一回合後就會長成美洲獅。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Thunder Tiger",
            "雷虎", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They came with thunder and then suddenly left.",
            "伴隨雷聲而來，又忽然離去。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Axolotl",
            "美西螈", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "This cute little guy has a very special tail.",
            "這可愛的小傢伙有條非常特別的尾巴。", Language.ChineseTraditional);
        // A name registered after the description above it rather than before. Because each call
        // carries its own complete arguments, this ordering affects only when the call is made,
        // not what is passed.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Axolotl Tail",
            "美西螈尾巴", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Carp",
            "鯉魚", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The fish in the Chinese totem is said to have unfathomable powers.",
            "中國圖騰中的魚，據說擁有深不可測的力量。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Coral Polyp",
            "珊瑚蟲", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They coexist with the terrain.",
            "牠們與地形共生。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Globefish",
            "河豚", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Any creature that dreams of harming it will regret it.",
            "任何妄想傷害牠的生物，都會後悔。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Shark Egg",
            "鯊魚蛋", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "I've never seen a shark egg look like this before.",
            "我從沒見過長這樣的鯊魚蛋。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Squidge",
            "魷魚", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "What kind of creature will the little one grow into?",
            "這個小傢伙會長成什麼樣的生物？", Language.ChineseTraditional);
        // Six ASCII periods in the English become two U+2026 ellipsis characters, the usual
        // Chinese ellipsis. Worked count: the English string "Poor little ones......" is
        // 4+1+6+1+4+6 = 22 characters. The Chinese "可憐的小傢伙們……" is 7 ideographs plus 2 ellipsis
        // characters = 9 characters.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Poor little ones......",
            "可憐的小傢伙們……", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Joannes",
            "約安尼斯", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A peculiar creature that only exists in nightmares.",
            "只存在於惡夢中的奇特生物。", Language.ChineseTraditional);
        // A name with no description call anywhere next to it. It is registered on its own like
        // any other name.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "God Joannes",
            "約安尼斯神", Language.ChineseTraditional);

        // The Chinese rendering is not a word-for-word translation of the English words. Each call
        // simply pairs whatever two strings it is given.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Quatarex Method",
            "方法放寒假", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A little cute who can write code.",
            "會寫程式的小可愛。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Potato Elk",
            "馬鈴薯鹿", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The potatoes have sprouted.",
            "馬鈴薯發芽了。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Potato Elk Cub",
            "馬鈴薯小鹿", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A deer with potatoes on its antlers, it seems that the potato is the owner.",
            "鹿角上長著馬鈴薯的小鹿，看來馬鈴薯才是主人。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Wapiti",
            "馬鹿", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A strong and vital deer.",
            "強壯又充滿活力的鹿。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Cicada",
            "蟬", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They gather in groups, calling on friends, which is annoying.",
            "牠們成群聚集，呼朋引伴，真惹人煩。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Dragonfly",
            "蜻蜓", Language.ChineseTraditional);

        // This Chinese description shares the phrase 指哪打哪的 with another description further down
        // in the list. The two differ only in the noun at the end, and each is tied to its own
        // English sentence in a separate call.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Dragonflies that point to where to hit.",
            "指哪打哪的蜻蜓。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Giant Centipede",
            "巨型蜈蚣", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The giant centipedes hidden deep underground use their sharp fangs to defend their territory.",
            "藏在地底深處的巨型蜈蚣，用尖銳的獠牙守衛領地。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Leafcutter ant",
            "切葉蟻", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They have sharp claws.",
            "牠們有鋒利的爪子。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Locust swarms",
            "蝗蟲群", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A large number of locusts swept in, and it was a disaster for the peasants.",
            "蝗蟲鋪天蓋地而來，對農民來說是場災難。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Shield bug",
            "椿象", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Disgusting stink bugs, no one wants to approach them.",
            "噁心的椿象，沒人想靠近牠們。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Soldier Ant",
            "軍蟻", Language.ChineseTraditional);

        // Second use of the 指哪打哪的 phrase. The English sentence here is a different string from the
        // earlier one that uses the same phrase, so the two calls pass different English
        // arguments.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Soldier Ant that point to where to hit.",
            "指哪打哪的軍蟻。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Acorn",
            "橡果", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Armadillo",
            "犰狳", Language.ChineseTraditional);

        // The English wraps a phrase in ASCII single quotes. The Chinese uses the corner brackets
        // 「」 in their place, so no quote character needs escaping in either literal.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.",
            "荒野中的「持盾矮人」，蜷起身子便能攻防兼備。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "CowBoy",
            "西部牛仔", Language.ChineseTraditional);

        // Another name-plus-description pair. The Chinese description here is a noun phrase ending
        // in 。 rather than a full clause, which the literal allows because any text may be passed.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The skilled marksman cowboy who hits every shot.",
            "百發百中的神槍手牛仔。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Elephant",
            "大象", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The largest creation on land, it has tenacious vitality and defense.",
            "陸地上最大的造物，生命力與防禦力都十分頑強。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Grizzly Cub",
            "灰熊幼崽", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The little bear has not yet grown up, but it is already prepared to face the darkness.",
            "小熊還沒長大，卻已準備好面對黑暗。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Honey badger",
            "蜜獾", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The vengeful honey badgers never feel afraid.",
            "復仇心強的蜜獾，從不畏懼。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Meerkat",
            "貓鼬", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The watchful Meerkat, it attacks swiftly upon detecting a threat.",
            "警覺的貓鼬，一發現威脅便迅速攻擊。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Mongoose",
            "狐獴", Language.ChineseTraditional);

        // The Chinese phrasing here follows the English sentence order: quality, then subject,
        // then ability. Both halves are joined with the full-width comma.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The incorruptable Mongoose is resistent to most toxins.",
            "不受侵蝕的狐獴，能抵抗大多數毒素。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Stunted Grizzly",
            "發育不良的灰熊", Language.ChineseTraditional);

        // The English uses a hyphen followed by a space as a pause mark. The Chinese uses the
        // ellipsis …… and a full-width question mark instead, so the two strings punctuate the
        // pause differently.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Such a poor, scarred beast- what must have befallen it?",
            "可憐的野獸，渾身傷痕……牠究竟遭遇了什麼？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Uri",
            "小毛球", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Abandoned children learn to be independent outside.",
            "被遺棄的孩子，會在野外學會獨立。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Uryli",
            "野人", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A wild man who has learned to be independent.",
            "學會獨立的野人。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Chipmunk",
            "花栗鼠", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A small striped rodent of the forest, carrying an acorn with it as a meal.",
            "森林中帶條紋的小型齧齒動物，隨身帶著橡果當作食物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Pushing Mouse",
            "推推鼠", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A huge southern mouse.",
            "巨大的南方老鼠。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rat Cub",
            "鼠崽", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A weak rat can grow into a noble rat king.",
            "弱小的老鼠，也能成長為高貴的鼠王。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Buff Frog",
            "變異牛蛙", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A mutated frog that has gained power.",
            "獲得力量的變異青蛙。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "God Frog",
            "變異牛蛙神", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Creeper",
            "苦力怕", Language.ChineseTraditional);

        // A title inside the Chinese description is wrapped in the book-title marks 《》 and kept in
        // Latin letters. The Chinese argument therefore mixes ASCII and full-width characters in a
        // single literal.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A terrifying creature from the world of Minecraft.",
            "來自《Minecraft》世界的可怕生物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Crocodile",
            "鱷魚", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "An animal with a strong biting force.",
            "咬合力強大的動物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rattler egg",
            "響尾蛇蛋", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A snake egg that is about to hatch, although it is very fragile.",
            "雖然十分脆弱，卻即將孵化的蛇卵。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Sea Turtle",
            "海龜", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Vibrant sea turtles will not die even after being sacrificed.",
            "生命力頑強的海龜，即使被犧牲也不會死亡。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Thorny Devil",
            "刺蜥", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "This guy's characteristics are just like its name.",
            "這傢伙的特質，就跟名字一模一樣。", Language.ChineseTraditional);
        // A name derived from another card name by adding a word. It is still a separate string
        // with its own call, so nothing ties it to the shorter name.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Thorny Devil Tail",
            "刺蜥的尾巴", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Free Rattler egg",
            "免費響尾蛇蛋", Language.ChineseTraditional);
        // Another derived name with no description call. Names like this one appear throughout the
        // list as standalone calls.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Amalgam Egg",
            "混合獸蛋", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Walking Stone",
            "行走之石", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A stone that has traveled over mountains and rivers.",
            "跋山涉水的石頭。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Stone Deer",
            "石鹿", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A stone deer statue carved by skilled craftsmen.",
            "由能工巧匠雕成的石鹿。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Stone Wolf",
            "石狼", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A stone wolf statue carved by skilled craftsmen.",
            "由能工巧匠雕成的石狼。", Language.ChineseTraditional);
        // A collection title rather than a card name, registered with exactly the same arguments
        // as the card entries. The call shape is the same for every kind of text in this method.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Wilderness Legend",
            "荒野傳說", Language.ChineseTraditional);

        // The blurb that goes with the title above it. Its pairing with the title is, as
        // elsewhere, only its position in the source.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Add some simple cards based on the original imprint.",
            "以原有印記為基礎，新增一些簡單的卡牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Acorns",
            "尋找橡果", Language.ChineseTraditional);

        // Ability text holding the token [creature]. The Chinese keeps the token
        // character-for-character and places a space on each side, so the bracketed token stays
        // separate from the ideographs around it.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When placing [creature], draw an acorn.",
            "放置 [creature] 時，抽一張橡果卡牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Cutting Wings",
            "剪翼者", Language.ChineseTraditional);

        // The Chinese reorders the clauses of this ability text. The [creature] token still
        // appears exactly once, and the digit 1 is kept as an ASCII digit with a space before the
        // measure word.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.",
            "被 [creature] 擊中的飛行卡牌會立即失去飛行能力，之後每次由該卡牌宣告攻擊時，受到 1 點傷害。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Swarm",
            "鳴蟬之夏", Language.ChineseTraditional);

        // The English here begins with a lowercase letter and has no closing period. It is passed
        // exactly as written, while the Chinese ends with 。 and keeps the [creature] token
        // unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "when [creature] is placed, the remaining slots on the owner's side are filled with cicadas",
            "放置 [creature] 時，擁有者這一側剩下的卡槽會被蟬填滿。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Terrain Creator",
            "地形創造者", Language.ChineseTraditional);

        // Ability text in the same form as the other [creature] strings. The token is copied into
        // the Chinese unchanged, so both arguments contain the same bracketed sequence.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "When placing [creature] on the field, randomly draw a terrain card.",
            "將 [creature] 放置到場上時，隨機抽一張地形卡牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Azure Dragon",
            "青龍", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The head of the four divine beasts, it has absolute suppressive power.",
            "四神獸之首，擁有絕對的壓制力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Chinese Loong",
            "中國龍", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The Chinese Loong in myths and legends is the master of all things.",
            "神話傳說中的中國龍，乃萬物的主宰。", Language.ChineseTraditional);
        // A name with no description call beside it. Its Chinese form is a different noun from the
        // earlier Chinese name with a similar-looking English form.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "God long",
            "降世神龍", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Andrealphus",
            "安德雷安富", Language.ChineseTraditional);

        // The English spells out the ordinal in words, and the Chinese writes it with Chinese
        // numerals after 第. Neither string contains a digit.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The sixty-fifth demon god of King Solomon.",
            "所羅門王麾下的第六十五位魔神。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Awakened Ostrich",
            "覺醒的鴕鳥", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Black-tailed Gull",
            "黑尾鷗", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The black tailed gull at the dock will entrust its soul to the next destined person.",
            "碼頭的黑尾鷗，會把自己的靈魂託付給下一位命定之人。", Language.ChineseTraditional);
        // A phrase that repeats part of the description above as a separate entry. It is
        // registered as its own English-to-Chinese pair with its own call.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Black tailed gulls at the dock",
            "碼頭的黑尾鷗", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Burning Egg",
            "不死鳥蛋", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "After hatching, there is eternity.",
            "孵化之後，便是永恆。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Eagle",
            "獵鷹", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A powerful eagle overlooking the underground.",
            "強大的獵鷹，俯瞰下方的大地。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Falcon",
            "遊隼", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Eager peregrine falcons, they attack as soon as they are laid down.",
            "迫不及待的遊隼，一放到場上就會攻擊。", Language.ChineseTraditional);
        // A name built from the same base word as several other entries. Each one is a distinct
        // English string, so each needs its own call.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hot Chiking",
            "辣雞", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The chicken that is about to become a god.",
            "即將成神的雞。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ling Bird",
            "翎羽", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A soaring divine bird will bless a friend to inherit its attributes after death.",
            "翱翔的神鳥會庇佑友方，讓對方在牠死後繼承牠的屬性。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Night Owl",
            "夜梟", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They become stronger when faced with strength.",
            "面對強大的力量，牠們也會變得更強。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ostrich",
            "鴕鳥", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The ostrich running around, its behavior is unpredictable.",
            "四處奔跑的鴕鳥，行為難以捉摸。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Pelican",
            "鵜鶘", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The insatiable pelican swallowed the entire creation without digesting it.",
            "貪得無厭的鵜鶘，把整隻生物吞了下去，卻不消化。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Pigeon",
            "鴿子", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The dove symbolizes peace, and its harm depends on the birds on the field.",
            "鴿子象徵和平，牠造成的傷害取決於場上的鳥類。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rosefinch",
            "朱雀", Language.ChineseTraditional);
        
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "One of the four great mythical beasts in Chinese mythology, constantly burning itself.",
            "中國神話中的四大神獸之一，不斷燃燒自己。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Fire God Rosefinch",
            "火神朱雀", Language.ChineseTraditional);
        // A run of names with no description calls between them. Each of these calls is still
        // complete and independent, so removing one affects no other.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Secular Bird",
            "不死鳥", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "God Secular Bird",
            "不死神鳥", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Super Chiking",
            "超級雞", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The chicken that became a god.",
            "已經成神的雞。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "God Chiking",
            "神之雞", Language.ChineseTraditional);
        // Start of a run of names sharing a common first word. Only this first entry has a
        // description call after it, and the description is worded as applying to the whole group.
        // The names after it are bare calls.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Broken Hawk",
            "破碎隼鷹", Language.ChineseTraditional);

        // The description text refers to the whole group of names around it, but it is registered
        // once, tied only to its own English sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "These broken cards remind me of my past life, even though they are far weaker than regular cards.",
            "這些破碎的卡牌讓我想起前世，儘管它們比普通卡牌弱得多。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Broken Raven",
            "破碎渡鴉", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Broken Grizzly",
            "破碎灰熊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Broken Grizzly Cub",
            "破碎灰熊幼崽", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Broken Hunter",
            "破碎獵人", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Broken Stoat",
            "破碎白鼬", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Broken Wolf",
            "破碎狼", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Broken Wolf Cub",
            "破碎幼狼", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Broken Elk",
            "破碎麋鹿", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Broken Adder",
            "破碎蝰蛇", Language.ChineseTraditional);
        // A name-and-description pair followed by a derived name with no description of its own.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Barghest",
            "犬魔", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The Barghest from hell love to see blood.",
            "來自地獄的犬魔，最愛見血。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hell Barghest",
            "地獄犬魔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Furry Man",
            "毛茸茸的人", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Why is this guy furry?",
            "這傢伙怎麼毛茸茸的？", Language.ChineseTraditional);
        // The English name and its Chinese rendering are unrelated in form. The call pairs them as
        // given.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "ikungagaga",
            "逆天", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "An excellent dog with eternal strengthening and leadership.",
            "優秀的狗，擁有永恆的強化與領導力。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ni Tian God Dog",
            "逆天神犬", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Lone Wolf",
            "孤狼", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A wolf who is out of the pack, but loneliness will give him strength.",
            "脫離狼群的狼，孤獨反而賦予牠力量。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Naughty dog",
            "搗蛋狗", Language.ChineseTraditional);

        // A long English sentence with an if-clause in the middle. The Chinese condenses it into
        // two clauses split by ， and ends with 。.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A mischievous little dog, if there is no creation on the other side, he will run to the other side.",
            "調皮的小狗，對面沒有生物時，就會跑到對面去。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rabid Dog",
            "瘋狗", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Angry dogs, whoever dares to provoke him will be doubly rewarded.",
            "憤怒的狗，誰敢招惹牠，牠就雙倍奉還。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Werewolf",
            "狼人", Language.ChineseTraditional);
        // A name followed by its description and then a derived name. The derived name is its own
        // call with no description.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Zuo Dog",
            "大佐狗", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bones and blood are both essential for it.",
            "骨頭與鮮血，對牠都是必需品。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Jun Zuo Dog",
            "俊佐狗", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Cheetah",
            "獵豹", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Agile cheetahs will attack immediately upon their appearance.",
            "敏捷的獵豹，一登場就會立刻攻擊。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hua Miao",
            "花喵", Language.ChineseTraditional);
        
        // The Chinese adds descriptive words that are not in the English sentence. The call
        // accepts any pair of strings, so the translation text is free-form.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The Dark One who masters the full challenge proficiently, everything is under his control.",
            "熟練掌握全挑戰的神祕黑貓，一切盡在掌握之中。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Leopard",
            "花豹", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A ferocious Leopard with speed and damage.",
            "兇猛的花豹，速度快，傷害高。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Smilodon",
            "劍齒虎", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The smilodon, a beast of prehistoric origin.",
            "劍齒虎，源自史前的野獸。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Smilodon Cub",
            "劍齒虎幼崽", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Weak saber toothed tiger cubs, they help their mother collect bones.",
            "弱小的劍齒虎幼崽，幫母親收集骨頭。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "White Tiger",
            "白虎", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "One of the four divine beasts, it has the most precious blood.",
            "四神獸之一，擁有最珍貴的鮮血。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Yin Tiger",
            "寅虎", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A strong tiger that is good at hunting from behind.",
            "強壯的老虎，擅長從後方狩獵。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Awakened Yin Tiger",
            "覺醒的寅虎", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ziqi Cat",
            "子淇貓", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A cat with strong auxiliary abilities is the overlord of cats.",
            "輔助能力強大的貓，是貓中霸主。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ziqi God Cat",
            "子淇神貓", Language.ChineseTraditional);
        // Two neighbouring name-and-description pairs whose Chinese names are transliterations
        // written in characters.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Papyrus",
            "帕派瑞斯", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A little angel from the underworld.",
            "來自地下世界的小天使。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Sans",
            "杉斯", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A lazy bone and its hellish joke.",
            "懶骨頭，還有他那地獄級的冷笑話。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Doom Trepang",
            "毀滅海參", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "An exploding Doom Trepang has always been devastating.",
            "毀滅海參的爆炸，總是帶來毀滅。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Electric Eel",
            "電鰻", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Electric eels can cause damage to creations that attack their location.",
            "電鰻能傷害攻擊牠所在位置的生物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Humpback",
            "座頭鯨", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Those who possess absolute power in water.",
            "在水中擁有絕對力量的存在。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Paper Boat",
            "紙船", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A paper boat full of bones is enough to make all animals salivate.",
            "滿載骨頭的紙船，足以讓所有動物垂涎。", Language.ChineseTraditional);
        // A name with no description call after it. The next call starts a new entry.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Biker",
            "敗客", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Sailfish",
            "旗魚", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The sailfish that can't wait will attack as soon as they get on the field.",
            "迫不及待的旗魚，一上場就會立刻攻擊。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Dunhuang deer",
            "敦煌神鹿", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Dunhuang deer from the East.",
            "來自東方的敦煌神鹿。", Language.ChineseTraditional);
        // A description with no name call next to it; the call before it and the call after it
        // belong to other entries. It is registered only as an English sentence paired with its
        // Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The Jackalop with unlimited appreciation is a destroyer of ecology.",
            "無限增殖的鹿角兔，是生態的破壞者。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ovis Ammon",
            "盤羊", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The earth shaking ram kills its creations in exchange for power.",
            "撼動大地的盤羊，擊倒敵人，展現力量。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ovis Aries",
            "綿羊", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Weak sheep attract other predators to hunt.",
            "弱小的綿羊，吸引其他掠食者前來狩獵。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rhinoceros",
            "犀牛", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They carry thick skin, which is not easily damaged by ordinary creations.",
            "牠們皮膚厚實，一般生物難以傷害。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Tibetan Antelope",
            "藏羚", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The strong Tibetan antelope is a dancer on the plateau.",
            "強壯的藏羚，高原上的舞者。", Language.ChineseTraditional);
        // Derived name without a description, placed after the pair it extends.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "God Antelope",
            "藏羚神", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Wildebeest",
            "角馬", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Herd wildebeest, they unite to resist predators.",
            "成群的角馬，團結抵禦掠食者。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ant King",
            "蟻王", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The ant king who commands the army of ants.",
            "指揮螞蟻大軍的蟻王。", Language.ChineseTraditional);
        // A name whose Chinese form adds a title word. The derived name after the description
        // builds on the same Chinese form.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Boss Z",
            "鄭老闆", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "This guy is greedy but selfless.",
            "這傢伙貪婪，卻又無私。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Big Boss Z",
            "大鄭老闆", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Butterfly",
            "蝴蝶", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Butterflies that love flowers, they fly everywhere.",
            "愛花的蝴蝶，四處飛舞。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rockivores",
            "源石蟲", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "This insect can feed on terrain.",
            "這種昆蟲能以地形為食。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Trilobite",
            "三葉蟲", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The ancient trilobites secreted acid.",
            "分泌酸液的古代三葉蟲。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Gluttonous Stoat",
            "暴食白鼬", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Keep eating and eating.",
            "繼續吃，不停吃。", Language.ChineseTraditional);
        // A pair of names in the same style, one with a description and one without.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hao Maomao",
            "豪毛毛", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Agile monkeys are good at imitating.",
            "敏捷的猴子，擅長模仿。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hao Jiji",
            "豪吉吉", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Isaac",
            "以撒", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The tragedy and suffering experienced in another world.",
            "在另一個世界，經歷過悲劇與苦難。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Kylin",
            "麒麟", Language.ChineseTraditional);

        // The Chinese description is a compact four-character-phrase form, while the English is a
        // full sentence. The call passes both as plain strings.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Kylin steps on auspicious clouds, which are difficult to dispel in the human world.",
            "麒麟踏祥雲，世間百難消。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Mammoths",
            "猛獁象", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A terrifying artifact from ancient times.",
            "來自遠古的可怕造物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Man with Big Life",
            "小人物大生活", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "As a small person, having a big life.",
            "身為小人物，也能擁有精彩的大生活。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Mini Moon",
            "微型月亮", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Oh! How did such a tiny moon come about?",
            "哦！這麼小的月亮是怎麼來的？", Language.ChineseTraditional);
        // Two bare names follow the description above. Neither of them has a description call.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "God Moon",
            "神之月", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Lunar debris",
            "月之碎片", Language.ChineseTraditional);

        // A name whose description comes in the call straight after it, preceded by a blank line
        // in the source. Blank lines between calls have no effect on what runs.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Panda",
            "大貓熊", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "China's nationally protected animal, with rare blood, as well as its lazy nature.",
            "中國的國家保育動物，擁有稀有的鮮血，以及懶散的天性。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Picky Bear",
            "挑食熊", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A picky eating grizzly bear.",
            "挑食的灰熊。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Chinchilla",
            "龍貓", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Cute Chinchilla, attacking its creatures will make it feel guilty.",
            "可愛的龍貓，攻擊牠的生物會感到內疚。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hamster",
            "倉鼠", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The cute hamster invites friends.",
            "可愛的倉鼠，邀請朋友前來。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Muscle Mouse",
            "肌肉鼠", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "If you have difficulties, it will come to help you.",
            "你遇到困難時，牠會來幫你。", Language.ChineseTraditional);
        // The English and Chinese names here are each two words or characters long. The
        // description follows in the next call.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rat Queen",
            "鼠後", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They gather in groups and obey the commands of the Rat Queen.",
            "牠們成群聚集，聽從鼠後的命令。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Scientist Rat",
            "科學家鼠", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "This scientist discovered a method to search for tribes.",
            "這位科學家發現了一種搜尋族類的方法。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Snake Eater",
            "食蛇鼠", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Even prey can become hunters.",
            "獵物也能成為獵人。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Black Tortoise",
            "玄武", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "One of the four divine beasts with the strongest defense.",
            "四神獸之一，防禦力最為強大。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "God Tortoise",
            "神玄武", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Alligator",
            "短吻鱷", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The more eat, the stronger it becomes.",
            "吃得越多，就越強。", Language.ChineseTraditional);
        // Name and description written on consecutive lines without a blank line between them. The
        // spacing of the source has no bearing on the calls.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hydrophis",
            "海蛇", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A deadly venomous snake in the sea.",
            "海中致命的毒蛇。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Snake Eye",
            "蛇眼", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Luck is also part of strength.",
            "運氣也是實力的一部分。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Jackal",
            "豺狼", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "As long as it is in the wolf pack, it has great power.",
            "只要身在狼群，就擁有強大力量。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Avoider",
            "逃避者", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Survival or death, that's the question.",
            "生存或死亡，這是個問題。", Language.ChineseTraditional);
        // A derived name, then a new name with its description, then a bare phrase name further
        // down. Each is its own call.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Awakened Avoider",
            "覺醒的逃避者", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Blood Lotus",
            "血蓮", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A unique blood lotus about to bloom.",
            "奇特的血蓮，即將盛開。", Language.ChineseTraditional);
        // A phrase rather than a creature name, registered with the same arguments as the names
        // around it.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Make a song for you",
            "予你成歌", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Fishing Cat",
            "漁貓", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "All diving creatures cannot escape its eyes.",
            "所有潛水的生物，都逃不過牠的眼睛。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Cloud Leopard",
            "雲豹", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They are doctors among feline animals.",
            "牠們是貓科動物中的醫生。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Panther",
            "黑豹", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The greedy black panther will perish without bones.",
            "貪得無厭的黑豹，沒有骨頭便會死去。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bandit Parrot",
            "匪徒鸚鵡", Language.ChineseTraditional);

        // The English text runs two sentences together with no full stop between them. The Chinese
        // sets them out as two sentences, each ending in 。.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.",
            "骷髏鸚鵡生前的模樣。牠們曾與海盜為伍，四處燒殺搶掠。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Capybara",
            "水豚", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The docile little ones don't like to fight.",
            "溫順的小傢伙，不喜歡爭鬥。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Elaphe Taeniura",
            "黑眉錦蛇", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.",
            "喜歡松鼠的黑眉錦蛇，投其所好便能釋放真正的力量。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Juvenile Lammergeier",
            "鬍兀鷹雛鳥", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The ambitious Juvenile Lammergeier store food and have a promising future ahead.",
            "雄心勃勃的鬍兀鷹雛鳥，儲備食物，前途可期。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Mutated Hamster",
            "突變倉鼠", Language.ChineseTraditional);
        // A name-and-description pair immediately after a bare name. The earlier bare name has no
        // description call.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Moon Cat",
            "玥貓", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The moon cat with mysterious words on its forehead.",
            "額頭上寫著神祕文字的玥貓。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Wolf Magpie",
            "狼鵲", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The physique of wolves and the posture of magpies combine bravery and agility.",
            "狼的體魄、喜鵲的身姿，兼具勇猛與靈巧。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Skeleton Grizzly",
            "骷髏灰熊", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "For some reason, even death cannot stop its thirst for food and blood.",
            "不知為何，死亡也無法阻止牠對食物與鮮血的渴望。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Awakened Skeleton Grizzly",
            "覺醒的骷髏灰熊", Language.ChineseTraditional);
        // A description placed before the name it reads as belonging to. The next call registers
        // that name, and the one after it registers a single generic word.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Will there still be people who sympathize with the nameless dead?",
            "無名的死者，還會有人憐憫嗎？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Nameless Dead",
            "無名亡者", Language.ChineseTraditional);
        // A single common word registered as its own entry. It is passed the same way as every
        // card name.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Name",
            "名字", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Slow Cooling Bone",
            "緩慢冷卻的骸骨", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Awakened Slow Cooling Bone",
            "覺醒的緩慢冷卻骸骨", Language.ChineseTraditional);
        // The description follows two derived names rather than a base name. Its position is the
        // only thing that groups it with them.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.",
            "誰能領悟死亡的真諦？即使葛麗摩菈也無法參透。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Green Anaconda",
            "森蚺", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The parthenogenetic Green Anaconda can swallow humans.",
            "能孤雌生殖的森蚺，大得足以吞人。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ghost Rider",
            "惡靈騎士", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.",
            "以殺戮貫徹正義的惡靈騎士，將以怒火燒盡萬物的罪孽。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Awakened Ghost Rider",
            "覺醒的惡靈騎士", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ghost Fire",
            "幽冥火", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Awakened Ghost Fire",
            "覺醒的幽冥火", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Big Black Mouse",
            "大黑耗子", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.",
            "四海為家的大黑耗子，貪得無厭，像牆頭野草般無依無靠。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Camel",
            "駱駝", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Camels who work tirelessly are frequent visitors on the Silk Road.",
            "任勞任怨的駱駝，是絲路上的常客。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Thin Camel",
            "嶙峋駱駝", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A thin and shapeless camel, I don't know who could draw such a picture.",
            "瘦得不成樣子的駱駝，不知這幅畫出自誰手。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Awakened Thin Camel",
            "覺醒的嶙峋駱駝", Language.ChineseTraditional);
        // Start of a run of names that share a final word. Some of them have a description call
        // after them and some do not.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Board Tentacle",
            "檯面觸手", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "I don't remember taking a photo of it.",
            "我不記得拍過這張照片。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Golden Tentacle",
            "金之觸手", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They traded death for their hands.",
            "牠們以死亡換取手中的卡牌。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Item Tentacle",
            "道具觸手", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They become excited when they see props.",
            "牠們看到道具就會興奮。", Language.ChineseTraditional);
        // Two bare names in a row at the end of the shared-word run.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Scaleten Tentacle",
            "天平觸手", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Viscera Tentacle",
            "內臟觸手", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Strengthen Eagle",
            "強化獵鷹", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bomb Mechanical Dog",
            "炸彈機械犬", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Is sacrificing one's life for something insignificant the purpose of creating machinery?",
            "為微不足道的事犧牲生命，就是製造機械的目的嗎？", Language.ChineseTraditional);
        // A version suffix is kept in the Chinese as ASCII digits and a dot with a space before
        // it. The Chinese argument mixes character sets within one literal.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bomb Mechanical Dog 2.0",
            "炸彈機械犬 2.0", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Salt Fish",
            "鹹魚", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It's just a dead fish...",
            "不過是條死魚……", Language.ChineseTraditional);
        // A derived name with no description call, placed after the pair it builds on.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Turning over salt fish",
            "翻身鹹魚", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ice scaled Snow Snake",
            "冰鱗玄蛇", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ice cast scales, cold snake hearts.",
            "冰鑄的鱗片，冰冷的蛇心。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Joyful Wolf",
            "悅狼", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They always have a strange smile on their faces.",
            "牠們臉上總掛著詭異的笑容。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Frankenstein's Sheep",
            "科學怪羊", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Highly aggressive scientific monsters, as if their eyes are only focused on killing.",
            "極具攻擊性的科學怪物，眼中彷彿只有殺戮。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Smoke Knight",
            "霧隱暗騎", Language.ChineseTraditional);

        // The Chinese splits the English sentence at the comma into two sentences, each ending in
        // 。.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.",
            "變幻莫測的霧隱暗騎。也許那個老太太說得沒錯，死亡不是終點。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Awakened Smoke Knight",
            "覺醒的霧隱暗騎", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Maneki-neko",
            "招財貓", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Pirate Crab",
            "海盜蟹", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Excellent pirates never doubt their own value.",
            "優秀的海盜，從不懷疑自己的價值。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Echo of MaoDie",
            "耄耋殘像", Language.ChineseTraditional);

        // The English literal contains escaped quote characters (\"), so the string itself holds
        // plain double quotes around the quoted phrase. The Chinese uses 「」 instead and needs no
        // escapes.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".",
            "有人在牠的墓誌銘上，找到一句莫名其妙的話：「哈基米南北綠豆。」", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Killer Beehive",
            "殺手蜂巢", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It's endless, endless.",
            "無窮無盡，無窮無盡。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Blood Wolf",
            "血狼", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "This wolf is crazily craving for blood, to the point of endangering its life.",
            "這隻狼瘋狂渴求鮮血，甚至危及自己的生命。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Fallen Hugag",
            "倒下的胡加格", Language.ChineseTraditional);
        // The base name is registered after its derived form, with the description coming after
        // both. Each of the three is a separate call.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hugag",
            "胡加格", Language.ChineseTraditional);
        
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The top-heavy guy may not be the same when it is reversed.",
            "頭重腳輕的傢伙，倒過來也許就大不相同。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "World Turtle",
            "世界龜", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Three mud turtles support the earth.",
            "三隻泥龜，支撐著大地。", Language.ChineseTraditional);
        // A description with no name call next to it. It is registered only as a sentence and its
        // Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Is it just an ordinary squirrel?",
            "牠真的只是普通的松鼠嗎？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Shiba Inu",
            "柴犬", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Cerberus",
            "地獄三頭犬", Language.ChineseTraditional);

        // The English em dash becomes the doubled Chinese dash ——, which is the usual Chinese
        // form.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Guardian of the Underworld—no living soul may enter, no dead soul may leave.",
            "冥界的守護者——生者不得入內，死者不得離開。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Pi Xiu",
            "貔貅", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "If fierce beasts lie ahead, carry the Pi Xiu as your guardians.",
            "前方若有猛獸擋路，就帶上貔貅護身。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Sea Urchin",
            "海膽", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "If you accidentally stumble upon this, you might regret it.",
            "不小心碰上它，也許會讓你後悔。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Goose and Duck",
            "鵝與鴨", Language.ChineseTraditional);

        // The English literal has two sentences joined without a space after the first full stop.
        // It is passed exactly as written, while the Chinese separates them with 。.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.",
            "別人的話，牠們全聽不進去。雞同鴨講，有時無謂的爭執就是這麼莫名其妙。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hellcat",
            "地獄貓", Language.ChineseTraditional);

        // The ASCII semicolon in the English is written as the full-width ； in the Chinese. Both
        // strings keep a two-part shape split at that mark.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.",
            "烈獄之貓，踏火而行；凡望見牠的敵人，都將化為焦土。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Cactus cat",
            "仙人掌貓", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Such indescribable creations are destined to be inaccessible to humans.",
            "這種不可名狀的造物，註定無法親近人類。", Language.ChineseTraditional);
        // Two bare names in a row, the second followed by a different bare name. None of the three
        // has a description call.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Elder Goose and Elder Duck",
            "長老鵝與長老鴨", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Purgatory Cat",
            "煉獄貓", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bamboo Hat Panda",
            "斗笠貓熊", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.",
            "不問世事，只醉竹香；斗笠之下，是貓熊悠閒的江湖。", Language.ChineseTraditional);
        // A romanised name mapped to characters, registered as a bare name.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Chang Qi Jin Xi",
            "嘗棄今昔", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "ShadoWood Wolf",
            "幽林狼", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Shadows creep through the woods; the wind is its stride.",
            "幽影潛行林間，風聲就是牠的腳步。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rhinoceros Beetle",
            "獨角仙", Language.ChineseTraditional);

        // The English has no space after its second comma. The literal is passed as written, while
        // the Chinese rewrites the sentence with full-width commas.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.",
            "身披鐵甲，以雙叉為鋒，牠是叢林中無畏的戰士。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ant Egg",
            "蟻卵", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "An abandoned ant egg, once hatched, can return to its home.",
            "被遺棄的蟻卵，孵化後就能重返家園。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Feathered Serpent",
            "白羽蟒", Language.ChineseTraditional);

        // The Chinese turns the English statement into a question-like clause about whether the
        // creature is illusion or real, ending with 。.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.",
            "這條蛇不屬於凡間，牠究竟是幻影還是真實存在，難以分辨。", Language.ChineseTraditional);
        // A bare name placed between two name-and-description pairs. Its position does not link it
        // to either pair.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Quetzalcoatl",
            "羽蛇神", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Twin Varanoids",
            "雙生巨蜥", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A matched pair of savage giant lizards, hunting together and bringing double the terror.",
            "一對兇猛的巨型孿生蜥蜴，聯手狩獵，帶來雙倍恐懼。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Aether Serpent",
            "騰蛇", Language.ChineseTraditional);
        // A description placed directly under its name, with no blank line in between.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Celestial serpent that soars through the clouds, untethered by earthly bounds.",
            "翱翔雲海的仙界靈蛇，不受凡俗束縛。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "VeggieMew",
            "菜喵喵", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Whose pet is this that ran out?",
            "誰家的小寵物跑出來了？", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Snapper Egg",
            "鱷龜蛋", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Snapping turtle eggs found in the swamp may attract little attention.",
            "沼澤裡發現的鱷龜蛋，也許不會引人注意。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hedgehog",
            "刺蝟", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Timid hedgehogs steal bones yet dare not attack head-on.",
            "膽小的刺蝟，偷吃骨頭，卻不敢正面攻擊。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Echidna",
            "針鼴", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Fearless echidnas sacrifice themselves to stab hostile creatures.",
            "無畏的針鼴，犧牲自己刺傷敵對生物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Strange Tadpole",
            "奇怪的蝌蚪", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The tadpole seems to have grown legs.",
            "這隻蝌蚪似乎長出了腳。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hippo",
            "河馬", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Strong hippos keep hunting and strengthening themselves.",
            "強壯的河馬，不斷狩獵，強化自己。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rusty Bear",
            "鏽跡斑斑的熊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rusty Face",
            "鏽跡斑斑的臉", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Is this a living or a dead thing? No one knows why rust would grow on that face.",
            "這是活物，還是死物？沒人知道，那張臉為何會生鏽。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Flerken",
            "噬元獸", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.",
            "圓滾滾、毛茸茸的外皮下，藏著足以吞噬萬物的巨口。", Language.ChineseTraditional);
        // A name whose Chinese form keeps the Latin letters from the English and adds characters
        // before them.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "WayneSA",
            "未影SA", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Mosquito",
            "蚊子", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Annoying mosquitoes, disgusting bloodsuckers in summer.",
            "惹人厭的蚊子，夏日裡令人作嘔的吸血鬼。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Acheron Viper",
            "彼岸蛇", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It revives from the other shore, seeking its origin amid the hatred of the deceased.",
            "牠自彼岸復生，在亡者的恨意中尋找根源。", Language.ChineseTraditional);
        // A run of bare names. Two of them keep Latin letters in the Chinese form alongside
        // characters.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Ferry of Souls Snake",
            "擺渡蛇", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "old SA",
            "老SA子", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Lycoris",
            "彼岸花", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Razor Clam",
            "蟶子", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.",
            "棲息於泥沙的細長貝類，兩片薄殼構成招牌般的剃刀外形。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Razor Clman",
            "蟶哥", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Frenzied Rat",
            "狂躁鼠", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Giant-Toothed Beaver",
            "巨牙海狸", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A colossal beaver creature armed with massive tusks.",
            "長著粗大獠牙的巨型海狸生物。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Kangaroo Rat",
            "更格盧鼠", Language.ChineseTraditional);

        // The longest English description in the list, condensed into one Chinese sentence with
        // two commas. Nothing limits the length of either argument here.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.",
            "更格盧鼠有容量驚人的頰囊，是沙漠中的囤糧高手，一生幾乎不必直接飲水。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Plague Rat",
            "疫鼠", Language.ChineseTraditional);
        // A name registered before the description that follows it. That description's text refers
        // to a creature stricken with plague, which is the theme of the name two calls earlier.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Rat Corpse",
            "鼠屍", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A rodent creature stricken with plague, festering blight spreads all around its body.",
            "染上瘟疫的齧齒生物，渾身散播潰爛的災疫。", Language.ChineseTraditional);
        // A name with no description; the next call starts a new pair.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Sharp Dam",
            "鋒利水壩", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Mangrove",
            "紅樹", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.",
            "紮根河口泥灘的紅樹，交纏的根系束住淤泥與潮水。", Language.ChineseTraditional);
        // A description with no name call next to it, placed between a pair and a new name. It is
        // registered only as a sentence and its Chinese text.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Giant ocean seabird, gliding endlessly on winds across vast seas.",
            "巨型遠洋海鳥，乘著海風無盡滑翔，跨越浩瀚汪洋。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Electro Tiger",
            "電磁虎", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Arcs leap across its fur, and thunder follows its charge.",
            "電弧在毛皮間躍動，雷霆隨牠衝鋒而至。", Language.ChineseTraditional);

        // Two descriptions registered before the name calls they read as belonging to, which come
        // a few calls further down. Each call carries its own complete arguments, so the order
        // only decides when each call runs.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It lurks in the corners of liminal spaces, silently staring at every intruder.",
            "牠潛伏在閾限空間的角落，默默凝視每個闖入者。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Its arrival is regarded as an auspice, bringing fortune to its owner.",
            "牠的出現被視為吉兆，會為主人帶來好運。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Liminal Cat",
            "怪核貓", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Hallucigenia",
            "怪誕蟲", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Mucus",
            "黏液", Language.ChineseTraditional);
        // The last of the names grouped after the two descriptions above. Two other bare names
        // were registered between them.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Auspice Rat",
            "祥瑞鼠", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Buffalo",
            "水牛", Language.ChineseTraditional);

        // The English contains a hyphen character that is not the ASCII '-'. As a char it differs
        // from '-', so text typed with the ASCII hyphen is a different string from this one.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.",
            "草原上的兇悍巨獸，頭盔般的巨角連掠食者也心生畏懼。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Fu Zhu",
            "夫諸", Language.ChineseTraditional);

        // Same non-ASCII hyphen as the earlier entry. The Chinese contains no hyphen at all.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.",
            "外表潔淨溫和的靈鹿，卻帶著洪水將至的凶兆。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Great Bustard",
            "大鴇", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.",
            "漫步草原的巨鳥，龐大身軀成了飛向天空的沉重束縛。", Language.ChineseTraditional);

        // A description with no name call beside it. The call after it begins a new
        // name-and-description pair.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "All squirrels of the wood bow to its crown, willing to be offered.",
            "林間所有松鼠都向牠的王冠臣服，甘願成為祭品。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Sun Wu Kong",
            "孫悟空", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The monkey king who once shook heaven, holds ruin even in stillness.",
            "曾震撼天界的猴王，即使靜歇，也藏著毀滅之力。", Language.ChineseTraditional);
        // A name followed by a run of five descriptions with no further name calls between them.
        // Each sentence is registered independently as its own pair.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Great Sage Equal to Heaven",
            "齊天大聖", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.",
            "強者為王，這王位該歸我；群雄之中，唯我敢爭先。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Where my staff strikes, neither gods nor buddhas may stand.",
            "我的金箍棒所到之處，神佛也擋不住。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Beyond the Three Realms, unbound by the Five Elements.",
            "超脫三界之外，不受五行束縛。", Language.ChineseTraditional);

        // The English sentence repeats a clause for emphasis, and the Chinese mirrors this with a
        // repeated phrase around a full-width semicolon.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.",
            "踏南天，碎凌霄；若一去不回，那就一去不回。", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Fiery eyes pierce illusion; one staff shapes all fate.",
            "火眼看穿虛妄，一棒定下乾坤。", Language.ChineseTraditional);

        // The last sentence in the run. The call after it starts a new name-and-description pair.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Tiny in form, yet dares snarl at giants.",
            "身形雖小，也敢對巨人嘶吼。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Northern Raccoon Dog",
            "北方貉", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Masked in dark fur, it haunts woods, dwelling in one mound.",
            "戴著黑毛面具，在林間出沒，棲身一座土丘。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Tao Tie",
            "饕餮", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It devours all it touches, never sated.",
            "觸碰的一切都被牠吞噬，永不滿足。", Language.ChineseTraditional);
        // The key uses the typographic apostrophe ’ rather than ASCII '. The two are different
        // chars, so a string written with the ASCII form does not equal this one.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Cauldron’s Dread Mask",
            "鼎上凶面", Language.ChineseTraditional);
        // Two names registered before their descriptions. The Parrot description follows its name
        // directly, and the next description appears only after it.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Bark beetle",
            "樹皮小蠹", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Parrot",
            "鸚鵡", Language.ChineseTraditional);

        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It repeats the words it has heard, speaking unheard secrets through human voices.",
            "牠重複聽過的話語，借人的聲音說出無人知曉的祕密。", Language.ChineseTraditional);

        // A description registered after the Parrot pair rather than next to a name of its own.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.",
            "牠在樹皮下鑿出隧道，將腐朽與子嗣一起埋進木頭深處。", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "Stump borer",
            "樹樁蛀蟲", Language.ChineseTraditional);

        // Ability text with the [creature] token. As in the other ability strings, the Chinese
        // keeps the token unchanged with a space on each side.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.",
            "對手的回合結束時，若 [creature] 在檯面上，就在擁有者的手牌中生成一張樹樁。", Language.ChineseTraditional);
        // From here on the English argument sits on its own line. The call's arguments are the
        // same as in the single-line calls above; only the source layout changes.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
            "Cowardly Aquasquirrel",
            "膽小水松鼠", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
            "Frail Squirrel",
            "脆弱松鼠", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
            "Injured Goat",
            "受傷山羊", Language.ChineseTraditional);
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
            "Legendary Squirrel",
            "傳說松鼠", Language.ChineseTraditional);
        // Last of the multi-line name calls. A blank line separates it from the title entry below,
        // which has no effect on the calls.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
            "Nightmare Aquasquirrel",
            "夢魘水松鼠", Language.ChineseTraditional);

        // The English argument is an identifier-style string with underscores rather than prose.
        // The Chinese is readable title text that uses the full-width colon ：.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null, "DLC_Fairy_Tale",
            "荒野傳說DLC：璀璨童話", Language.ChineseTraditional);

        // The final call of the method: the blurb for the title above. After it returns, the
        // method ends with no further work.
        SimplifiedChineseLanguagePackPlugin.Translate(pluginGuid, null,
            "Added some cards based on myths, legends, and fictional elements.",
            "新增了一些以神話、傳說與虛構元素為題材的卡牌。", Language.ChineseTraditional);
    }
}
