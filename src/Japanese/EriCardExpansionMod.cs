/*
 * Registers Japanese text for one mod's card names and flavor descriptions by handing each English
 * string and its Japanese counterpart to SimplifiedChineseLanguagePackPlugin.Translate. The single
 * static method logs one message and then makes a straight run of Translate calls, one per string,
 * with no branching, loops or shared state. Every call passes the same identifier string, a null
 * second argument and Language.Japanese, so only the English and Japanese strings change from call
 * to call. The calls run in the order written. The method keeps nothing afterward, and any storage
 * or lookup of the pairs happens inside Translate.
 */
using System;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Holds no fields or instance members, and all of its work is in the static method below, so
    /// callers use it without creating an object.
    /// </summary>
    public class EriCardExpansionMod
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the sequence of Translate calls.
        /// Nothing here records that it has already run, so a second call hands every pair to
        /// Translate again, and how repeats are handled depends on Translate. No call is wrapped in
        /// a try block, so if any Translate call throws, the calls after it are never reached.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The $ prefix has no placeholders to fill, so the text is logged exactly as written.
            // It is emitted once before the first pair, marking the start of this mod's
            // registrations in the Unity log.
            Debug.Log($"Registering Translations for Eri_Card_Expansion Mod");
            // Shows the argument pattern shared by every call below: identifier string, null,
            // English source text, Japanese text, target language. The identifier literal is
            // repeated on each line rather than held in a constant, so changing it means editing
            // every call. The English argument is handed over exactly as written, so any edit to
            // it, down to punctuation or spacing, passes a different string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Young Bear", "若いクマ", Language.Japanese);
            // Names and descriptions go through the same call, and no argument marks which is
            // which; only the text differs. Here a name call is followed by its description call,
            // a pairing that exists only in the order of the lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A young grizzly, old enough to defend itself.", "幼いグリズリー。自分の身を守れる年頃だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crow", "カラス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ominous crow, an omen of death", "不吉なカラス。死の前兆", Language.Japanese);
            // Each call carries its own two strings and stands alone, so a description can appear
            // without a name call beside it, as here; nothing in this method links one call to
            // another.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Electric Eel, it will shock the creatures next to its target", "デンキウナギは標的の隣にいる生物に電撃を与える", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elk Skeleton", "エルクの骸骨", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A short one? Strange", "背が低い？\u3000妙だな", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malaysian Ant", "マレーシアアリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Malaysian Ant, it will explode to protect the nest", "マレーシアアリは巣を守るため自爆する", Language.Japanese);
            // The straight quotes around Heavy in the English become Japanese corner brackets 「」
            // in the translated string; punctuation in the second string need not mirror the
            // first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Heavy' Bird", "「重い」鳥", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not sure how that one can still fly", "どうしてまだ飛べるのか分からない", Language.Japanese);
            // Here the description comes before the name call that follows it, so the order within
            // a pair is not fixed. Each call is self-contained, so swapping the two lines still
            // passes the same two pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In cooking, always use much garlic. But one should be sufficient for our purposes.", "料理にはいつもたっぷりのニンニクを使う。だが、我々の目的なら一つで十分だろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rotting Garlic", "腐ったニンニク", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Leech", "巨大なヒル", Language.Japanese);
            // The English text is passed exactly as written; editing its wording or spelling here
            // changes the source string handed to Translate, not only the Japanese side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty vermin, it will drain the lifeforce of it's foes", "厄介な害虫。敵の生命力を吸い取る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gorilla", "ゴリラ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful gorilla, it will lead your team", "力強いゴリラが君のチームを率いる", Language.Japanese);
            // The two hawk cards use English descriptions that differ only in their final phrase,
            // so each gets its own call and its own Japanese text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Diving Hawk", "急降下するタカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, hunting its prey", "威厳あるタカが獲物を狩る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soaring Hawk", "舞い上がるタカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The majestic hawk, soaring in the sky", "威厳あるタカが空を舞う", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "ハリネズミ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah, the wise hedgehog. Swift to escape danger.", "ああ、賢いハリネズミ。危険から素早く逃げる。", Language.Japanese);
            // The Japanese need not follow the English clause by clause: the animal is named once
            // as ラーテル and the trailing clause is condensed into a short sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Honey Badger, it will grows stronger when attacked", "獰猛なラーテル。攻撃されると強くなる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't underestimate the might of this scavenger", "このあさり屋の力を侮るな", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mantis Egg", "カマキリの卵", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time this egg will become a powerful mantis", "時がたてば、この卵は強力なカマキリになる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A fitting name, for one who learns its song from others.", "他の者から歌を学ぶ相手には、ぴったりの名前だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Myconid", "マイコニド", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The easily annoyed myconid, not quite sure what they're about", "怒りっぽいマイコニド。何を考えているのかよく分からない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oak Tree", "オークの木", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Octopus", "タコ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Goat", "年老いたヤギ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The apotheosized Goat. This one is long due for a sacrifice.", "神格化されたヤギ。とうに生贄になるべきだった。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlbear", "アウルベア", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The savage Owlbear, it will rampage through its opponents.", "獰猛なアウルベアが敵陣を暴れ回る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlcat", "フクロウネコ", Language.Japanese);
            // The three ASCII dots in the English become two U+2026 ellipsis characters in the
            // Japanese, the usual Japanese long ellipsis; both sides are literal text and no
            // formatting is applied.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Half cat, half owl... an aberation really.", "半分ネコで半分フクロウ……まさに異形だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Owlslime", "フクロウスライム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh no... what happenned to that owl?", "なんてことだ……あのフクロウに何があった？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Platypus", "カモノハシ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He's a platypus. They don't do much.", "カモノハシだ。あまり何もしない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regrettable fate. But perhaps he may be of some use, yet.", "残念な運命だ。だが、まだ役に立つかもしれない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Valley Raccoon", "谷のアライグマ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The conniving raccoon, it will use the strenghts of his opponent against them", "狡猾なアライグマ。相手の長所を逆手に取る", Language.Japanese);
            // The Japanese gives the species name オオツノヒツジ rather than rendering the two English
            // words one by one; the call only carries whatever target text it is given.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Horn", "オオツノヒツジ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The powerful ram will clear most things standing in your way", "力強いオスヒツジは行く手を阻むものの大半を片づける", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Skeleton", "ネズミの骸骨", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a rat... Can't be picky when you're starving for ressources", "ネズミの残骸……資源に飢えているときは選り好みできない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Fox", "アカギツネ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The red fox, a source of terror to the meek rabbit", "アカギツネ。おとなしいウサギにとって恐怖の源だ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive Rhinoceros, nothing will stop its charge", "巨大なサイ。その突進を止められるものはない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ring-Tailed Lemur", "ワオキツネザル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "He likes to move it.", "彼は体を動かすのが好き。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Royal Jelly", "ローヤルゼリー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This sweet jar attract both ants and bees", "この甘い瓶はアリもハチも引き寄せる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Otter", "ラッコ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cunning sea otter, it will dive to kill submerged creature", "狡猾なラッコは潜って水中の生物を狩る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secretary Bird", "ヘビクイワシ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This secretary bird, it will only fly away when outmatched", "このヘビクイワシは相手に勝てないときだけ飛び去る", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sheep", "ヒツジ", Language.Japanese);
            // The English has no closing question mark while the Japanese ends with a full-width
            // ？; the two strings are independent literals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What do you intend to do with a flock of sheep", "ヒツジの群れをどうするつもりだ？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snail", "カタツムリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snail, safe in its shell", "殻の中で安全に過ごすカタツムリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sniper Ant", "狙撃アリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small sharpshooter, more dangerous than it appears", "小さな狙撃手。見た目より危険だ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resistant thorny devil, creature fighting it should be wary", "頑丈なモロクトカゲ。戦う生物は気をつけるべきだ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truffle Hog", "トリュフブタ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tasty beast obsessed with hidden treasures.", "隠された宝に夢中なおいしい獣。", Language.Japanese);
            // The English Griffon Vulture maps to シロエリハゲワシ, the Japanese common name for that
            // species, rather than a word-for-word rendering.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Griffon Vulture", "シロエリハゲワシ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Griffon Vulture will feed on your dead but will not stick around", "シロエリハゲワシは君の死者を食べるが、長居はしない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walrus", "セイウチ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive walrus, a very territorial beast", "巨大なセイウチ。縄張り意識の強い獣", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warthog", "イボイノシシ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Wolf", "白いオオカミ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The arctic white wolf, the smell of blood will strengthen the pack", "北極の白いオオカミ。血の臭いが群れを強くする", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Skeleton", "オオカミの骸骨", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wolf is as dangerous in this form as it used to be", "この姿になっても、オオカミの危険さは変わらない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Husk", "アリの抜け殻", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The husk of an ant, their dedication truly know no bounds", "アリの抜け殻。彼らの献身には本当に限りがない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nest Worker", "巣作りの働きアリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting ant worker, taking care of its nest", "たゆまぬ働きアリが巣の世話をする", Language.Japanese);
            // Another description with no name call right before it; within this method, a call's
            // position in the list only sets when it runs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a cute little critter", "なんてかわいい小動物だ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cub", "子グマ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With time, this young one may grow into a powerful beast.", "時がたてば、この子は強い獣に育つかもしれない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear Skeleton", "クマの骸骨", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrible creature that shouldn't allow to be.", "存在を許されるべきではない恐ろしい生物。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell Warrior", "ベルの戦士", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tricky little fighter.", "一筋縄ではいかない小さな戦士。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Skeleton", "鳥の骸骨", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The remnant of a bird, no longer will it fly", "鳥の残骸。もう飛ぶことはない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Totem", "骨のトーテム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An idol dedicated to death and rebirth", "死と再生に捧げられた偶像", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "スイギュウ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The massive buffalo, it will tackle its opponent out of the way when played", "巨大なスイギュウ。出すと相手に突進して押しのける", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capuchin", "オマキザル", Language.Japanese);
            // As in every other call in this method, the second argument is null.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The agile capucin, it will avoid incomming attack", "俊敏なオマキザルは迫り来る攻撃を避ける", Language.Japanese); 
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Ant", "腐肉アリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll strip a dead body clean. Or a live one.", "死体をきれいに食べ尽くす。生きた体でも同じだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Swarm", "腐肉アリの群れ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The resilient crab. It’s hard shell will lessen any damage it takes.", "しぶといカニ。硬い甲羅が受けるダメージをすべて軽減する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gator", "アリゲーター", Language.Japanese);
            // This is the last registration. The method then returns without logging a count or a
            // completion message, so the log shows only the opening line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The most dangerous beast lurking the wetlands", "湿地に潜む最も危険な獣", Language.Japanese);
        }
    }
}
