/*
 * Registers Japanese text for the English strings of a deer-themed card mod. One static method
 * first writes a line to the Unity log, then calls SimplifiedChineseLanguagePackPlugin.Translate
 * once per string, in source order. Every call passes the same identifier string, null as the
 * second argument, the English source text, its Japanese rendering and Language.Japanese. Most
 * entries come as a card name followed by that card's description, though some names stand alone
 * and a few descriptions have no name call beside them. The class keeps no state, so the only
 * requirement is that the plugin's static Translate can be called when this method runs.
 */
using System.Linq;

using InscryptionAPI;
using InscryptionAPI.Card;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and no instance members; the static method below is the whole of its
    /// behaviour, so callers use it through the type and never need an instance.
    /// </summary>
    public class SireMoDeersMod
    {
        /// <summary>
        /// Takes no input and returns nothing. It runs every registration in one pass, top to
        /// bottom. Calling it a second time repeats each Translate call with identical arguments,
        /// and what that does depends entirely on Translate. Entries are independent calls, so
        /// adding one means adding one more line anywhere in the body.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any Translate call, so the log shows the registration started. There is
            // no try/catch in this method, so if any later Translate call throws, every call after
            // it is skipped while this line has already been written.
            UnityEngine.Debug.Log("Registering Translations for Sire_MoDeers Mod");

            // Argument pattern shared by every call: the identifier string, null, English text,
            // Japanese text, Language.Japanese. A new entry should copy this shape exactly; a
            // different identifier or language on one line would make that entry the only one that
            // differs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mitosis", "有糸分裂", Language.Japanese);

            // The English argument is passed exactly as written, including the spelling "it's".
            // Any edit to it, even a grammar correction, changes the source string that this
            // Japanese text is passed with. The same applies to every English literal below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.", "この印を持つカードを出すと、可能なら隣接するスロットに自分の弱いコピーを2枚召喚する。", Language.Japanese);

            // The apostrophe inside this name is an ordinary character in a C# string literal and
            // needs no escaping. It is part of the exact English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mo'Deers", "もっとシカ", Language.Japanese);

            // The Japanese literal contains a full-width space after the first exclamation mark.
            // It is part of the string and is passed unchanged, like all full-width punctuation in
            // the Japanese arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! This Card Pack houses 70+ deers by a Community effort, have fun!", "スプリンターを楽しくするカードパック。お辞儀するシカから獲物を狙う迷えるシカまで、現実と創作のシカが登場！　コミュニティの力で70体以上を収録。楽しんで！", Language.Japanese);

            // A second name-and-blurb pair with the same shape as the two lines above. Nothing in
            // the code ties the name to the blurb; the pairing exists only in the layout, because
            // each call receives only its own arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Mo'Deers", "エネルギーのもっとシカ", Language.Japanese);

            // The English blurb contains a capital letter after an exclamation mark and a
            // mid-sentence capital. Casing is preserved as written in the argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, this pack is for people who wants to play with electricity.", "エネルギーのシカを収録したパック！　上級の支配のシカから獣のギフトロットまで、電気を使いたい人向けだ。", Language.Japanese);

            // A name registered on its own, with no description call following it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer God", "シカの神", Language.Japanese);

            // From here on, two lines with no blank between them are a card name and that card's
            // description. The blank lines only group entries visually and do not affect what is
            // passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Deerel", "コンジットリスジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the conduit deerel, this deerel has been modified with technology.", "コンジットリスジカ。技術で改造されたリスジカだ。", Language.Japanese);

            // The base name comes after its variant above. Order between entries has no effect in
            // this method, since each call is a separate statement with its own literals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel", "リスジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerel, it has adapted to it's surrounding antler-clad.", "リスジカ。角をまとって周囲の環境に適応した。", Language.Japanese);

            // One name followed by two description strings. Both descriptions are passed as
            // separate calls, so a card with two English texts needs one Translate line for each.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack Moose", "荷運びの雄のヘラジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's bearings can be some of use.", "運んでいるものは何かの役に立つかもしれない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hard working pack mule, it is carrying some creatures of use.", "働き者の荷運びラバ。役に立つ生物を何体か運んでいる。", Language.Japanese);

            // This full string is a separate argument from "Deern't" further down; neither is
            // built from the other. Renaming one does not change the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Deern't", "奇妙なシカではない", Language.Japanese);

            // Standalone name with no description line after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bidoof Deer", "ビッパジカ", Language.Japanese);

            // The name is "Commandeer", while the description on the next line writes "advanced
            // commandeer". The two English strings are independent literals, so they need not
            // share wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commandeer", "支配のシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.", "上級の支配のシカ。角をまとった仲間と違い、より実用的な武器を使う。", Language.Japanese);

            // Name and description pair; the English description starts in lowercase and that
            // casing is part of the argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Conduit", "コンジットジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this hooved creation is useful when charged.", "充電されると役に立つ有蹄類の創造物。", Language.Japanese);

            // The hyphen belongs to the English name string; the Japanese rendering drops it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer-ceus", "シカウス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the heavenly deer-ceus, it blesses your troupe with might.", "天上のシカウス。君の一団に力の祝福を与える。", Language.Japanese);

            // Name and description pair. The English description ends with a wordplay term; the
            // Japanese text renders the meaning rather than matching the English word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engideer", "機構ジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the intellectual engideer, is now engihere.", "知的な機構ジカ、ここに参上。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazelle", "ガゼル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gazelle, it can run extreme speeds in a short burst.", "ガゼルは短い間に非常に速く走れる。", Language.Japanese);

            // The name contains a space, while the next line's description spells the word joined.
            // Each literal is passed as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gun Deer", "銃ジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deformed gundeer, it contains mighty damage, ready to be activated.", "変形した銃ジカ。起動を待つ大きなダメージを秘めている。", Language.Japanese);

            // A description passed on its own, with no name call directly above it. As with every
            // line, it is a complete registration by itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gyftrot, a twisted monster made from holiday spirit.", "ギフトロット。祝日の気分から作られたねじれた怪物。", Language.Japanese);

            // The description on the next line mentions a different cube from this name, and the
            // name it mentions is passed separately two lines later.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Cube", "大きい立方体", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the perfect cube, feast your eyes of such beauty.", "完璧な立方体。その美しさを目に焼き付けよう。", Language.Japanese);

            // A name with no description call after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect Cube", "完璧な立方体", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snipeer", "狙撃ジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the snipeer, it's accuracy is unmatched.", "狙撃ジカ。その命中精度に並ぶ者はいない。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Deer", "時間ジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the time deer, it can bend time to it's will.", "時間ジカ。意のままに時間を曲げられる。", Language.Japanese);

            // The description on the next line contains all-capital words in the middle of a
            // sentence. Casing is preserved in the English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Elk", "陰気なエルク", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.", "ああ、決して死なない陰気なエルク。普段は破滅の先触れとなり、多くの者に死骸をもたらす。", Language.Japanese);

            // The English description on the next line ends with two periods. The Japanese
            // rendering uses an ellipsis character instead; each literal is passed exactly as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Deer", "成長不良のシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where did that eye go..", "あの目はどこに行った……", Language.Japanese);

            // The English description on the next line ends with three periods, which the Japanese
            // renders as a doubled ellipsis character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Augmented Deer", "強化されたシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it will like this form better than the last one...", "前の姿よりこっちのほうが気に入るかもしれない……", Language.Japanese);

            // The English description on the next line uses a hyphenated pun. The Japanese keeps
            // its own wording, and the English must still be passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminskeer", "カミンスキージカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminsk-eer, my very first deer-th cards.", "カミンスキージカ、私の最初のシカデスカード。", Language.Japanese);

            // Name and description pair; the description addresses the player directly and is
            // passed as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kayceer", "ケイシージカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems you found yourself as a Deer-th card Kaycee.", "君自身がシカのデスカードになったようだね、ケイシー。", Language.Japanese);

            // The hyphen is part of the English name literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loui-Stag", "ルイジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Loui-Stag, converted from it's humanity.", "ルイジカ。人間から変えられた。", Language.Japanese);

            // The description on the next line has a lowercase "i" as a pronoun and ends with
            // three periods. Both are part of the exact English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk", "レギネルク", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk, i might have repurposed some of my deathcards...", "レギネルク、デスカードを何枚か流用してしまったかもしれない……", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoedeer", "アメーバジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the consequences of forced evolution.", "強制進化がもたらした結果だ。", Language.Japanese);

            // The description on the next line ends in a question mark, and the Japanese uses a
            // full-width question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspideer", "心蝕むシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer hasn't reached it's primal form, may you help it evolve?", "このシカはまだ原始の姿に至っていない。進化を手伝ってくれるか？", Language.Japanese);

            // The evolved form of the name above, passed alone with no description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspideer", "原始の心蝕むシカ", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Deer", "盲目のシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "injured after a brawl with predators, the blind deer stands no chance.", "捕食者との争いで傷ついた盲目のシカに、勝ち目はない。", Language.Japanese);

            // Its description names the card again in lowercase. That is separate text from the
            // capitalised name on this line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowing Deer", "お辞儀するシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the polite bowing deer, it shows its gratitude to you.", "礼儀正しいお辞儀するシカが、君に感謝を示している。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bus", "バス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the devious bus, the cause of most roadkill.", "狡猾なバス。轢かれた動物の大半は、こいつの仕業だ。", Language.Japanese);

            // Standalone name with no description call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadeerlo", "アルマジカ", Language.Japanese);

            // These two lines and the pair below use the same opening words in English. They are
            // distinct strings only from the comma onward, and each is passed in full.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Deer", "死んだシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it has value to the trader.", "死骸だ。毛皮商人には価値がある。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Jackalope", "死んだジャッカロープ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it was killed in an ambush by hunters.", "死骸だ。狩人の待ち伏せに遭ったのだ。", Language.Japanese);

            // Name and description pair; the description is a short sentence fragment passed as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerror", "迷えるシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apex predator.", "頂点捕食者だ。", Language.Japanese);

            // The description on the next line contains the hyphenated form "ant-lered". It is
            // kept verbatim in the English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Ant", "シカアリ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer ant, providing power to it's fellow ant-lered.", "シカアリ。角を持つ仲間のアリに力を与える。", Language.Japanese);

            // The description on the next line keeps its spelling exactly as written in the
            // English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeratina", "シカティナ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the demonic deeratina, it posseses whoever it lays its sight on.", "悪魔のようなシカティナ。目をつけた相手に憑依する。", Language.Japanese);

            // This name is spelled differently from "Deer". It is its own English string and does
            // not overlap any other entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dear", "シカグマ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.", "荒れ狂うシカグマ。怒らせた者はもう滅びた。シカとクマが混ざったこの邪悪な獣には手出しできない。", Language.Japanese);

            // This description and the one two lines below differ only in one word. They are
            // separate literals, each passed in full with its own Japanese text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sky Deer", "天空のシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's bird form.", "姿を変えるシカだが、鳥の姿から戻れなくなっている。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Deer", "海のシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's fish form.", "姿を変えるシカだが、魚の姿から戻れなくなっている。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel Ball", "リスジカボール", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.", "敏捷なリスジカボール。角の生えたリスたちが、ただひたすらな意志の力でつながっている。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerer", "シカ追い", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing tasks costs money.", "仕事をするには金がかかる。", Language.Japanese);

            // The description on the next line has a capital letter after a comma. Casing in the
            // English argument is kept as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerman", "シカ人間", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how much it tries to scream, It remain silent.", "どんなに叫ぼうとしても、声は出ない。", Language.Japanese);

            // This short name is a separate literal from the longer name near the top that
            // contains it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deern't", "シカではない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is... this isn't a deer.", "このシカは……いや、シカではない。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeroboros", "ウロボロシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it works differently than it's sibling, it does not strengthen through death, but through progress.", "仲間とは仕組みが違う。死ではなく、進行によって強くなる。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pile", "シカの骨山", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this pile of bones screams in agony, as it begs for power.", "この骨の山は、力を求めて苦しげに叫んでいる。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Worm", "シカワーム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a dangerous parasite.", "危険な寄生虫だ。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Findeer", "骨探しのシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the excitable bone findeer, it happily digs through the dirt for bones.", "興奮した骨探しのシカ。楽しそうに土を掘って骨を探す。", Language.Japanese);

            // The description on the next line has no closing period, unlike most others. The
            // English argument is used as is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dire Elk", "ダイアエルク", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The raging Dire Elk, its antlers rip apart most prey with ease", "怒り狂うダイアエルク。その角は大抵の獲物を容易く引き裂く。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calamian Deer", "カラミアンジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the calamian deer, this endangered creature cannot afford to die.", "カラミアンジカ。この絶滅危惧種を死なせるわけにはいかない。", Language.Japanese);

            // The name repeats a letter several times, and the description ends with two periods.
            // The English argument must keep both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeeeer", "巨大シカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the chunky Deeeeer, it's size protects adjacent allies..", "ずんぐりした巨大シカ。その大きな体で隣接する味方を守る。", Language.Japanese);

            // Hyphenated in the description but not in the name; each literal stands alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox", "キツネジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer-fox, loyal to it's companion.", "キツネジカ。仲間に忠実だ。", Language.Japanese);

            // The entry for the young form follows the adult's; order carries no meaning here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox Fawn", "キツネジカの子", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerfox fawn, i found this from somewhere else.", "キツネジカの子。どこか別の場所で見つけた。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frog Deer", "カエルジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the humble deerfrog, it hops around happily.", "おとなしいカエルジカ。楽しそうに跳ね回る。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Deer", "凍ったシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer inside has been crystalized for far too long.", "中のシカは長い間、結晶に閉じ込められていた。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Stag", "黄金の雄鹿", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the golden stag, searching for his sister, lured away by an impostor.", "黄金の雄鹿。妹を探しているところを、偽物におびき出された。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing Deer", "草を食むシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer enjoys its meal even during battle.", "このシカは戦闘中でも食事を楽しむ。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Deer", "首無しシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stop bleeding, make use of it's situation.", "血が止まらない。その状況を利用するんだ。", Language.Japanese);

            // A standalone name with no description call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter", "狩人", Language.Japanese);

            // Name and description pair; the description ends with three periods, rendered as an
            // ellipsis character in Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imposdeer", "ニセモノジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this feels off...", "何かおかしい……", Language.Japanese);

            // This name ends with a question mark, so it is a different English string from the
            // same words without one further down. Both are passed, each with its own Japanese
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer?", "眠たいシカ？", Language.Japanese);
            // The description here is a separate call from the name above it. Each call receives
            // only its own arguments, so no link between the two lines is formed by their
            // placement.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fierce jackalope, it calls a mate to help the fight.", "獰猛なジャッカロープ。仲間を呼んで一緒に戦う。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Deer", "長いシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the long deer, it might need some push to expand.", "長いシカ。伸びるには少し後押しが必要かもしれない。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerguin", "シカペンギン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the quick deerguin, it pounces swiftly.", "素早いシカペンギン。さっと飛びかかる。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shed Antlers", "抜け落ちた角", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this antlers has been shed long after.", "この角はずいぶん前に抜け落ちた。", Language.Japanese);

            // Name and description pair; the description's spelling is kept exactly in the English
            // argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maze Deer", "迷宮シカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it sheds continously as it's antlers rapidly grow.", "角が急速に伸びるため、絶えず生え替わっている。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megaloceros", "メガロケロス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the extinct megaloceros, reborn to fight another day.", "絶滅したメガロケロス。また戦うためによみがえった。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moose Fawn", "ヘラジカの子", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the youthful moose, even in its childhood, it is powerful.", "若い雄のヘラジカ。子供の頃から強い。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Deer", "水晶のシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "made of crystal, this card can power the needy.", "水晶でできたカード。力を必要とする者を支える。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Mage", "シカの魔術師", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer mage, it requires a certain power to live.", "シカの魔術師。生きるには特定の力が必要だ。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle", "ノエル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the frail Noelle, it has potential to be stronger.", "脆いノエル。もっと強くなる可能性を秘めている。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerthulhu", "シカトゥルフ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gigantic Deerthulhu, it slashes all opponents with it's might.", "巨大なシカトゥルフ。その力で全ての敵を切り裂く。", Language.Japanese);

            // An all-capital name with a question mark, passed alone. Its casing makes it a
            // different string from any mixed-case entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEER?", "シカ？", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Legged Deer", "一本足のシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "died a brutal death, it came back to find it's killer.", "むごい死を遂げ、自分を殺した者を探しに戻ってきた。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Knight", "シカの騎士", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the loyal deer knight, it's fancy strikes can encourage others to it's calling.", "忠実なシカの騎士。華麗な攻撃で、仲間たちを呼びかけに応じさせる。", Language.Japanese);

            // The description on the next line keeps its spelling and joined words exactly in the
            // English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osteocoileus", "オステオコイレウス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this skeleton isnt hollow, infact, it is filled to the brim with souls.", "このガイコツは空っぽではない。魂がぎっしり詰まっている。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peryton", "ペリュトン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the peryton, the perfect mix of feathers and fur.", "ペリュトン。羽毛と毛皮が完璧に混ざり合った生き物だ。", Language.Japanese);

            // A second standalone form of a name above, with no description call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle Pog", "驚くノエル", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prickly Deer", "トゲのあるシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "its spiny quills shoots out after death.", "死ぬと鋭い針が飛び出す。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongkkall", "ツノウナギ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slithering predator of the deep. It somehow learned how to grow antlers.", "深海を這う捕食者。なぜか角を生やす術を覚えた。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pudu", "プーズー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the miniscule pudu, a small deer, for a small choice.", "小さなプーズー。小さなシカには、小さな選択を。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raged Moose", "怒れるヘラジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the raged moose, it was startled whilst sleeping.", "怒れる雄のヘラジカ。眠っているところを驚かされたのだ。", Language.Japanese);

            // The description on the next line omits apostrophes in two contractions. The English
            // argument keeps them omitted.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer", "トナカイ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, just because it's docile doesnt mean it cant lend a hand.", "トナカイ。温厚だからといって、助けにならないわけではない。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer Fawn", "トナカイの子", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the curious fawn, it's docile nature make its reluctant to fight.", "好奇心旺盛な子ジカ。温厚な性格ゆえに戦いたがらない。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rudolph", "ルドルフ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer's glowing nose guide other's to a safer path.", "このシカの光る鼻は、皆をより安全な道へと導く。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Elk", "短いエルク", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pitiful creature. This elk has been truly... scrungled.", "哀れな生物。このエルクは見事に……ぐしゃぐしゃだ。", Language.Japanese);

            // The names of this pair and the next share a first word. They are still separate
            // strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Deer", "斑点のあるシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted deer, don't startle this armed deer.", "斑点のあるシカ。武装したこのシカを驚かせてはいけない。", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Fawn", "斑点のある子ジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted fawn, it's spots are never lost when becoming stronger.", "斑点のある子ジカ。強くなっても斑点は消えない。", Language.Japanese);

            // A standalone name with no description call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sire", "君主", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Space Deer", "宇宙ジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the space deer, it dictates where everything should go.", "宇宙ジカ。あらゆるものの行き先を決める。", Language.Japanese);

            // One name followed by two description strings, registered as separate calls like the
            // other two-description entry near the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spi-Deer", "クモジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the SPI-DEER, this creature was made by a bored demigod.", "クモジカ。退屈した半神が作った生物だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i... dont know where this came from.", "これは……どこから来たのかわからない。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore-galope", "胞子の跳躍ジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deeranged spore-galope, it was never the same since the visit from the mycologists.", "狂った胞子の跳躍ジカ。菌学者たちの訪問以来、すっかり変わってしまった。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tentakelpie", "触手の幻鹿", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the shape-shifting tentakelpie, it shows its true form during hunts.", "姿を変える触手の幻鹿。狩りの時には真の姿を現す。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Throwback Deer", "先祖返りのシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.", "しぶとい先祖返りのシカ。長い年月を生き延びてきた理由は、獣のスクライブにもわからない。", Language.Japanese);

            // The counterpart of the question-mark name above, without the question mark. The two
            // are not merged, because their literals differ by one character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer", "眠たいシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is sleeping, i suggest waking it up.", "このシカは眠っている。起こしてやるといい。", Language.Japanese);

            // Name and description pair in the same form as above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Deer", "目覚めたシカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "now awakened, it moves around for a perfect strike.", "目覚めたシカ。絶好の一撃を放つために動き回る。", Language.Japanese);

            // The description on the next line repeats the name in capitals. That inner text is
            // part of the description literal only.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Water Deer", "キバノロ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer that grows fangs than antlers, this is the nature of the WATER DEER.", "角の代わりに牙が伸びるシカ。それがキバノロの習性だ。", Language.Japanese);

            // The two weakened names are standalone and have no description calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Deer", "弱ったシカ", Language.Japanese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Fawn", "弱った子ジカ", Language.Japanese);

            // The last registration. After it the method returns with nothing more logged, so the
            // log holds only the opening message.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Stag", "白い雄ジカ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white stag, they say it brings good luck.", "白い雄ジカ。幸運をもたらすと言われている。", Language.Japanese);
        }
    }
}
