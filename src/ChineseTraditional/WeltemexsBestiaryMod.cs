/*
 * Registers Traditional Chinese replacements for a long run of English card names, flavour
 * descriptions and short spoken lines by handing each English–Chinese pair to
 * SimplifiedChineseLanguagePackPlugin.Translate. The one static method keeps no state of its own.
 * It writes a single log message through Unity and then makes 368 Translate calls in a fixed
 * order. Every call passes the same identifier string, a null second argument, an English source,
 * its Chinese counterpart and Language.ChineseTraditional. Whatever Translate does with a pair
 * happens there, and something outside this class must call RegisterTranslations for any of it to
 * happen. Several spoken lines are split into fragments across back-to-back calls, and their
 * Chinese halves are worded to read correctly only when joined in that order.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// A holder for one static method, with no fields, properties or constructor of its own.
    /// Nothing in it depends on an instance, so callers reach it as
    /// WeltemexsBestiaryMod.RegisterTranslations() and never need to create an object. The class
    /// name sets only that call path and has no effect on the strings registered. The namespace
    /// ends in ChineseTraditional and every call below passes Language.ChineseTraditional, so a
    /// copy of this class for another language would need both the namespace and the final argument
    /// of every call changed together.
    /// </summary>
    public class WeltemexsBestiaryMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the log line plus the
        /// Translate calls, run top to bottom in source order with no branching, loop or early
        /// return. If any Translate call throws, the exception propagates and every pair after it
        /// goes unregistered, because nothing here catches errors. Calling the method a second time
        /// repeats all 368 calls with identical arguments; whether that duplicates, overwrites or
        /// ignores entries depends entirely on Translate. Reordering the calls changes only the
        /// order in which Translate receives them, which matters only if Translate treats a later
        /// pair for the same English text differently from an earlier one.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written once, before any pair is passed, so the Unity log shows that registration
            // for this set began even if a later Translate call fails partway through. Because the
            // message comes before the work, its presence in the log does not prove that all pairs
            // were registered; a missing message means the method was never called. The fully
            // qualified UnityEngine.Debug pins the call to Unity's logger and leaves no ambiguity
            // with System.Diagnostics.Debug, whatever other usings the file gains later.
            UnityEngine.Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");

            // Sets the pattern every later call follows. The first argument is the same literal
            // throughout, so a change to it has to be made in all 368 places. The second argument
            // is always null. The third is the English text, passed exactly as written, and the
            // fourth is the Traditional Chinese replacement. The last is always
            // Language.ChineseTraditional, so every pair in this method is filed under that one
            // language. Adding an entry means copying this shape and changing only the third and
            // fourth arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ace Lord", "王牌領主", Language.ChineseTraditional);
            // Card names and their descriptions are separate calls. Nothing in the code links a
            // description to the name beside it; they sit next to each other only as a convention
            // of this list. Either one can be edited, moved or removed without affecting the
            // other. The Chinese text in these calls uses Traditional forms such as 鳥 and 體, which
            // matches the Language.ChineseTraditional argument passed with them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aderyn Y corph", "食屍鳥", Language.ChineseTraditional);
            // The English keeps the spelling "It's" where "its" is meant, and the Chinese renders
            // the intended possessive with 牠的. The third argument has to stay verbatim, apostrophe
            // included. Correcting the spelling here would pass a different English string to
            // Translate, not a corrected copy of the same one, and the Chinese on this line would
            // then be paired with text that may never appear.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The corpse bird. It's appearance portends the end.", "屍體之鳥。牠的出現預示著終結。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adipocere", "屍蠟", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little corpse wax, it can be molded into any shape you can think of.", "可憐的小屍蠟，你想到的任何形狀都能把牠塑造出來。", Language.ChineseTraditional);
            // This description comes before the name it describes ("Ahuizotl", on the next call),
            // the reverse of the usual name-then-description order. Since each call stands alone,
            // the swapped order changes nothing about how either string is passed. It does mean
            // that someone searching for the block that belongs to one creature cannot count on
            // the description directly following its name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks below the water, until the time is ripe to rend the land for prey.", "牠潛伏在水下，直到時機成熟，才撕開大地獵捕食物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "阿維佐特爾", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross", "信天翁", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The noble albatross. It's vast wingspan creates an impressive downdraft.", "高貴的信天翁。牠廣闊的翼展能製造強勁的下沉氣流。", Language.ChineseTraditional);
            // A related name that extends an earlier one ("Albatross" and "Albatross Chick") is
            // still a distinct English string with its own call. Its Chinese (信天翁雛鳥) likewise
            // builds on the parent's Chinese (信天翁) by appending 雛鳥. Changing the parent's Chinese
            // therefore does not update the child's; the two have to be kept in step by hand if
            // the base term is ever retranslated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross Chick", "信天翁雛鳥", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young of the immense albatross, it seems almost lost inside of it's own down.", "巨大的信天翁之幼雛，幾乎埋沒在自己的絨毛中。", Language.ChineseTraditional);
            // "Gar Roe" is passed before "Alligator Gar" even though it sorts after it. The list
            // is mostly alphabetical by card name but not strictly. Related cards such as a
            // creature and what it produces tend to sit together, and an insertion can land out of
            // sequence without any effect on the calls themselves.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gar Roe", "雀鱔卵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxic gar roe, will kill anything that swallows it.", "有毒的雀鱔卵，任何吞下牠的東西都會死。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alligator Gar", "鱷雀鱔", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.", "兇猛的鱷雀鱔，受到驚嚇時會噴出有毒的卵。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amorphous Shame", "無形的羞恥", Language.ChineseTraditional);
            // English ellipses of three dots become the Chinese double ellipsis ……, and a trailing
            // period becomes the full-width stop 。. For example, "...such a shame..." maps to
            // "……真是羞恥……", with both three-dot runs replaced by ……. New entries that mirror this
            // convention will match the punctuation of the surrounding Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...such a shame...", "……真是羞恥……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anaconda", "森蚺", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't... don't say it. I have heard it all before, and it is not funny.", "別……別說。我早就聽過那些話了，一點也不好笑。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi", "阿南西", Language.ChineseTraditional);
            // The English describes Anansi as "He", yet the Chinese uses 牠, the pronoun kept for
            // animals, in line with the other creature descriptions. Pronoun choice lives only in
            // the fourth argument and can be changed independently of the English key. Compare the
            // axe murderer entry and the Camazotz entry further down, which use 他 for person-like
            // or godlike subjects.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.", "阿南西，多足的詭計者。牠無視規則，每回合會攻擊多次。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anchimayen", "焰童靈", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anemone", "海葵", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...", "柔軟、不起眼的海葵，似乎有驚人的繁殖潛力，只是目前還沒有方法……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angel Shark", "天使鯊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Despite the name, it is far from divine.", "儘管名字如此，牠可一點也不神聖。", Language.ChineseTraditional);
            // A description with no name call next to it. Only its own Translate call covers it;
            // there is no matching "Anteater"-style name entry for the card it belongs to nearby.
            // The same happens for the antlion larva, archerfish, camel, capybara and several
            // other descriptions further down. Deleting such a line removes the only pair for that
            // text in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That irritating canine...", "那隻煩人的狗……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "食蟻獸", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slothly anteater only attacks with vigour when presented with a meal.", "懶散的食蟻獸只有在食物出現時才會全力攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antingaw", "鑿岩蛤", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar mollusk. It gathers sustenance from burrowing into barren rock...", "奇特的軟體動物，鑽入貧瘠的岩石中獲取養分……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So small... so fragile...", "如此渺小……如此脆弱……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The larvae of the antlion. It's skill for trapping knows no match... in the insect world.", "蟻獅的幼蟲。牠設陷阱的本領在昆蟲界無人能及……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ararach", "阿拉拉奇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...", "無數足的爬行者阿拉拉奇，從不長期堅守同一種攻擊策略……", Language.ChineseTraditional);
            // Another unaccompanied description. The Chinese restructures the sentence rather than
            // following English word order: "quick to retaliate to any confrontation with a
            // precise jet of water" becomes a clause that first sets the condition (一旦遭遇挑釁) and
            // then the response. Because each pair is whole and self-contained, such restructuring
            // inside one string is free; only split strings passed across several calls constrain
            // the wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish is quick to retaliate to any confrontation with a precise jet of water.", "射水魚一旦遭遇挑釁，便會迅速射出精準水柱反擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Areion", "阿里翁", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.", "永不停步的阿里翁，會忠實地在一瞬間奔往擁有者要求的任何地方。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artful Magister", "巧手大師", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspidochelone", "幻島玄龜", Language.ChineseTraditional);
            // The English ends with two periods, "comrades..", and keeps them, since the third
            // argument must stay exactly as written. The Chinese ends with a single 。 rather than
            // mirroring the double dot. This is one of the spots where someone tidying punctuation
            // on the English side would change the string sent to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That ruthless spiny turtle... it shares it's spines with it's comrades..", "那隻無情的多刺龜……會把尖刺分享給同伴。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automamox", "自動魔思力機器人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axehandle Hound", "斧柄獵犬", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...", "奇特的斧柄獵犬。牠用鋒利如刀的鼻子，以伐木工般冷靜精準的手法乾淨俐落地切開敵人……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axe Murderer", "斧頭殺手", Language.ChineseTraditional);
            // The Chinese uses 他 here, not 牠, because the subject is a human killer rather than an
            // animal. The English has two commas before the final clause and the Chinese regroups
            // it into one sentence joined by 便. The pronoun and structure live only in the
            // translated string, so editing them needs no change to the English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.", "他在暗夜與漆黑的灌木叢中狩獵，斧頭咬下便湧出一道血紅的溪流。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Babai", "巴巴伊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon", "狒狒", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Far more vicious than its name and appearance would betray- it needs only a reason to strike.", "牠比名字和外表顯示的更加兇狠，只需要一個理由就會攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bakunawa", "吞月海蛇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lengthy Bakunawa, terror of the sea and skies.", "修長的吞月海蛇，是海洋與天空的恐怖存在。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balaur", "巴拉烏爾", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.", "三頭龍巴拉烏爾。受到威脅時，牠的每張嘴都會發動攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bald Eagle", "白頭海雕", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly the most patriotic of birds.", "確實是鳥類中最愛國的一種。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ball Droid", "球形機器人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloondroid", "氣球機器人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandito", "匪徒", Language.ChineseTraditional);
            // The card speaks of itself as a torn-up card, so the Chinese uses 它 for an object
            // rather than 牠 for a creature. The English dash after "deathcard" becomes a
            // full-width stop 。 that splits the line into two sentences, and the trailing "..."
            // becomes …… by the usual rule.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...", "奇怪的死亡卡。無論我把它撕碎多少次，總會在牌組裡再次找到它……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bannana", "香蕉蛛", Language.ChineseTraditional);
            // The English breaks off mid-word ("It couldn't hurt a fl-") and then adds "...oh".
            // The Chinese keeps the interruption by stopping at 傷不 and continuing with ……喔。,
            // rather than finishing the idiom. The break is carried entirely inside this one
            // string, so nothing in neighbouring calls depends on it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a small, sweet spider... It couldn't hurt a fl- ...oh", "這麼小巧可愛的蜘蛛……牠連蒼蠅都傷不……喔。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barnacle", "藤壺", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.", "不起眼的藤壺。任何撞上牠的東西都會被粗糙的外殼撕碎。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Basilisk", "蛇怪", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim basilisk. Life withers and dies under it's mere gaze.", "陰森的蛇怪，僅憑目光就能讓生命枯萎死亡。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Bat", "燃燒蝙蝠", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The first... and last time one of my... associates attempted to use living organisms to it's own advantage.", "我的一位……同伴第一次，也是最後一次試圖利用活生生的生物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Batfly", "蝠蠅", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perturbing batfly. It clings to airborne creatures for a free ride.", "令人不安的蝠蠅，牠會附在飛行生物身上搭便車。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bat Tery", "電池蝠", Language.ChineseTraditional);
            // Names made of two words, such as "Beached Whale" (擱淺巨鯨), are passed as one English
            // string, spaces and capitalisation included. Passing "beached whale" or "Beached
            // Whale" would be a different third argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beached Whale", "擱淺巨鯨", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor thing, completely out of it's element... it bursts upon death.", "可憐的傢伙，完全離開了適合牠的環境……死後會爆開。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Of Exmoor", "埃克斯穆爾獸", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The illusory exmoor cat... hard to catch, harder to kill.", "虛幻的埃克斯穆爾貓……難以捕捉，更難殺死。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belladin", "鐘騎士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbird", "鈴鳥", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Their cry is melodic, like the ringing of a great chime.", "牠們的鳴叫宛如巨大的鐘聲，悅耳動聽。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbot", "鳴鐘機器人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bhoot", "浮魂", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How she floats above the holy earth... I wonder what form she will take next!", "看她漂浮在神聖大地之上……真好奇她下次會變成什麼模樣！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bind Warden", "束縛監守者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biscione", "冠噬蛇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious biscione, it is insatiable in it's lust for flesh.", "兇狠的冠噬蛇，對血肉的渴望永遠無法滿足。", Language.ChineseTraditional);
            // Short, common words like "Bishop" are passed as plain English strings with nothing
            // that ties them to this card set. Whether Translate would also apply such a pair to
            // the same word elsewhere depends on how it matches text, which this method does not
            // control. The same holds for "Death", "Cow" and "Proceed" further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bishop", "主教", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bison", "鉅野牛", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...", "踐踏一切的鉅野牛。牠摧毀沿途的一切，染上的鮮血越多就越憤怒……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Dog", "黑狗", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim black dog, haunter of graveyards... omen incarnate.", "陰森的黑狗，徘徊於墓園……不祥預兆的化身。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Egg", "黑蛋", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something pulses dimly, below the surface...", "表面之下有某個東西微微搏動……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Giant Squirrel", "黑巨松鼠", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...", "幽暗的黑巨松鼠。攻擊猛烈又容易打出，但如果身旁沒有兄弟姊妹，就會死亡……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Kite", "黑鳶", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It carries the flames of a previous inferno to drive prey from cover...", "牠帶著先前大火的火焰，將獵物趕出藏身處……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Widow", "黑寡婦", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black widow spider. It's infamous bite kills swiftly.", "黑寡婦蜘蛛。牠那臭名昭著的咬擊能迅速致命。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blank Obelisk", "空白方尖碑", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blank obelisk. Unremarkable.", "一座空白方尖碑。沒什麼特別之處。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blast Termite", "爆炸白蟻", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting blasting termite. It explodes it's foes upon death.", "令人厭惡的爆炸白蟻，死亡時會把敵人炸飛。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Mouse", "盲鼠", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those blind mice... always travelling in a group. See how they run...", "那些失明的老鼠……總是成群行動。看牠們跑啊……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Scorpion", "盲蠍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.", "可憐的盲蠍。牠的毒液完美無瑕，可是準頭嘛……就差得多了。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloated Leech", "腫脹水蛭", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disquieting leech. It has reached full maturity.", "令人不安的水蛭，已經完全成熟了。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blockhead", "大頭蟲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A comically frontheavy insect.", "前半身重得滑稽的昆蟲。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodbag", "血囊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Cell", "血球", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Knight", "鮮血騎士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Red Dog", "赤血獵犬", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...", "凶名昭彰的赤血獵犬，什麼都無法阻止牠對戰鬥的渴望。今天我們在地獄喝茶吧……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodstopper", "止血者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Witch", "鮮血巫師", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloodstarved beast. It will wither and die if it does not taste violence each turn.", "渴血的野獸。若每回合無法品嚐暴力，牠就會枯萎而死。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloody Sack", "血漬麻袋", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blowfly", "麗蠅", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disgusting.", "噁心。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluebottle", "青蠅", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bluebottle... what secrets lie beyond it's squishy facade?", "青蠅……柔軟的外表下究竟藏著什麼秘密？", Language.ChineseTraditional);
            // The English name is only the adjective "Blue-Ringed", but the Chinese 藍環章魚 spells
            // out the full animal (blue-ringed octopus), drawing on the description that follows.
            // The hyphen is part of the English argument and must stay as written. The next call
            // repeats the full English name inside its own description, which is translated
            // separately.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue-Ringed", "藍環章魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Blue-Ringed Octopus. It's venom is one of the most potent in the world...", "藍環章魚。牠的毒液是世界上最強的毒液之一……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Whale", "藍鯨", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greatest mortal beast ever to roam the seas... but not the greatest immortal one.", "曾遨遊海洋的最巨大凡生野獸……但不是最巨大的不朽野獸。", Language.ChineseTraditional);
            // "BoardWipe", with no space and an inner capital, is passed as one literal. The
            // Chinese 全場清除 is an ordinary four-character phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BoardWipe", "全場清除", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobbit Worm", "博位元蟲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.", "可怕的博位元蟲。牠從水中的巢穴躍出，以剃刀般鋒利的顎攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat", "短尾貓", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Often underestimated, the Bobcat will strike the moment it is played.", "常被低估的短尾貓，打出時立刻攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Body Snatcher", "奪身者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boil", "膿瘡", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A festering little blotch.", "一小塊潰爛的斑點。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bolotnik", "沼澤人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloated swampman. It drags others down to hades- returning for more.", "腫脹的沼澤人。牠把別人拖進冥府，然後回來尋找更多獵物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier Beetle", "投彈甲蟲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.", "熾熱的投彈甲蟲。牠滾燙的分泌物能燙傷獵物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Cell", "骨細胞", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Clutter", "骨頭雜堆", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boneworm", "骨蠕蟲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The morbid boneworm. It excells in bringing remains to the surface of the churning soil...", "陰森的骨蠕蟲，擅長把遺骸帶到翻動的土壤表面……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booting Bot", "啟動機器人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bot Printer", "機器人印表機", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowerbird", "園丁鳥", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty bowerbird, master of manipulating materials around itself.", "狡猾的園丁鳥，擅長運用周圍的材料。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Box Jelly", "箱型水母", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, but possessing of a crippling set of stingers.", "體型雖小，卻長有能使人癱瘓的刺。", Language.ChineseTraditional);
            // "Proceed" stands among the card names but is not a card name. It is one of the
            // generic strings in this list whose English is short enough that it could occur in
            // other contexts. Only what Translate does with the pair decides whether those other
            // places are affected.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Proceed", "繼續", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brazen Bull", "青銅牛", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrific brazen bull. A true metric of human depravity.", "駭人的青銅牛，真正衡量人類墮落程度的標準。", Language.ChineseTraditional);
            // A block of short spoken lines starts here and runs until "Brine Shrimp". These are
            // passed exactly like the card strings, with the same identifier, null and language
            // arguments. Many of them differ from one another only in case, punctuation or the
            // number of repeated letters, and each such variant is a separate English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's go!", "上吧！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play me properly", "好好地打出我", Language.ChineseTraditional);
            // Laughter is shortened in the Chinese. This English string has twelve letters ending
            // in "AAH", and the Chinese has five 哈. Across the block, each "HA" pair maps to one 哈
            // and a trailing odd letter is dropped. For example, "HAHAHAH" (seven letters, three
            // pairs plus H) becomes 哈哈哈.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAAH, YES!", "哈哈哈哈哈，沒錯！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES!", "對，對！", Language.ChineseTraditional);
            // The first of two fragments passed in consecutive calls. "LET'S MAKE A RING" becomes
            // 讓我們打造一個, and the next call's "OF FIRE" becomes 火焰之環. The noun "ring" (環) has moved
            // into the second half so that joined in order they read 讓我們打造一個火焰之環. Either Chinese
            // half read alone is incomplete, and retranslating one half requires checking the
            // other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LET'S MAKE A RING", "讓我們打造一個", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OF FIRE", "火焰之環", Language.ChineseTraditional);
            // "HAHAHAHAHAH", eleven letters (five pairs plus H), maps to five 哈. A later call for
            // "HAHAHAHAHA", ten letters, also maps to five 哈. The two English strings are distinct
            // arguments that happen to share a Chinese result, not duplicates of one another.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAH", "哈哈哈哈哈", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN", "燃燒", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I want to", "我想要", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "see the fire", "看見火焰", Language.ChineseTraditional);
            // "for glory!" and the later "TO GLORY!" both map to 為了榮耀！, while "TO GLORY" without
            // the exclamation mark maps to 邁向榮耀. All three are different English arguments because
            // of case and punctuation. They have been given two distinct Chinese renderings, so
            // the Chinese does not follow the casing of the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for glory!", "為了榮耀！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, very well", "對，非常好", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's get to work", "開始動手吧", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHA", "哈哈哈哈哈", Language.ChineseTraditional);
            // Fifteen letters, seven "HA" pairs plus a final H, map to seven 哈 (哈哈哈哈哈哈哈). Two
            // calls later, thirteen letters (six pairs plus H) map to six 哈. The neighbouring
            // laughter strings keep the same count rule, so a new variant can be translated by
            // counting pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAHAH", "哈哈哈哈哈哈哈", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY", "邁向榮耀", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAH", "哈哈哈哈哈哈", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAH, YES!", "哈哈哈，沒錯！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IMPROVE ME", "強化我", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I can be", "我能夠", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So much more!", "變得更強！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you want.", "如果你願意。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SACRIFICE ME!", "獻祭我！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES", "對", Language.ChineseTraditional);
            // Fragment pair: "I WILL DIE" maps to 我會死 and "FOR YOU" maps to 為了你. Unlike the
            // ring-of-fire pair, the Chinese keeps the English split and order, so joined they
            // read 我會死為了你. Each half still carries its own sense, and either could be retranslated
            // without rewording the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL DIE", "我會死", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FOR YOU", "為了你", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's up to you", "由你決定", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder!", "再用力！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO IT!", "動手！", Language.ChineseTraditional);
            // Twelve letters (six pairs) plus an exclamation mark map to six 哈 followed by the
            // full-width ！. Exclamation marks in the English consistently become full-width ！ in
            // this block, just as periods become 。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHA!", "哈哈哈哈哈哈！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES! MORE!", "對！再來！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Very good.", "非常好。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THANK YOU, THANK YOU!", "謝謝你，謝謝你！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "VICTORY?", "勝利？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY!", "為了榮耀！", Language.ChineseTraditional);
            // "YES, YES" without the exclamation mark is a different argument from the earlier
            // "YES, YES!", and both map to 對，對 with or without the full-width ！. The English comma
            // becomes the full-width ，. This is the last spoken line of the first block; card
            // entries resume with the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES", "對，對", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brine Shrimp", "豐年蝦", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tiny, fleeting brine shrimp, so small it's as if it's not even there...", "微小又稍縱即逝的豐年蝦，小得彷彿不存在……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brollachan", "布羅拉坎", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wicked Brollachan. It can take many powerful forms...", "邪惡的布羅拉坎，能變成許多強大的形態……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brown Recluse", "棕色遁蛛", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming Brown Recluse. It attacks when threatened.", "不起眼的棕色遁蛛，受到威脅時便會攻擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Budgerigar", "虎皮鸚鵡", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly bird of domesticated breed, the Budgerigar will follow your command...", "友善的家養鳥類，虎皮鸚鵡會聽從你的命令……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bugbear", "熊蟲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrifying Bugbear. No creatures wish to remain in it's presence.", "恐怖的熊蟲，沒有生物願意待在牠身旁。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Bot", "報廢機器人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Conduit", "報廢導管", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzzard", "鵟", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shameless buzzard- an inescapable symbol of death in the sands.", "無恥的鵟，沙漠中無法逃避的死亡象徵。", Language.ChineseTraditional);
            // "Spiny Ant" sits among the C entries, not under S. Its position has no effect on the
            // call, and the list's rough alphabetical order is only a reading aid.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Ant", "刺蟻", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly ant covered in sharp thorns.", "一隻全身長滿尖刺、卻很友善的螞蟻。", Language.ChineseTraditional);
            // A description whose card name is not registered beside it. The invented English
            // adjective "splifficated" is rendered by meaning (醉醺醺的, drunk), not transliterated.
            // It is one of several descriptions in this stretch that have no name call near them,
            // including the camel and capybara lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...", "醉醺醺的仙人掌貓，漫遊沙漠，飲用和牠外形相似的植物發酵後的汁液……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caged Beasts", "籠中野獸", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor, caged animals. Won't you set them free?", "可憐的籠中動物。你不願意放牠們自由嗎？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calygreyhound", "卡利靈犬", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.", "卡利靈犬——雖然是令人困惑的混種，仍能喚起同伴的忠誠。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "卡馬佐茨", Language.ChineseTraditional);
            // Camazotz is described as a god, so the Chinese uses 他 rather than the 牠 used for
            // animals, following the English "He". The clause "slashing them with his bloodstained
            // claws" becomes a second clause joined after the first, keeping the sentence whole
            // inside one string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.", "卡馬佐茨，蝙蝠之神。他低飛於敵人之間，以染血的爪子撕裂他們。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cam Drone", "攝影無人機", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stocky camel, it is resilient against most any threat", "壯碩的駱駝，能抵禦幾乎任何威脅。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camel Spider", "避日蛛", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Camel Spider... an unpleasant arachnid to even gaze upon.", "避日蛛……光是看著就令人不快的蛛形動物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Candiru", "牙籤魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bloodsucking fish with a terrifying reputation.", "惡名昭彰的吸血魚。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Canopic Hawk", "禮葬隼鷹", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A delicate ceramic bird, full of guts...", "精緻的陶瓷鳥，裝滿了內臟……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.", "深受喜愛的水豚……牠的鬥志與健康狀況密切相關。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caracal", "獰貓", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A quizzacious predator, ready to leap at any unsuspecting prey.", "好奇的掠食者，準備撲向任何毫無防備的獵物。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Fly", "腐屍蠅", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting carrion fly. Drawn to death.", "令人作嘔的腐屍蠅，被死亡所吸引。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catalogue Keeper", "目錄管理員", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catron", "卡特隆", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattle Rustler", "盜牛賊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cellar Spider", "地窖蛛", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Cellar spider. An exemplar of all arachnida.", "地窖蛛，蛛形動物的典範。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chameleon", "變色龍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chameleon always changes it's spots, as is the proverb.", "正如諺語所說，變色龍總會改變牠的斑紋。", Language.ChineseTraditional);
            // "Enraged Fey", the description after it and "Pitiful Fey" sit next to "Changeling"
            // (換生靈). The description names the changeling and uses 換生靈 for it, consistent with the
            // name call two lines below. 精靈 is the shared term for "Fey" in both variant names, so
            // renaming it means editing both Chinese strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Fey", "暴怒精靈", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The development of the changeling is entirely dependant on it's early childhood... violence begets violence.", "換生靈的成長完全取決於幼年經歷……暴力滋生暴力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pitiful Fey", "可憐精靈", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changeling", "換生靈", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Card", "混沌卡牌", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Engine", "混沌引擎", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charred Lump", "焦黑塊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis", "卡律布狄斯", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.", "卡律布狄斯，地獄的漩渦，將周圍的一切吸入巨口。", Language.ChineseTraditional);
            // An unaccompanied description. The name it belongs to is not passed anywhere nearby,
            // so this is the only call covering this text in the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A vindictive, nasty little bird.", "一隻記仇又惡劣的小鳥。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chicken Bones", "雞骨頭", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awfully sharp... and awfully disposable.", "鋒利無比……卻也隨手可棄。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chimpanzee", "黑猩猩", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The true utility of the chimp lies in it's dilligent hands...", "黑猩猩真正的用處在於牠勤勞的雙手……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chiral Crawler", "手性爬行者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can a creature that drags its shackles along with it ever truly be free?", "拖著鐐銬的生物，真的能獲得自由嗎？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chochin", "提燈妖", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! The little lantern spook, such a mischevious little spirit it is!", "啊哈！小小的燈籠鬼，多麼調皮的小靈體！", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chuman", "獸人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unholy union.", "褻瀆的結合。", Language.ChineseTraditional);
            // Another unaccompanied description. The Chinese keeps the trailing …… to match the
            // English "..." and uses 會撕碎 for "will tear apart".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beast of the night will tear apart any small prey he finds...", "這頭夜行野獸會撕碎找到的任何小型獵物……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clanklion", "鏗鏘獅", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Pupil", "笨拙學徒", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cobra", "眼鏡蛇", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift cobra. Usually passive, but it delivers a nasty bite when startled.", "迅敏的眼鏡蛇，平時溫順，受驚時卻會狠狠咬上一口。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cockle", "鳥蛤", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unremarkable cockle, it feeds upon the remnants of the dead...", "不起眼的鳥蛤，以死者的殘骸為食……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Code Thief", "程式碼竊賊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coinchenn", "科因亨", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks in the shadows of history, and shows no mercy to its prey.", "牠潛伏在歷史的陰影之中，對獵物毫不留情。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Colossal Squid", "巨型魷魚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colossal squid. It drags it's foes down to a watery grave.", "巨型魷魚，將敵人拖入水底的墳墓。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tubular Bells", "管鐘", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cone Snail", "芋螺", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The venomous cone snail. Beware it's paralysing toxin.", "有毒的芋螺，小心牠的麻痺毒素。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conjurer", "召喚師", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copepod", "橈足類", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming copepod, resilient to the last.", "不起眼的橈足類，堅韌到最後一刻。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.", "神秘的模仿者。牠死去時會……扭曲成殺害牠的對象的模樣。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coral", "珊瑚", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stoic coral colony, akin more to the landscape around it than to any other beast...", "堅忍的珊瑚群落，相較於其他野獸，牠更像周圍的地形……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Counstabot", "警衛機器人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cow", "牛", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Centuries of domestication have not made it any less stubborn...", "數百年的馴化也沒能減輕牠的固執……", Language.ChineseTraditional);
            // The description comes before its name, as with the Ahuizotl pair earlier. The
            // Chinese description starts with 怯懦雄獅, the same term the next call gives for the name
            // "Cowardly Lion". Changing the Chinese name therefore also means updating the opening
            // word of this description to keep them consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.", "怯懦雄獅。牠試圖像同類一樣兇猛，卻不太成功。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Lion", "怯懦雄獅", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowbird", "牛鸝", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too cowardly to remain for long, the cowbird is always eager to cause trouble.", "牛鸝膽小得不敢久留，卻總是熱衷於惹麻煩。", Language.ChineseTraditional);
            // A one-line quip with no card name beside it, passed like any other pair. The Chinese
            // 螃蟹時間到了 keeps the joke's structure ("crab time has arrived").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for crab.", "螃蟹時間到了。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab Spider", "蟹蛛", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hardy crab spider, it clings relentlessly to any source of food or warmth.", "堅韌的蟹蛛，會緊緊抓住任何食物或熱源。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crayfish", "淡水螯蝦", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting crayfish. It changes the orientation of it's claws each turn.", "不屈不撓的淡水螯蝦，每回合都會改變螯鉗的方向。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cremator", "焚化者", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Paladin", "緋紅聖騎士", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Mouse", "扭曲老鼠", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was never the same after a run in with a crooked cat...", "牠遇到一隻扭曲貓之後，就再也不一樣了……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Wraith", "扭曲陰靈", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange one, this. Even I don't know its twisted past.", "真是奇異的傢伙，連我都不知道牠扭曲的過去。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crucibulum", "十字杯菌", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar little snail, forever growing it's conical shell.", "一隻奇特的小蝸牛，牠的錐形外殼永遠生長著。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Healer", "水晶治療師", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cubit", "方塊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curly-Legged Cat", "捲腿貓", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its twisted legs coil and bend in ways inexplicable. It is full of potential.", "牠扭曲的腿以難以理解的方式捲曲彎折，充滿潛力。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curruid", "庫魯德", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clawed lord of the waves, the Curruid has but one blind spot.", "波濤中有爪的領主庫魯德，只有一處盲點。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Child", "受詛咒之子", Language.ChineseTraditional);
            // The next four calls are spoken lines that refer to other cards by description
            // ("The... stoat", "The Stunted... Wolf"). They are separate English strings, each
            // paired on its own, with the hesitation dots carried over as ……. In the wolf line the
            // self-correction "him- ...I mean" is rendered as 他扔……我是說, so the interruption
            // survives inside the single Chinese string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That... should not be in my deck...", "那個……不該在我的牌組裡……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Stunted... Wolf... I thought I threw him- ...I mean, this, away...", "那隻……發育不良的狼……我以為我把他扔……我是說，把這個扔掉了……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... stoat. Did I leave this here?", "那隻……白鼬。我把牠留在這裡了嗎？", Language.ChineseTraditional);
            // The English ends with "?..", a question mark followed by two dots. The Chinese ends
            // with a single full-width ？. The English argument must keep its exact ending for the
            // pair to stay the same string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... pungent... stinkbug?..", "那隻……臭氣沖天的……臭蟲？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyclops", "獨眼巨人", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The diminutive cyclops. It's great eye holds a perfect image of the past.", "嬌小的獨眼巨人，牠的大眼睛保存著過去的完整影像。", Language.ChineseTraditional);
            // A second block of spoken lines starts here and runs to "A lineup?". These are terse
            // and formal, and several of them are fragments meant to be joined with the call that
            // follows. As in the first block, near-identical phrases such as "Aim well." and "Aim
            // me well." are separate arguments with separate Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim well.", "好好瞄準。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoot with caution.", "謹慎射擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim me well.", "用我好好瞄準。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable draw.", "還算可以的抽牌。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive.", "活下去。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am your instrument.", "我是你的工具。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will succeed.", "我會成功。", Language.ChineseTraditional);
            // Fragment pair: "If you are" maps to 如果你 and "certain." maps to 確定的話。. Joined, they
            // read 如果你確定的話。. The second half supplies the conditional particle 的話, which has no
            // English counterpart, so 如果你 alone is incomplete.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you are", "如果你", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "certain.", "確定的話。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I trust", "我相信", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bigger", "整體", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "picture.", "局勢。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Over exposed.", "過度曝光。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This turn?", "這個回合？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temporal Misplay.", "時機失誤。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remember this.", "記住這點。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Certainly.", "當然。", Language.ChineseTraditional);
            // Fragment pair: "You have" maps to 你已經 and "aimed... well." maps to 瞄準得……很好。. Joined,
            // they read 你已經瞄準得……很好。, and the English mid-word pause "..." is kept as …… inside the
            // second half.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have", "你已經", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "aimed... well.", "瞄準得……很好。", Language.ChineseTraditional);
            // Fragment pair: "Within acceptable" maps to 在可接受的 and "parameters." maps to 範圍內。. The
            // Chinese for "parameters" is 範圍內 (within range), because 在…內 wraps around the phrase.
            // Joined, it reads 在可接受的範圍內。. The opening 在 and the closing 內 sit in different calls,
            // so neither half should be retranslated alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Within acceptable", "在可接受的", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "parameters.", "範圍內。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Betrayal.", "背叛。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judas.", "猶大。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once more?", "再來一次？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How many times...", "究竟多少次……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable.", "可以接受。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Modification.", "改造。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is desirable.", "這是理想的結果。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picturesque.", "美得像幅畫。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regards.", "致意。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undesirable.", "不理想。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease.", "停止。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is unfriendly.", "這不友善。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease considerations.", "停止考慮。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Halt.", "停下。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have been...", "我遭受了……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...dealt a blow", "……一記重擊。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...a blow", "……一記重擊", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suffered.", "遭受了。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Assessing damages.", "正在評估損傷。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dealt a blow...", "遭受一記重擊……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So... familiar...", "如此……熟悉……", Language.ChineseTraditional);
            // A three-part fragment: "It is unfortunate", "that we must" and "trade blows..." map
            // to 真是不幸，, 我們必須 and 互相交手……. The first Chinese piece ends with a full-width comma the
            // English piece lacks, so that joined in order they read 真是不幸，我們必須互相交手……. Removing or
            // reordering any of the three calls leaves that sentence broken.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is unfortunate", "真是不幸，", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "that we must", "我們必須", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trade blows...", "互相交手……", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I feel... kinship.", "我感覺到……同類的情誼。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am improved.", "我獲得了強化。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improvement", "強化", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Edit in progress.", "正在編輯。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new instrument.", "一件新工具。", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Under analysis", "分析中", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "statistically viable", "統計上可行", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lineup?", "一套陣容？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Darter", "蛇鵜", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mind the splash.", "小心飛濺。", Language.ChineseTraditional);
            // The English argument both starts and ends with a double quote and contains an inner
            // quoted word, all written with the C# escape \" so the literal stays one string. The
            // Chinese uses full-width corner brackets instead: 「」 for the outer quote and 『』 for
            // the inner "Come.", so it needs no escapes. Any edit to the English must keep every
            // \" escape, or the literal ends early and the file no longer compiles.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"", "「羔羊揭開第四印時，我聽見第四個活物的聲音說：『來。』我觀看，見到一匹灰色的馬；騎在馬上的名叫死亡，陰間跟隨著他。」", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death", "死亡", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deaths Door", "死亡之門", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry, we'll pull you through.", "別擔心，我們會幫你挺過去。", Language.ChineseTraditional);
            // "Deathstalker" is one word in English and maps to a four-character name, 噬魂金蠍. The
            // description on the next call repeats that Chinese name at its start to keep the two
            // consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathstalker", "噬魂金蠍", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The deathstalker scorpion. It's tail packs a potent venom.", "噬魂金蠍，尾巴帶有強效毒液。", Language.ChineseTraditional);
            // "De Bug", with a space, is passed exactly as written. The short spoken line after
            // it, "What... is that?", is a separate pair with no name in it. Both follow the usual
            // punctuation rules: …… for the ellipsis and a full-width ？ for the question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "De Bug", "除錯蟲", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What... is that?", "那……是什麼？", Language.ChineseTraditional);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decorator Crab", "裝飾蟹", Language.ChineseTraditional);
            // The final pair. After it the method returns, so every entry meant to be registered
            // by this method must appear above this point. New entries can be appended after this
            // call in the same shape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.", "不起眼的裝飾蟹，在海底搜刮碎屑，黏在身上。", Language.ChineseTraditional);
        }
    }
}
