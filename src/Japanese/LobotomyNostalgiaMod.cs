/*
 * Registers Japanese text for the English card names, pack text and descriptive lines of a card
 * pack themed on Lobotomy Corporation abnormalities. The one static method logs a line through
 * Unity's Debug.Log and then makes a long flat run of
 * SimplifiedChineseLanguagePackPlugin.Translate calls. Each call passes the same identifier
 * string, null, an English string, its Japanese counterpart and Language.Japanese. The class keeps
 * no fields and no call reads another's result, so an entry can be added or removed one call at a
 * time. Several card names, such as Amber Dawn, are followed by a separate call for a line about
 * that card.
 */
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Japanese;
/// <summary>
/// Holds no state. Its only member is the static registration method, so there is nothing to
/// construct before calling it.
/// </summary>
public class LobotomyNostalgiaMod
{
    /// <summary>
    /// Takes no arguments and returns nothing. All of its data is literal strings written inline,
    /// so changing this pack's Japanese text means editing one of the calls below.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written to the Unity log before any Translate call, so the line is already there if a
        // later call throws.
        UnityEngine.Debug.Log($"Registering Translations for Lobotomy_Nostalgia_Mod Mod");
        // The first two arguments are the same in every call in this method. In the pack title,
        // the English hyphens become a middle dot ・ on the Japanese side, followed by MOD in
        // capitals.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Lobotomy-Nostalgia-Mod",
			"ロボトミー・ノスタルジアMOD",
            (Language.Japanese));

        // The bracketed [count] token is copied into the Japanese sentence exactly as it appears
        // in the English one, just before 枚, the Japanese counter for flat things such as cards.
        // When editing either string, keep the brackets and the spelling identical in both.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This card pack was originally created by Tinkerer, later revamped and maintained by Curator, containing [count] Abnormality cards from Lobotomy Corporation.",
            "このカードパックはTinkererが制作し、後にCuratorが改修・保守したものだ。『Lobotomy Corporation』のアブノーマリティカードを[count]枚収録する。",
            (Language.Japanese));

        // The Amber Dawn name and its descriptive line below are two separate calls. Nothing
        // derives one string from the other, so each English string needs its own entry.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Amber Dawn",
            "琥珀色の黎明",
            (Language.Japanese));
        
        // The Japanese keeps the name-then-description shape by turning the English comma into a
        // full stop 。, which gives 琥珀色の黎明。 followed by the description. Many entries below repeat
        // this pattern.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Amber Dawn, searching for the perfect meals",
            "琥珀色の黎明。完璧な食事を求めている",
            (Language.Japanese));

        // Dusk is rendered 夕暮れ for Amber, Crimson and Emerald alike.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Amber Dusk",
            "琥珀色の夕暮れ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Amber Dusk, loves the taste",
            "琥珀色の夕暮れ。この味が大好きだ",
            (Language.Japanese));

        // Midnight is rendered 真夜中, the same word used for Emerald Midnight and violet Midnight
        // further down.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Amber Midnight",
            "琥珀色の真夜中",
            (Language.Japanese));

        // The English single quotes become the Japanese corner brackets 「」, with no 。 inside them.
        // The English spelling is passed exactly as typed, so any edit to it changes the string
        // handed to Translate.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "'they fough amongst themselves to feed'",
            "「彼らは食べるために互いに戦った」",
            (Language.Japanese));

        // The English starts in lower case and has no final full stop. The Japanese uses the name
        // 終末鳥 for the English word and ends each of its sentences with 。.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them",
            "終末鳥。森の守護者たちが混ざり合った恐ろしい姿だ。彼らの結末は残念だった。",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Aspiration, it loves seeing the battlefield",
            "渇望。戦場を眺めるのが好きだ",
            (Language.Japanese));

        // The English argument is passed character for character, spelling included. The Japanese
        // renders the name as 狂気の手記.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The crazed notes, seems the writer lost thier mind",
            "狂気の手記。書いた者は正気を失ったようだ",
            (Language.Japanese));

        // Crimson entries use the prefix 深紅の, in the way Amber entries use 琥珀色の and Emerald
        // entries use 緑の.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Crimson Dawn",
            "深紅の黎明",
            (Language.Japanese));

        // This English line writes "The crimson Dawn" with a lower-case c, while the name call
        // above uses "Crimson Dawn". Each string is passed with its own casing.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The crimson Dawn, a walking circus",
            "深紅の黎明。歩くサーカスだ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Crimson Dusk",
            "深紅の夕暮れ",
            (Language.Japanese));

        // This description has no card name in it. The call carries no card reference either, so
        // the English text is the only thing that identifies this entry.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The circus tent is finally here",
            "サーカスのテントがついにやって来た",
            (Language.Japanese));

        // Noon is 白昼 for Crimson and Emerald, while the Violet noon entries further down use 正午.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Crimson Noon",
            "深紅の白昼",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Crimson Noon, even more deformed then its brothers",
            "深紅の白昼。仲間たちよりさらに歪んでいる",
            (Language.Japanese));

        // Every Emerald entry in this method renders the name with 緑の, plain green, including the
        // descriptive lines.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Emerald Dawn",
            "緑の黎明",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the emerald Dawn, building towards that they came",
            "緑の黎明。自分たちの来た場所を目指して建設する",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Emerald Dusk",
            "緑の夕暮れ",
            (Language.Japanese));

        // This is another line with no name in it. The Japanese adds 中 to mark the building as
        // ongoing, and it splits the English clause at the comma into two sentences joined by 。.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "constructing a tower from whence they came, so much potential",
            "自分たちの来た場所へと続く塔を建設中だ。大きな可能性を秘めている",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Emerald Midnight",
            "緑の真夜中",
            (Language.Japanese));

        // As with the Amber Midnight quote, single quotes become 「」 and no closing 。 goes inside
        // the brackets.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "'the tower is touched by the sky, and it will leave nothing on this earth'",
            "「塔が空に触れ、地上には何も残らない」",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Emerald Noon",
            "緑の白昼",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "emerald noon, expresseing only despair and ire",
            "緑の白昼。絶望と怒りだけを表す",
            (Language.Japanese));

        // The English and Japanese form one self-contained pair. No call in this method registers
        // a bare name for this card.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the flesh idol, worshiped by those who are truly insane",
            "肉の偶像。本当に狂った者たちに崇拝されている",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Great Sap, usefull past the card",
            "巨大な樹液。カード以外にも使い道がある",
            (Language.Japanese));

        // The five meltdown lines (hod, Malkuth, netzach, Tiphereth, Yesod) are spread through the
        // method rather than grouped. Each Japanese line puts a katakana name before 、 and ends in
        // メルトダウン.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "hod, the training meltdown",
            "ホド、教育のメルトダウン",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Malkuth, The meltdown of annoying me",
            "マルクト、私を苛立たせるメルトダウン",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the mirror of adjustment, some say it leads to another world",
            "性別を変える鏡。別の世界に通じているという者もいる",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "netzach, the safety meltdown",
            "ネツァク、安全のメルトダウン",
            (Language.Japanese));

        // The Japanese uses MOD, written the same way as in the pack title at the top of the
        // method.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Slime, heard he trying hard to make this mod good",
            "スライム。このMODをよくするために頑張っているらしい",
            (Language.Japanese));

        // Unlike the 。-separated entries above, the Japanese for the band is a single sentence
        // that joins the name with は.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the band, popular amongst teens",
            "そのバンドは、若者の間で人気がある",
            (Language.Japanese));

        // A short name entry sitting between two descriptions. It is registered on its own and has
        // no link to the band line above.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Orchestra",
            "楽団",
            (Language.Japanese));

        // Here too the Japanese folds the name into the sentence (クマは…) instead of setting it off
        // with 。.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the bear, it waits to show its true self",
            "クマは本当の姿を見せる時を待っている",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the bloody, seems the blood never ends",
            "血まみれのもの。血は尽きることがないようだ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the box, dont stare into the keyhole for to long",
            "箱。鍵穴を長く覗き込まないことだ",
            (Language.Japanese));

        // The English negative "arent the only annoyance" is rendered as 迷惑の一つにすぎない, meaning
        // "merely one of the annoyances it causes".
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The clockwork, the humming of its motors arent the only annoyance it makes",
            "ぜんまい仕掛け。モーターの唸りは、こいつが引き起こす迷惑の一つにすぎない",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Current, an experiment that has never seen the real world",
            "流れ。現実の世界を見たことのない実験体",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the cute, its looks can melt even the coldest hearts",
            "かわいいもの。その姿は最も冷たい心さえ溶かす",
            (Language.Japanese));

        // A follow-up line with no name in it. The Japanese drops the subject entirely and keeps
        // only もうかわいくはない.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "this one is no longer cute",
            "もうかわいくはない",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the dream, a peaceful ram that loves to sleep",
            "夢。眠るのが好きな穏やかな雄羊",
            (Language.Japanese));
        
        // Like the cute pair above, this is a card line followed by a nameless follow-up, and the
        // two are registered as separate calls.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "guess its dream came true",
            "夢が叶ったようだ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the exposed, taking the direct approach",
            "むき出しのもの。正面から立ち向かう",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The flower, living and walking on sunshine",
            "花。日差しを浴びて生き、歩いている",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the fragment, the poor creature experimented on into its form",
            "破片。哀れな生物は実験の末、この姿になった",
            (Language.Japanese));

        // The English is passed with its own spelling. The Japanese keeps the "calm yet excited"
        // contrast by using のに.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Happy, calm yet in a state of excietment",
            "幸福。落ち着いているのに興奮している",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the hatefull, innocent mind for what she hides underneath",
            "憎悪。彼女がその下に隠しているのは無垢な心だ",
            (Language.Japanese));

        // 君 is used for "you" here, as in the Mountain entry further down.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the helper, it just wants to help you out",
            "助け手。ただ君の役に立ちたいだけだ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the judge, decider of the good and the bad",
            "審判者。善悪を決める者",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the killer, made with intent",
            "殺し屋。目的を持って作られた",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the lady, no one knows what she truly looks like",
            "貴婦人。誰も彼女の本当の姿を知らない",
            (Language.Japanese));

        // いたちごっこ is the Japanese idiom used for the English "cat and mouse".
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The little red, hunting the wolf in a game of cat and mouse",
            "赤ずきん。いたちごっこのようにオオカミを狩っている",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Mad, its given up on playing nice",
            "狂ったもの。いい子を演じるのはもうやめた",
            (Language.Japanese));

        // The numbers swap order in Japanese: "5 in 1" becomes 1つに5つ分, "five's worth in one", with
        // the counter つ attached to each digit.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Many, Containing all the fun of 5 in 1",
            "多くのもの。1つに5つ分の楽しさを詰め込んでいる",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the masiyah, the prophet that speaks past death",
            "メシア。死を越えて語る預言者",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The melting, master of the servants",
            "溶けるもの。従者たちの主人",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Moral, It Tries but fails to keep balance",
            "道徳。均衡を保とうとするが、うまくいかない",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Yin and Yang",
            "陰と陽",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the nameless, abondend and always hungering",
            "名もなきもの。見捨てられ、常に飢えている",
            (Language.Japanese));

        // The English lower-case "i" is passed as written. The Japanese uses 私, the same
        // first-person form as the Malkuth line.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Neurtal, the only one i can deal with",
            "中立。私が唯一対処できる相手だ",
            (Language.Japanese));

        // "Today's Neutral Look" and "Today's Sad Look" further down both end in 表情. Here
        // "Neutral" is rendered 穏やかな, meaning "calm".
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Today's Neutral Look",
            "今日の穏やかな表情",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the old, no one is here to keep her company",
            "老いた者。彼女のそばにいる者はいない",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the phoenix, its ashes keep it forever alive",
            "フェニックス。その灰が永遠の命を与える",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Plague, its only the beginning",
            "疫病。まだ始まりにすぎない",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the poisoned, this apple keeps everyone away",
            "毒。このリンゴが皆を遠ざける",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the reindeer, dragging christmas fun all over the world",
            "トナカイ。クリスマスの楽しさを世界中に引きずっていく",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Sad, its destined to never see the light",
            "悲しみ。光を見ることのない運命だ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Today's Sad Look",
            "今日の悲しい表情",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the sniper, one shot is all it needs",
            "スナイパー。一発あれば十分だ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the star, the center of both attention and fashion",
            "スター。注目と流行の中心だ",
            (Language.Japanese));

        // あのバンド ("that band") points back to the band entry above, matching the English "those of
        // the band".
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the swan, its song sound similar to those of the band",
            "白鳥。その歌声はあのバンドに似ている",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The train, best not walk in its way",
            "列車。進路には立たない方がいい",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the tree, spreading its roots to help its allies",
            "木。根を広げて味方を助ける",
            (Language.Japanese));

        // The true hatred entry builds on 憎悪 from the hatefull entry above (真の憎悪), so the two read
        // as a pair in Japanese.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the true hatred, seems she let out what she had inside",
            "真の憎悪。彼女は内に秘めたものを放ったようだ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the wolf, seems cute on first glance",
            "オオカミ。ぱっと見はかわいらしい",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the woodsman, sweeping the forest with its axe",
            "木こり。斧で森をなぎ払う",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Army, they never seem to end",
            "軍隊。終わりがないようだ",
            (Language.Japanese));

        // A line with no card name. Like the other nameless follow-ups, it is identified only by
        // its English text.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "I've never seen this one here",
            "これはここで見たことがない",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The CherryTree, Contains the bodies of thousands",
            "桜の木。何千もの遺体が中にある",
            (Language.Japanese));

        // A trailing English full stop maps to a trailing 。. Entries without one, such as the Hive
        // line below, end without 。 in Japanese.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Fruit, its ripe for the picking.",
            "果実。熟して摘み取れる頃だ。",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Galaxy, a blessing, and a curse.",
            "銀河。祝福であり、呪いでもある。",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The greedfull, carefull not to touch it.",
            "強欲。触れないように気をつけろ。",
            (Language.Japanese));

        // The Hive and The Nest both render their names as 巣, so the Japanese text alone does not
        // tell these two entries apart; only the English argument does.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Hive, The true ruler of the hive",
            "巣。巣の真の支配者",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Innocent, Ignorant in everything besides pain",
            "無垢。痛み以外の全てを知らない",
            (Language.Japanese));

        // The English string ends in one space and is passed with it, so removing the space
        // changes the string handed to Translate. The Japanese side has no trailing space.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Mountain, it smiles upon you ",
            "山。君に微笑みかけている",
            (Language.Japanese));

        // Two trailing spaces here, present only in the English argument.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Nest, its presence is unsettling  ",
            "巣。その存在は不安をかき立てる",
            (Language.Japanese));

        // The three ASCII dots become ……, two Japanese ellipsis characters.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Nothing...",
            "何もない……",
            (Language.Japanese));

        // The Silent's description call comes before its bare name call, the reverse of the Amber
        // Dawn pair at the top.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Silent, Performing the best orchestra around.",
            "沈黙。最高の管弦楽を奏でる",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Silent",
            "沈黙",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Swarm, he dresses for the occasion",
            "群れ。彼はこの日のために着飾った",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Trap, So Cute yet so deadly",
            "罠。とてもかわいいが、とても危険だ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Tiphereth, the command meltdown",
            "ティファレト、指令のメルトダウン",
            (Language.Japanese));

        // Violet entries use 紫色の and render Dawn as 夜明け and noon as 正午, where the Amber, Crimson
        // and Emerald entries use 黎明 and 白昼.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Violet Dawn",
            "紫色の夜明け",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "violet dawn, radiating the field",
            "紫色の夜明け。場を照らし出す",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "violet Midnight",
            "紫色の真夜中",
            (Language.Japanese));

        // The English has no space after the comma. The Japanese splits the text into two
        // sentences joined by 。.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "we tried to accept it,we wanted to understand them",
            "私たちはそれを受け入れようとした。彼らを理解したかった",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Violet noon",
            "紫色の正午",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "violet noon, enscrybing the words of their gods",
            "紫色の正午。彼らの神々の言葉を刻んでいる",
            (Language.Japanese));

        // A nameless follow-up line, registered like the others by its English text alone.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "So that explains the chills",
            "寒気の理由がわかった",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the white night, the true end of the world",
            "白夜。世界の真の終わり",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Yesod, the concealing meltdown",
            "イェソド、隠蔽のメルトダウン",
            (Language.Japanese));

        // The Claw becomes 鋭い爪, "sharp claw", which adds an adjective not present in the English.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "The Claw",
            "鋭い爪",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Perhaps you can survive this white midnight.",
            "この白い真夜中を生き延びられるといいな。",
            (Language.Japanese));

        // The English question mark becomes the full-width ？, and the English full stops in the
        // calls around it become 。.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You definitely won't press the button, right?",
            "ボタンを押したりしないよな？",
            (Language.Japanese));

        // The single quotes around 'fixed' become 「」 around 治す, and the question mark becomes
        // full-width.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "If it's not voluntary, does anyone really need to be 'fixed'?",
            "本人の意思でないなら、本当に「治す」必要があるのだろうか？",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "No one wants to know what truly protects them.",
            "誰も自分たちを本当に守っているものを知りたくはない。",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It is currently unclear why such a painting would exist.",
            "なぜこのような絵が存在するのか、今のところ不明だ。",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Gloomy Seahorse",
            "陰鬱なタツノオトシゴ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Play the fatal movement.",
            "致命的な楽章を奏でよ。",
            (Language.Japanese));

        // The ray in this question is rendered エイ, the same word used for the Stingray name entry
        // just below, so the two Japanese strings agree.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Why does the mysterious ray appear within the facility?",
            "なぜ謎のエイが施設内に現れるのだろうか？",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Stingray",
            "エイ",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "What sorrow.",
            "なんという悲しみだ。",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Intangible creation.",
            "形のない創造物。",
            (Language.Japanese));
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A scarecrow soaked in fresh blood.",
            "鮮血に浸ったカカシ。",
            (Language.Japanese));
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Do you yearn for blessings?",
            "祝福を望むか？",
            (Language.Japanese));

        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Perhaps, she can protect no one.",
            "彼女には誰も守れないのかもしれない。",
            (Language.Japanese));
        
        // The last entry has no final full stop in either language. A new entry goes before the
        // method's closing brace as one more call with the same first two arguments.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Mechanical creations, restoring peace and health",
            "機械の創造物。平和と健康を取り戻す",
            (Language.Japanese));
    }
}
