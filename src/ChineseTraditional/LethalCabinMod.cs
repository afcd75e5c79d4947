/*
 * Registers Traditional Chinese replacements for one content set through a flat run of calls to
 * the plugin's static Translate helper, each call pairing one English string with its translation.
 * Every call passes the same plugin GUID, a null second argument and Language.ChineseTraditional,
 * so only the source and target text change from line to line. The single static method keeps no
 * state of its own and returns nothing; whatever the registrations build up lives behind
 * Translate. Nothing in this class calls the method, so none of these entries exist until it is
 * invoked.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields and no instance members; it only gives the static registration method a class
    /// name to be called by.
    /// </summary>
    public class LethalCabinMod
    {
        /// <summary>
        /// Runs the whole batch top to bottom with no branching or checks, so calling it twice
        /// repeats every Translate call with identical arguments; how repeated registrations are
        /// handled is decided inside Translate, not here. If any call throws, the calls after it
        /// are skipped for that run.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any registration, so a reader of the log can
            // see where this set's batch starts; it says nothing about whether the calls that
            // follow succeed.
            Debug.Log("Registering Translations for LethalCabin Mod");


            // The GUID is read from a static field on the plugin class, so changing that field
            // moves every entry here with it. The target language comes from the enum value passed
            // last, not from the namespace or class names.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Lethal Cabin", "致命小屋", Language.ChineseTraditional);
            // The English argument is the exact source text for this entry, with three \n breaks
            // that each precede a leading space, giving four lines. The Chinese keeps the same
            // three breaks without those spaces and copies the bracketed [count] token verbatim,
            // e.g. "Fauna: [count] species." becomes "動物群：[count]個物種。".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.", "天體：邪惡冥刻。\n族群數量：稀少。\n環境：未知。\n動物群：[count]個物種。", Language.ChineseTraditional);
			// From here most entries come as a name followed by its description, but each call
			// stands alone: nothing passes one call's result to the next, and the pairing exists
			// only in the order of the lines.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Hygrodere", "濕黏怪", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "A eukaryotic organism that can multiply to millions with incredible speed.", "一種能以驚人速度繁殖至數百萬個體的真核生物。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Jester", "小丑怪", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "You know as much as I do. I just call it the Jester.", "你和我知道的一樣多。我只管它叫小丑怪。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Kidnapper Fox", "擄掠狐", Language.ChineseTraditional);
			// The English argument is the full sentence with its punctuation, so any change to its
			// wording, spacing or commas changes the source text this call registers.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.", "大型哺乳動物，橫向的下顎與特殊的顱骨形狀賦予牠強大的咬合力；其青蛙般的長舌甚至能達到瘦長身軀的兩倍。", Language.ChineseTraditional);
			// Only the name is registered for this entry, with no description line after it;
			// Sentry Turret, Vain Shroud, Ghost Girl and Company Cruiser further down are handled
			// the same way.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Landmine", "地雷", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Manticoil", "四翼鴉", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.", "威脅很小，性情大致溫順，但能傳播致命疾病。", Language.ChineseTraditional);
			// "Masked" and "Mask Hornets" are registered back to back and followed by a single
			// description, so nothing here ties that description to either name.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Masked", "假面怪", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Mask Hornets", "假面胡蜂", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "A mysterious creature that takes the form of an escape door in order to lure in potential prey.", "一種神秘生物，會化成逃生門的模樣引誘獵物。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Nutcracker", "胡桃夾子", Language.ChineseTraditional);
			// The English source starts in lowercase with "watches" and has no subject, so the
			// registered text is that fragment exactly as written; the Chinese supplies the
			// subject "牠" itself.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.", "牠用一隻不知疲倦的眼睛監視四周，只能感知動靜。牠會記住最後注意到的生物，無論對方是否移動。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Old Bird", "老鳥", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.", "人形的自主攻擊型戰爭兵器，配備探照燈、火箭腿、聲響裝置和飛彈發射器，外觀令人震撼。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Roaming Locusts", "遊蕩蝗群", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.", "有些物種較常跳躍或飛行，遊蕩蝗群則幾乎不落地，即使數量不多也會緊緊聚在一起。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Sentry Turret", "哨兵炮塔", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Snare Flea", "誘捕蚤", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.", "巨大的節肢動物，能緊緊纏住大型獵物使其窒息。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Spore Lizard", "孢子蜥蜴", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.", "牠尾巴上的球狀物會分泌化學物質，吸引真菌並加速其生長。牠能搖動球體釋放孢子，以此防禦。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Thumper", "重擊者", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.", "攻擊性極強的肉食性獵手，通常位於食物鏈頂端。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Tulip Snake", "鬱金香蜥", Language.ChineseTraditional);
			// Two English sentences are passed as one source string, so they are registered as a
			// single entry, and the Chinese keeps them as two sentences inside one string.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.", "人們經常觀察到鬱金香蜥在求偶時把巨大沉重的物體舉到空中。牠們能搬起石頭、植物，甚至是體型至少有自己兩倍大的生物，以博取潛在伴侶的青睞。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Vain Shroud", "虛榮蔽叢", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Baboon Hawk", "狒狒鷹", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.", "狒狒鷹獨自偵察時通常膽小，除非受到挑釁才會攻擊。但數量一多便可能十分危險。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Barber", "剃頭怪", Language.ChineseTraditional);
			// Unlike most descriptions here, the English source has no closing full stop, while
			// the Chinese ends with "。"; the source is registered exactly as typed, without the
			// period.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey", "剃頭怪又稱泥陶外科醫師，是一種群居生物。牠們跟隨剃頭大師的節奏行動，攻擊毫無防備的獵物。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Bunker Spider", "地堡蜘蛛", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.", "這種巨大的蛛形動物在選定的巢穴周圍布下蛛絲，然後等獵物觸網。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Butler", "管家", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...", "這人形生物扭曲得像洩了氣的氣球，身上散發腐肉的氣味。仔細聽，還能聽見體內傳來微弱的蒼蠅嗡嗡聲……", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Circuit Bees", "電路蜂", Language.ChineseTraditional);
			// The mixed-case "aBEElity" is part of the registered English source exactly as typed;
			// the Chinese renders it as the plain word "能夠".
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.", "這種群居昆蟲又稱紅蜂，能夠產生靜電場。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Coil-Head", "彈簧頭", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.", "據說牠在被解剖甚至停用時都會起火燃燒，身上還帶有含量極高、十分危險的放射性粒子。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Company Cruiser", "公司巡航車", Language.ChineseTraditional);
			// "Jeb" and the sentence after it are registered the same way as the creature entries,
			// with the same GUID, null argument and language value.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Jeb", "傑布", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "We trust you'll be a great asset to the Company.", "我們相信你會成為公司的得力資產。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Earth Leviathan", "大地利維坦", Language.ChineseTraditional);
			// The figure 40 from the English source reappears as digits in "40公尺", so only the
			// unit word is translated.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.", "從牠留下的巨大挖掘痕跡判斷，牠能鑽入地下深達40公尺。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Eyeless Dog", "無眼獵犬", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.", "大型哺乳動物，以大型群體狩獵。牠們擅長持久追獵，並用聽覺彌補視力的缺失。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Forest Keeper", "森林守護者", Language.ChineseTraditional);
			// The English digits "5 or 6" become the Chinese numerals "五、六" in the translation.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.", "行為有如五、六歲的人類孩童，會吃掉任何讓牠覺得有趣的東西。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Ghost Girl", "女鬼", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Hoarding Bug", "囤積蟲", Language.ChineseTraditional);
			// This is the last registration; the method then ends without returning a value or
			// logging a completion line, so the log line at the start is its only trace in the
			// log.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.languagePackPluginGUID, null, "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.", "因領地意識強烈而得名。牠們會尋找任何能找到的物品，視為巢穴的一部分加以保護。", Language.ChineseTraditional);
		}
    }
}
