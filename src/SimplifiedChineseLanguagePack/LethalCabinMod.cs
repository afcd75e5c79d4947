/*
 * Registers Simplified Chinese text for the cards and labels of one content set by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once for each English string. The one static
 * method keeps no state. Every call hands over the same identifier string, a null second argument,
 * the English text, its Chinese rendering and Language.ChineseSimplified. Most entries come in
 * pairs, a card name followed by its description, and some names stand alone. A log line is
 * written before any of the calls.
 */
using DiskCardGame;
using UnityEngine;
using GBC;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using BepInEx;

namespace SimplifiedChineseLanguagePack
{
    /// <summary>
    /// Holds no fields, and its only member is static, so it is used through the type name without
    /// creating an instance.
    /// </summary>
    public class LethalCabinMod
    {
        /// <summary>
        /// Runs every registration in this set in one pass from top to bottom, with no branches,
        /// loops or return value. To add a card, add one call with the same first, second and fifth
        /// arguments and a new English and Chinese pair. The English text must be copied exactly,
        /// because it is the string handed over for that card, and capitals, punctuation and
        /// spacing all count.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The interpolated string has no holes, so the message is the same constant on each
            // run. It goes to the Unity log ahead of every Translate call, so if a later call
            // throws, this line is already in the log.
            Debug.Log($"Registering Translations for LethalCabin Mod");

            // This is the set's title rather than a card. It is a two-word English phrase rendered
            // as three Chinese characters, and it has no description call after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethal Cabin", "致命小屋", Language.ChineseSimplified);

            // The English has a [count] token and three \n breaks, each break followed by a space.
            // The Chinese keeps the same [count] token in English letters and the same three
            // breaks without the spaces, so both strings run over four lines and carry the same
            // placeholder. When editing either side, leave the token as [count].
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.", "天体：邪恶冥刻\n族群数量：稀少\n环境状况：未知\n生物种类：[count]种", Language.ChineseSimplified);

            // From here on, a card name usually comes first and the call with its description text
            // follows right after it, both in the same call shape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hygrodere", "湿黏怪", Language.ChineseSimplified);
            // Each description is its own call with the whole sentence as its English text. A
            // one-word change to the English sentence therefore means writing the full new
            // sentence into this argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A eukaryotic organism that can multiply to millions with incredible speed.", "一种真核生物，能以惊人速度繁殖至数百万之多.", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jester", "小丑怪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know as much as I do. I just call it the Jester.", "你我所知相差无几，我只唤它小丑怪罢了。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kidnapper Fox", "掳掠狐", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.", "一种大型哺乳动物，颌骨扁平、头骨构造特殊，咬合力极强，还长着青蛙般的长舌头，长度甚至能达到其瘦削身躯的两倍。", Language.ChineseSimplified);

            // This name has no description call after it, so the next line starts the next card.
            // Masked, Sentry Turret, Vain Shroud, Company Cruiser and Ghost Girl follow the same
            // pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Landmine", "地雷", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Manticoil", "四翼鸦", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.", "威胁性极低，性情向来温顺，却能传播致命疾病。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masked", "假面怪", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mask Hornets", "假面胡蜂", Language.ChineseSimplified);
            // This description goes with the name on the line just before it, which follows the
            // name-then-description order used throughout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mysterious creature that takes the form of an escape door in order to lure in potential prey.", "一种神秘造物，化作逃生门的模样引诱猎物上钩", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nutcracker", "胡桃夹子", Language.ChineseSimplified);
            // The English starts with a lowercase word and no subject, and it is passed in exactly
            // that form. The Chinese also opens without a subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.", "仅凭一只不倦之眼紧盯四周，仅能感知动静。它会记住最后察觉到的目标，无论对方是否移动。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Bird", "老鸟", Language.ChineseSimplified);
            // The Chinese compresses the list of equipment and the closing remark into one
            // sentence that ends with a full-width stop, as most descriptions here do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.", "人形自主作战攻击性兵器，配备探照灯、喷射机械腿、声波装置与导弹发射器，模样极具威慑力。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roaming Locusts", "游荡蝗群", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.", "不同于部分擅长跳跃或飞行的物种，游荡蝗群几乎从不落地，即便数量稀少也依旧抱团行动。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry Turret", "哨兵炮塔", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snare Flea", "诱捕蚤", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.", "一种巨型节肢动物，能够缠绕大型猎物使其窒息而亡。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Lizard", "孢子蜥蜴", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.", "它尾部的球状腺体能够分泌特殊物质，以此催生菌类快速生长，危急时便可抖动身躯散播孢子，借此抵御外敌。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thumper", "重击者", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.", "极具攻击性的掠食性食肉物种，通常处于食物链顶端。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tulip Snake", "郁金香蜥", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.", "观测发现郁金香蜥求偶时，常会将沉重庞大的物体举至半空。它们能搬动石块、植物，甚至体型远超自身两倍的造物，以此博取异性青睐。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vain Shroud", "虚荣蔽丛", Language.ChineseSimplified);

            // The names before this point run by first letter from H to V, and here they start
            // again at B. Search both runs before adding a card so that the same English name is
            // not registered twice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon Hawk", "狒狒鹰", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.", "狒狒鹰单独外出探查时生性怯懦，不受惊扰便不会发起攻击，一旦成群结队，便会变得极具威胁。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barber", "剃头怪", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey", "又称泥陶医者，剃头怪是群居造物，会追随首领剃头怪的节奏行动，偷袭毫无防备的猎物。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bunker Spider", "地堡蜘蛛", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.", "这种巨型蛛形造物会分泌蛛丝，在选定的巢穴周边布下蛛网，静待猎物不慎触网落入陷阱。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butler", "管家", Language.ChineseSimplified);
            // The English trailing "..." becomes the Chinese ellipsis "……" rather than three ASCII
            // dots.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...", "身形干瘪扭曲如同泄了气的气球，这人形造物浑身散发腐肉臭味，凑近细听，还能听见体内传出微弱的苍蝇嗡鸣之声……", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit Bees", "电路蜂", Language.ChineseSimplified);
            // The wordplay inside the English sentence is not carried over. The Chinese states the
            // ability plainly, so the two strings do not match word for word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.", "又称红蜂，这类群居昆虫能够制造出一片静电力场。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coil-Head", "弹簧头", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.", "此物一经解剖或是停止运作便会自燃起火，体内还含有浓度极高的危险放射性微粒。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Company Cruiser", "公司巡航车", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jeb", "杰布", Language.ChineseSimplified);
            // This entry's description is a line of speech, and the Chinese keeps it as a
            // first-person statement.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We trust you'll be a great asset to the Company.", "我们相信你定会成为公司得力的一员。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earth Leviathan", "大地利维坦", Language.ChineseSimplified);
            // The figure "40 meters" is written as 四十米 in Chinese numerals, not digits. Nothing
            // derives one string from the other, so if the English number changes, the Chinese
            // numeral must be changed by hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.", "从其留下的巨大掘土痕迹来看，它最深可潜入地下四十米之处。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eyeless Dog", "无眼猎犬", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.", "这类大型哺乳类造物常成群结队外出狩猎，擅长持久追击，凭借敏锐听觉弥补视觉上的缺失。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Keeper", "森林守护者", Language.ChineseSimplified);
            // Here "5 or 6" becomes 五六岁, joining the two numerals in the usual Chinese form for an
            // approximate age. As with the figure above, it has to be kept in step by hand.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.", "其行为举止酷似五六岁孩童，但凡看上眼的东西都会往嘴里吞食。", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Girl", "女鬼", Language.ChineseSimplified);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hoarding Bug", "囤积虫", Language.ChineseSimplified);
            // This is the last pair in the list. After it the method ends, and nothing is returned
            // to the caller.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.", "因其极强的领地习性得名，它们会搜罗一切可见物件，并将这些物品视作巢穴的一部分严加守护。", Language.ChineseSimplified);

        }
    }
}
