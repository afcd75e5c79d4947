/*
 * Registers Japanese text for a card mod's English card names, card descriptions, sigil names,
 * sigil rule texts and short lines of speech. It does this by calling the language pack plugin's
 * Translate helper once for each English string. The single static method first writes one log
 * line through Unity, then runs a flat list of calls with no branches or loops. Every call shares
 * the same identifier constant, the same null second argument and the same target language, so the
 * calls differ only in their English and Japanese strings. The class keeps no state and returns
 * nothing; when RegisterTranslations runs, and what Translate does with each pair, is decided
 * outside this file.
 */
using DiskCardGame;
using UnityEngine;


namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and one static member, so callers use it through the type name and never need
    /// an instance. DiskCardGame supplies the Language enum, and UnityEngine supplies Debug.
    /// </summary>
    public class UndertaleMod
    {
        /// <summary>
        /// Takes no input and has no early return, so every Translate call runs once, from top to
        /// bottom, each time the method is invoked. Nothing here records whether it has already
        /// run. A second invocation repeats every call with identical arguments, and any effect of
        /// that repeat depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Used only to build the log message below; no Translate call receives it. With this
            // value, the logged text is "Registering Translations for UndertaleMod Mod", because
            // the word Mod is appended after the name.
            const string PluginName = "UndertaleMod";
            // Passed as the first argument of every Translate call in this method. Editing this
            // one constant therefore changes the identifier for all of the entries at once, with
            // no per-call literal to update.
            const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
            // Runs before any Translate call. The message therefore reaches Unity's log even if a
            // later call throws, and that log line alone does not show how many entries were
            // registered.
            Debug.Log("Registering Translations for " + PluginName + " Mod");
            // Every call below passes its arguments in the same order: the identifier, a null
            // second argument, the English text, the Japanese text, and Language.Japanese. The
            // English text is written exactly as given, including case and punctuation. Here, for
            // example, the key keeps its ASCII colon in "Card Pack:U", while the Japanese side
            // uses a full-width colon.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Card Pack:U", "カードパック：U", Language.Japanese);
            // Most entries come in pairs: a card name, then that card's description sentence, as
            // with this name and the call after it. Each call carries only its own two strings, so
            // nothing links a description to the name above it except where it sits in the list.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Aaron", "アーロン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ah yes, Aaron the bold, aaron the beautiful. can you manage to take your eyes off his muscles?", "ああ、勇敢で美しいアーロン。彼の筋肉から目を離せるかな？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Alphys", "アルフィー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dr. Alphys is responsible for the creation of some of the more 'unnerving' individuals you've seen here... or should I say... MULTI-viduals.", "アルフィー博士はここで見た「不気味な」個体のいくつかを作った……いや、「合体」と言うべきかな。", Language.Japanese);
            // This description follows the Alphys entries rather than a name of its own, so two
            // description strings sit back to back here. Adjacent calls need not belong to the
            // same card.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Loveable, yet pestulant. The duality of this creature is unparalleled.", "愛らしくも、わがまま。この生物の二面性に並ぶものはない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Asgore", "アズゴア", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The king of monsters... he truly is an intimidating force of brute strength, but also... compassion?", "モンスターの王……恐ろしいほどの腕力を持つが、それだけでなく……慈悲も？", Language.Japanese);
            // This English key is in lower case, unlike most names here. It is passed through
            // unchanged, so changing its case changes the exact string handed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "asriel dreemurr", "アズリエル・ドリーマー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the most powerful being in the underground... hopefully you find some use for him.", "地下世界で最も強い存在……彼をうまく使えるといいな。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Astigmatism", "乱視眼", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The frustrating astigmatism... it can't make up its mind.", "厄介な乱視眼……なかなか決められない。", Language.Japanese);
            // Some names, such as this one and Chara below, have no description call after them.
            // The next call simply starts another entry.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gaster Blaster", "ガスターブラスター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Block of Ice", "氷の塊", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A peculiarly large ice cube... Who knows what could be inside.", "妙に大きな氷塊……中に何が入っているのだろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chara", "キャラ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dogamy", "ドガミー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dogamy and his wife, Dogaressa, love to tag-team the battlefield. Just don't let one of them perish...", "ドガミーと妻のドガレスは、戦場でタッグを組むのが大好き。どちらかが死なないように……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dogaressa", "ドガレス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Doggo", "ワンボー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ah, the blind doggo... He leaps towards any sound of movement.", "ああ、目の見えないワンボー……動く音が聞こえると飛びつく。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "doodlebog", "ドゥードルボグ", Language.Japanese);
            // "Dummy" here and "Dummy?" further down are different English strings, because the
            // question mark is part of the key. Each therefore has its own call and its own
            // Japanese text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dummy", "人形", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the bland dummy... not as charismatic as its 'mad' counterpart", "地味な人形……「怒った」仲間ほどの魅力はない", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Amalgamate", "アマルガム", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Endogeny", "エンドジェニー", Language.Japanese);
            // The English argument here is the four-letter string "null", not a null reference. It
            // is ordinary text, unlike the second argument of every call, which is the null
            // literal.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "null", "無", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Final Froggit", "ファイナルフロギー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ah yes, the ultimate boss of froggits... Still as easily fooled as its lesser evolved kin.", "ああ、フロギーの究極のボス……進化の浅い仲間と同じくらい騙されやすい。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Frisk", "フリスク", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Froggit", "フロギー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ah yes, as shy as they come... the froggit wishes not to engage in conflict. how unfortunate.", "ああ、とても恥ずかしがり屋のフロギー……争いには加わりたくないらしい。残念だ。", Language.Japanese);
            // The dots with no spaces around them are kept in both strings. Only the name after
            // the initials is turned into katakana, so the two strings share the same leading
            // characters.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "W.D.Gaster", "W.D.ガスター", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "glyde", "グライド", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Such a narcisist, it can only attack if a card is in front of it to watch.", "とんだナルシストだ。前に見ているカードがあるときだけ攻撃する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Greater Dog", "グレータードッグ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "truly and nobly adequate, it is the highest form of evolution a canine can become.", "真に高貴で申し分ない、犬類が到達できる最高の進化形。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gyftrot", "ギフトロット", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Be kind to this creature, it has gone through enough.", "この生物には優しくしてやろう。もう十分つらい目に遭ってきた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ice Wolf", "アイスウルフ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ah yes, this buff creature spawns a block of ice upon death.", "ああ、このたくましい生物は死亡時に氷の塊を作る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Icecap", "アイスキャップ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Jerry", "ジェリー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Just ditch him already.", "もう彼を置いていこう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Knight Knight", "ナイトナイト", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "ah, the forboding knight knight... a sentinel of sleep. She is relentless in her conquest..", "ああ、不吉なナイトナイト……眠りの番人。その征服は容赦がない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lemon Bread", "レモンブレッド", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lesser Dog", "レッサードッグ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A mediocre canine at best... at least in its current form.", "せいぜい平凡な犬類……少なくとも今の姿では。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Loox", "ルークス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The cunning Loox EyeWalker... you would be wise not to pick on him.", "ずる賢いルークス・アイウォーカー……いじめない方が賢明だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mad Dummy", "マッドダミー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dummy?", "人形？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Looks can be deceiving...", "見た目に騙されてはいけない……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Madjick", "マジック", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "quite the magician...", "なかなかの魔術師だ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Memoryhead", "メモリーヘッド", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mettaton", "メタトン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A hyper-intelligent, systematic, complex data analyzer... reminds me of an old 'friend'.", "超知能を備えた、体系的で複雑なデータ分析装置……昔の「友人」を思い出す。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mettaton Ex", "メタトンEX", Language.Japanese);
            // The full-width equals sign in the Japanese text, like the middle dot used for
            // Moldsmal below, is part of the registered string, so it is not interchangeable with
            // its ASCII look-alike.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Migosp", "ミ＝ゴス", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the irritable Migosp... its attack increases in a crowd.", "怒りっぽいミ＝ゴス……仲間が多いと攻撃力が上がる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Migospel", "ミゴスペル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Moldbygg", "モルドビッグ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Moldsmal", "モルド・スモル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This one's giving me imposter vibes.", "こいつからは偽物っぽい感じがする。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Moldessa", "モルデッサ", Language.Japanese);
            // This description mentions moldsmal but sits after the Moldessa name. Because each
            // call holds only its own English and Japanese pair, its placement ties it to no name
            // argument.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "ah, the gelatinous moldsmal. you probably never wondered what it's made of.", "ああ、ゼリー状のモルド・スモル。何でできているか考えたことはないだろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Muffet", "マフェット", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ah yes, the spider queen. her rapid play game is remarkable.", "ああ、クモの女王。その素早いカードプレイは見事だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Napstablook", "ナプスタブルーク", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The most melancholy of ghosts... it cares not of battle, but still fights to impress.", "最も物悲しい幽霊……戦いには興味がないが、認められるために戦う。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "onionsan", "オニオンサン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Not much strategy with one... It becomes a random tentcle card one the second turn.", "戦略はほとんどいらない……2ターン目にランダムな触手カードになる。", Language.Japanese);
            // A description with no name call just before it; it follows the onionsan entries.
            // Like every other entry, it stands alone as one complete call.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A boney brute, papyrus is. He will generate bones like nobody's business.", "骨ばった強者、パピルス。誰にも負けない勢いで骨を作る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Parsnik", "パースニック", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pyrope", "パイロープ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Pyrope wants nothing more than to crank up the heat, let's see how fatal that can be.", "パイロープが望むのは温度を上げることだけ。その熱がどれほど危険か見てみよう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Reaper Bird", "リーパーバード", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Royal Guards", "ロイヤルガード", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "two star-crossed lovers... will they ever focus on what's important?", "運命に翻弄される恋人たち……大事なことに集中できるのだろうか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "if you pick this card, i feel like i'm going to have a bad time.", "このカードを選ばれたら、ひどい目に遭いそうだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shyren", "シャイレーン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The musically inclined shyren... strike her bells to watch her sing.", "音楽好きのシャイレーン……ベルを鳴らせば歌う姿が見られる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Snowdrake", "ヒョー坊", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The laughable Snowdrake... striving to prove his father wrong. Will you let him succeed?", "笑えるヒョー坊……父親が間違っていると証明しようとしている。成功させてやる？", Language.Japanese);
            // These three short English strings differ in case and wording ("So Cold", "so sorry",
            // "he's very sorry"). Each is a separate key with its own call.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "So Cold", "寒い", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "so sorry", "ごめんなさい", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "he's very sorry", "彼はとても申し訳なく思っている", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Temmie", "テミー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Temmie the immortal cat... at least i think she's a feline. Nothing to lose, everything to gain.", "不死身のネコ、テミー……少なくともネコだと思う。失うものはなく、すべてを得られる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Toriel", "トリエル", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The keeper of the ruins... She will protect your side of the board to the best of her ability.", "遺跡の守り手……できる限り君のサイドを守ってくれる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tsunderplane", "ツンデレプレーン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "She can't decide between wanting your attention and wanting you to back off... i suggest the latter.", "君の注意を引きたいのか、離れてほしいのか決められない……後者を勧める。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Undyne", "アンダイン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "How could I forget Undyne? She is a true warrior, with an almighty aim on her spear.", "アンダインを忘れるなんて！　真の戦士であり、槍の狙いは抜群だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Vegetoid", "ベジトイド", Language.Japanese);
            // The parentheses and the lower-case abbreviation are part of the English key. The
            // Japanese side uses full-width parentheses and upper-case letters, so the two strings
            // differ in those characters as well as in language.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "eat your greens. (not monitored by the fda)", "野菜を食べよう。（FDAの監督対象外）", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Vulkin", "ヴァルキン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A very passionate creature, this one. It's not his intention to harm, but that doesn't stop him.", "とても情熱的な生物。傷つけるつもりはないが、それでも傷つけてしまう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whimsalot", "憂いの虫卿", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the noble whimsalot... pray that it deems your conquest riteous.", "気高い憂いの虫卿……君の征服が正しいと認めてくれるよう祈ろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Whimsun", "憂鬱な小虫", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the insignificant whimsun... it flees the battle after a single attack.", "取るに足らない憂鬱な小虫……自分が一度攻撃すると戦闘から逃げる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Woshua", "ウォッシュア", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This creature has no lust for blood. His will lies with helping others. But it will fight if provoked.", "この生物は血を求めず、人助けを望んでいる。だが挑発されれば戦う。", Language.Japanese);
            // From here the entries move from cards to sigils: each sigil name is followed by its
            // rule text. Figures in these texts, such as "at least 1 other card" or "1 health",
            // are only characters in the strings; nothing in this method computes or checks them.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Antisocial", "非社交的", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A card bearing this sigil will gain an attack buff if you have at least 1 other card on your side of the board.", "盤上の自分のサイドに他のカードが少なくとも1枚あれば、この印を持つカードの攻撃力が上がる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cleanser", "浄化者", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A card bearing this sigil will heal every card on its owner's side of the board, except the sigil bearer, for 1 health, at the start of every turn.", "所有者の戦闘フェーズ開始時、この印を持つカードは所有者側の盤にある他の全カードの体力を1回復する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Determination", "ケツイ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A card bearing this sigil will move to any open slot its owner chooses, it will also gain EXP and LV after a kill. But is that really what you want?", "この印を持つカードは所有者が選んだ任意の空きスロットに移動でき、敵を倒すとEXPとLVも得る。だが、それは本当に君の望みか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Incendiary", "放火", Language.Japanese);
            // The backslash-escaped quotes are C# escapes, so the English string holds plain
            // double quotes around ablaze. The Japanese text uses 「」 brackets instead and needs no
            // escaping. The next two calls register the name and rule text of that Ablaze sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil damages a card, that card gains the \"ablaze\" sigil. While a card is ablaze, it will lose one health per turn.", "この印を持つカードがカードを攻撃すると、対象は「炎上」の印を得る。炎上の印を持つカードは所有者の戦闘フェーズ開始時に1ダメージを受ける。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ablaze", "炎上", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A card bearing this sigil will take 1 damage at the start of its owner's turn.", "所有者の戦闘フェーズ開始時、この印を持つカードは1ダメージを受ける。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Indecisive", "優柔不断", Language.Japanese);
            // The "50/50" and the semicolon are literal characters of the key. No chance or value
            // in this method comes from them.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is struck, it has a 50/50 chance to either gain a stat buff, or perish; creating a copy of this card in your hand.", "この印を持つカードが打たれると、能力値が上がるか、死亡して手札にそのコピーを作るかが半々の確率で決まる。", Language.Japanese);
            // A Jerry description placed among the sigil texts. Its "2 seconds" is text only:
            // nothing in this method sets a turn length or applies a stat change.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Everyone knows Jerry. Makes Turns 2 seconds longer. Cards gain a stat buff when Jerry is killed or sacrificed.", "誰もがジェリーを知っている。ターンが2秒長くなる。ジェリーが殺されるか生贄になると、プレイヤー側のカードの能力値が上がる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mercy", "慈悲", Language.Japanese);
            // The single quotes around 'Determined' need no escape inside a C# string, unlike the
            // double quotes in the Incendiary text above. The Japanese side refers to that sigil
            // by the same word used in its name entry.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A 'Determined' card will be granted this sigil when the card opposing it has low health, prompting the player to make a moral decision.", "「ケツイ」を持つカードは、正面のカードの体力が少なくなるとこの印を得る。プレイヤーは道徳的な選択を迫られる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Insight", "洞察", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Do you wanna have a bad time?", "ひどい目に遭いたいか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Doodler", "ドゥードラー", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a card bearing this sigil is struck, it will sometimes summon doodlebogs on adjacent spaces.", "この印を持つカードが打たれると、隣のマスにドゥードルボグを召喚することがある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Timid", "臆病", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When an opponent card moves into the opposing space of a card bearing this sigil, the sigil bearer will try to move one space over.", "相手のカードがこの印を持つカードの正面に移動すると、持ち主は1マス移動しようとする。", Language.Japanese);
            // The remaining entries are short standalone sentences rather than names or rule
            // texts. Like the rest, each is one independent call with the same identifier, null
            // and language arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You ditched Jerry.", "ジェリーを置いてきた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wow, you guys SUCK at this.", "うわ、みんな本当に下手だね。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The wi-fi here sucks.", "ここのWi-Fiはひどいな。", Language.Japanese);
            // The capitals in "SHHHH" and "THINKING", and the apostrophe-free "Im", are part of
            // the English key exactly as written. Changing them changes the string handed to
            // Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "SHHHH! Im THINKING, guys!!", "シーッ！　考えてるんだから、みんな！！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Get your own, twerp.", "自分で手に入れなよ、チビ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Why are we doing this? What a fail.", "なんでこんなことしてるの？　大失敗じゃん。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Guys. its COLD. Does ANYONE care?", "ねえ、寒いんだけど。誰か気にしてくれる？", Language.Japanese);
            // A short key made of a hyphen and capitals. The Japanese text ends with a full stop
            // that the English does not have, so the two sides need not match in punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ka-SIGH", "はああ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DUH! Who DOESNT know?", "当たり前！　知らない人なんている？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Well... can YOU give me a ride home?", "ねえ……家まで乗せてくれる？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Awkwarrrd.", "気まずーい。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "So, like, what are you even doing?", "で、何をしてるわけ？", Language.Japanese);
            // Last call; the method ends right after it. A new entry is one more call in the same
            // five-argument form, with the identifier constant, null, the English text, the
            // Japanese text and Language.Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Huh? Did they ditch me...? SOME friends!", "え？　みんな僕を置いてった……これが友達？", Language.Japanese);
        }
    }
}
