/*
 * Registers Japanese text for a mod's English strings. It logs one message, then makes a long,
 * fixed series of SimplifiedChineseLanguagePackPlugin.Translate calls, each pairing one English
 * phrase with its Japanese rendering under Language.Japanese. Every call passes the same
 * identifier string first and null second, so only the two text arguments change from call to
 * call. The phrases cover spoken dialogue, challenge names and descriptions, sigil and champion
 * rules, environment effects, card names with flavor lines, and board-slot descriptions. Two loops
 * generate numbered variants for counts 0 through 9. The method keeps no state and returns
 * nothing; its whole effect is the ordered sequence of calls.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Has no fields and a single static method, so nothing is held between uses and no instance is
    /// needed to run it.
    /// </summary>
    public class BittysChallengesMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing, and whatever each Translate call returns is not
        /// used. Calling it a second time repeats the whole series with identical arguments,
        /// because every string here is either a literal or built only from a loop counter.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity console before any Translate call. If a later call
            // throws, the method stops there, and this message is still in the log to show the
            // method was entered.
            Debug.Log("Registering Translations for BittysChallenges Mod");
            // Sets the pattern every later call follows: the identifier string, null, the English
            // text exactly as written, its Japanese rendering, and Language.Japanese. A new entry
            // copies the first, second and last arguments unchanged and varies only the two middle
            // strings. Japanese punctuation uses the full-width question mark ？ and the full stop
            // 。, not ASCII marks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is that a clover?", "あれはクローバーか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see.", "なるほど。", Language.Japanese);
            // The capitalised 'Oh?' here and the lowercase 'oh?' below are different strings. Each
            // is passed in its own call, both with the same Japanese おや？, so case variants of one
            // phrase each take a separate call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "おや？", Language.Japanese);
            // 細工されたデッキ renders 'stacked deck' as a deck that has been tampered with. This keeps
            // the cheating sense of the English idiom rather than reading it as a literal pile of
            // cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you not like having a stacked deck?", "細工されたデッキは気に入らなかったか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's fine with me.", "私は構わないが。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will be more fair this way anyways.", "どのみち、この方が公平だろう。", Language.Japanese);
            // Lowercase twin of the earlier 'Oh?', passed with the same Japanese. The English side
            // is never normalised for case anywhere in this method, so both spellings appear as
            // written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "oh?", "おや？", Language.Japanese);
            // Starts a run of lines about the ouroboros. The katakana ウロボロス is used for it
            // throughout, including the capitalised card-flavor form near the end and the
            // challenge name 旅するウロボロス, so a change to this term has to be made in each of those
            // calls. This voice speaks with 私.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "my very own ouroboros.", "私だけのウロボロスだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i will be sure to put it to good use.", "有効に使わせてもらおう。", Language.Japanese);
            // Narration addresses the player as あなた. The dialogue voice that appears later with 僕
            // calls the player 君, and the pirate voice uses お前, so a new line should take the
            // pronoun of whichever voice it belongs to.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has followed you.", "ウロボロスがあなたについてきた。", Language.Japanese);
            // The English argument is kept character for character, spelling included. Altering it
            // gives a different string, not a corrected form of the same one. 牙を剥き carries the
            // meaning of bared fangs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's fangs are beared, and it's ready for another fight.", "牙を剥き、再び戦う準備はできている。", Language.Japanese);
            // The English splits one sentence across two calls, with this half ending in a comma.
            // The Japanese gives each half its own 。 so each fragment still reads as complete if
            // shown alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the unyielding ouroboros has returned,", "不屈のウロボロスが戻ってきた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "growing stronger every death.", "死ぬたびに強くなりながら。", Language.Japanese);
            // Another two-part sentence. 'as inevitable as death,' becomes a standalone noun
            // phrase ending in もの。, and the next call's ウロボロスが戻ってきた。 completes the thought.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "as inevitable as death,", "死と同じく避けられぬもの。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has returned.", "ウロボロスが戻ってきた。", Language.Japanese);
            // Begins a two-line introduction in which the player is asked whether they have seen
            // the serpent. 蛇 is used for 'serpent' here and in the 'serpent's wrath' line below,
            // so the two lines name the creature the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a serpent slithers out from the undergrowth.", "蛇が茂みの中から這い出てきた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "perhaps you have seen it before?", "以前にも見たことがあるのでは？", Language.Japanese);
            // The death line and its follow-up form a pair. だが at the start of the second Japanese
            // line keeps the 'and yet' contrast that ties it back to this one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has died.", "ウロボロスが死んだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and yet, it will return.", "だが、いずれ戻ってくる。", Language.Japanese);
            // 先延ばし renders 'delayed' as postponed, and the short follow-up 'for now.' becomes
            // 今のところは。, which keeps the sense of an unfinished threat across the two calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the serpent's wrath has been delayed.", "蛇の怒りは先延ばしになった。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for now.", "今のところは。", Language.Japanese);
            // ばかり after the verb gives the Japanese the 'only grows stronger' sense. The
            // reassurance that follows uses だろう to keep the English 'will be back' as a
            // prediction.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros only grows stronger from death.", "ウロボロスは死によって強くなるばかりだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will be back.", "また戻ってくるだろう。", Language.Japanese);
            // The three stammered lines differ only in their noun: the sigils, the power, the
            // health. The Japanese keeps the stammer by doubling the first kana (あ、ああ / お、おお). It
            // maps power to 攻撃力 and health to 体力, the same terms the rule descriptions later use
            // for attack and health values.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a-ah, the sigils...", "あ、ああ、印が……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "o-oh, the power...", "お、おお、この攻撃力……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a-ah, the health...", "あ、ああ、この体力……", Language.Japanese);
            // Lowercase 'ah...' is a separate string from the capitalised 'Ah...' passed several
            // times further down. Both map to ああ……, where the three ASCII dots become the
            // two-character Japanese ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah...", "ああ……", Language.Japanese);
            // The name Chrysomallos is rendered as 黄金の羊, not transliterated. The bare card name
            // and the address 'Chrysomallos...' use the same rendering, so all three uses agree,
            // while 'golden ram' becomes 黄金の雄羊.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos, the golden ram.", "黄金の羊、黄金の雄羊だ。", Language.Japanese);
            // Four English dots become …… followed by 。, so a trailing ellipsis plus a full stop
            // in English is kept as both marks in Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what a glorious pelt....", "なんと見事な毛皮だ……。", Language.Japanese);
            // Capitalised 'The golden ram.' maps to the same 黄金の雄羊 used for 'the golden ram'
            // inside the previous sentence and for 'The Golden Ram' later. A difference in English
            // capitalisation does not change the Japanese term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The golden ram.", "黄金の雄羊だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "catch it before it escapes.", "逃げる前に捕まえるのだ。", Language.Japanese);
            // These two English lines have no closing punctuation, yet each Japanese line ends
            // with 。. The English side stays exactly as written, and Japanese punctuation is added
            // independently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a rare sight", "滅多に見られぬ姿だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stay for long", "長くは留まらないだろう。", Language.Japanese);
            // Another sentence split over two calls. The first half ends in 。 in Japanese, and the
            // second opens with それが so it refers back to the wool named in the first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what glittering wool,", "なんと輝く羊毛だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "attached to such a rare creature.", "それがこれほど珍しい生物に生えているとは。", Language.Japanese);
            // Same English text and same Japanese as the earlier lowercase 'oh?' call. The
            // arguments are identical, so either call yields the same pairing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "oh?", "おや？", Language.Japanese);
            // 'a rare chance' and 'a rare pelt' both use a form of 珍しい/またとない. The follow-up line
            // keeps the urging tone with 方がいい.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a rare chance to get a rare pelt.", "珍しい毛皮を手に入れる、またとない機会だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "best make the most of it.", "この機会を逃さない方がいい。", Language.Japanese);
            // Past-tense narration keeps あなたは as an explicit subject, matching the other narration
            // lines that address the player.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You slay the glimmering creature, stealing its pelt.", "あなたは輝く生物を殺し、その毛皮を奪った。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The end of such a glorious creature.", "かくも見事な生物の最期か。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And what a glorious pelt you have obtained.", "そして、あなたは見事な毛皮を手に入れた。", Language.Japanese);
            // Here Chrysomallos is used as a form of address, so the Japanese adds よ to the name
            // 黄金の羊. The following two lines end in …… to match the English ellipses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos...", "黄金の羊よ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How tragic your tale is...", "なんと悲しい物語だろう……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To be killed for your pelt...", "毛皮のために殺されるとは……", Language.Japanese);
            // The escape lines use 黄金の雄羊 for 'The Golden Ram'. With the capital letters of the
            // English, this still matches the lowercase 'golden ram' renderings above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Ram lives another day.", "黄金の雄羊は今日も生き延びた。", Language.Japanese);
            // 時間切れ is the set phrase for a time limit running out, kept short to match the
            // two-word English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time's up.", "時間切れだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Ram has found an escape route.", "黄金の雄羊は逃げ道を見つけた。", Language.Japanese);
            // The sentence runs across two calls. The first Japanese half ends with 、, not 。, so
            // the two halves read as one continuous sentence when shown in order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The glimmer of the Golden Ram's fur blinds you,", "黄金の雄羊の毛皮の輝きがあなたの目をくらませ、", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "giving it the opportunity to escape.", "逃げる隙を与えた。", Language.Japanese);
            // 'Ah...' is passed three times in close succession, each time with the same ああ…….
            // Because all three calls carry identical arguments, none of them changes what the
            // others pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "ああ……", Language.Japanese);
            // The English has two placeholder tokens, [v:0] and [v:1]. The Japanese keeps both,
            // spelled identically, but in Japanese order: [v:0] before は and [v:1] before から. An
            // edit should carry both tokens over unchanged so the Japanese holds the same
            // placeholders as the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [v:0] has taken a devastating blow from the [v:1].", "あなたの[v:0]は[v:1]から壊滅的な一撃を受けた。", Language.Japanese);
            // 旅の一行 renders 'caravan'. The later narration lines speak of the player's creatures as
            // 生物たちの一行 using the same 一行 word for the travelling group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will not be able to take it with your caravan.", "それを旅の一行に加えることはできない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "ああ……", Language.Japanese);
            // The English ends with a comma before the follow-up line. The Japanese ends in 。 and
            // keeps [v:0] directly after あなたの, where the English has 'your'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You won't be seeing your [v:0] again,", "あなたの[v:0]にはもう会えない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It has taken too much damage.", "受けた傷が大きすぎる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "ああ……", Language.Japanese);
            // [v:0] again sits after あなたの. わざと and 永久に carry 'on purpose' and 'permanently' in
            // that order before the verb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you permanently kill your [v:0] on purpose?", "あなたの[v:0]をわざと永久に死なせたのか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shame...", "残念だ……", Language.Japanese);
            // Pirate-voiced dialogue starts here. The Japanese uses 俺 and お前 and exclamations such
            // as ハッ！, and a full-width space follows each full-width ！ before the next sentence in
            // the same string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha! There be my first mate!", "ハッ！　俺の一等航海士だ！", Language.Japanese);
            // Same pirate conventions: the exclamation うわっ！ is followed by a full-width space, and
            // 'me ship' becomes 俺の船.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argh! There be snakes on me ship as well!", "うわっ！　俺の船にも蛇がいる！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha!", "ハッ！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I should hire ye to get rid of the rest of them!", "残りも退治してもらうために、お前を雇うべきだな！", Language.Japanese);
            // The same ハッ！ plus full-width space opens this line, so the pirate lines keep one
            // spelling for the laugh.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha! It's dead!", "ハッ！　死んだぞ！", Language.Japanese);
            // Lowercase 'what?' is passed twice with the same 何だ？. The later '...What?' is a
            // different string and gets its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what?", "何だ？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirates?", "海賊？", Language.Japanese);
            // The bare '...' key appears several times in this method, always paired with the
            // single character … rather than the doubled …… used after words. The calls are
            // identical, so their number does not change what is paired.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll allow it.", "認めよう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what?", "何だ？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cheating?", "不正か？", Language.Japanese);
            // The same English text is passed again further down with 実に失望したよ…… instead of this
            // Japanese. A wording change meant for both places has to be made in both calls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how dissapointing...", "失望したよ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Japanese);
            // 登攀 renders 'ascent'. It shares the character pair with 登攀者 in the Ascender's Bane
            // name, so both use one term for the climb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the game will be soured from a pitifully easy ascent.", "哀れなほど簡単な登攀では、このゲームの興が損なわれる。", Language.Japanese);
            // 不正 is the word used for cheating in this whole group (不正か？, 不正者め, 不正をする), so the
            // three lines share one term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cheater...", "不正者め……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have you no shame?", "恥を知らないのか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To cheat so blatantly...", "これほど露骨に不正をするとは……", Language.Japanese);
            // This line starts a three-part sequence ending in the repeated 'how
            // dissapointing...'. The English spelling is kept as written because it is the key
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be dead.", "あなたは死んでいるはずだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and yet...", "それなのに……", Language.Japanese);
            // Second call with this English text. The Japanese here adds 実に ('truly'), so it
            // differs from the earlier pairing of the same English string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how dissapointing...", "実に失望したよ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Japanese);
            // これ以上長くは renders 'for much longer'. The next call's もう十分だ。 is the closing line of
            // this warning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I won't tolerate this for much longer...", "これ以上長くは許しておけない……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enough of this.", "もう十分だ。", Language.Japanese);
            // Pirate voice again, using お前 for 'yer'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yer not dead?", "お前、死んでないのか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah...", "ああ……", Language.Japanese);
            // では opens the Japanese question, standing in for the English 'then' placed at the end
            // of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "back to normal then?", "では、元通りか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll admit, I had gotten used to the changes...", "認めよう、あの変化に慣れてしまっていた……", Language.Japanese);
            // Starts the first of several blocks that each name a starting-deck change as a
            // question, followed by explanatory narration. Each question's Japanese uses the same
            // adjective as the matching challenge name near the end: 弱体化 for Weak and 潜水 for
            // Waterborne.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Cards?", "弱体化したカード？", Language.Japanese);
            // This English text and its Japanese are passed again in the Waterborne block with
            // identical arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is hard to explain...", "説明するのは難しいが……", Language.Japanese);
            // Includes the trailing 'Yes.'; a shorter 'Perhaps they are sick?' without it is
            // passed separately near the end with its own Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps they are sick? Yes.", "病気なのかもしれない。そうだ。", Language.Japanese);
            // 体を蝕む renders 'crippling' as something eating away at the body. 一行 again names the
            // player's group of creatures.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A crippling disease afflicted your meager troupe of creatures.", "体を蝕む病が、あなたの貧弱な生物の一行を襲った。", Language.Japanese);
            // 潜水 is the term used here and in the Waterborne sigil descriptions, the Aquatic
            // Starters challenge, and the flood and breeze environment rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waterborne Cards?", "潜水するカード？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is hard to explain...", "説明するのは難しいが……", Language.Japanese);
            // Full form with 'Yes.'. The shorter 'Perhaps a mutation?' is passed on its own
            // further down with 突然変異だろうか？, the same opening as this Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a mutation? Yes.", "突然変異だろうか？　そうだ。", Language.Japanese);
            // The English ends with a comma and continues in the next call. The Japanese ends with
            // 、 so the mutation sentence runs on into 水中でしか生きられなくなった。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your caravan of creatures had a startling mutation,", "生物たちの一行に驚くべき突然変異が起こり、", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They could only survive in the water.", "水中でしか生きられなくなった。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paralyzed Cards?", "麻痺したカード？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm...", "うーむ……", Language.Japanese);
            // The English ends with a comma, but the Japanese closes this half with 。 and opens
            // the next with だが, splitting one English sentence into two Japanese ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your group of creatures were fatigued from the long journey,", "生物たちは長旅で疲れ果てていた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but there would be a long way to go yet.", "だが、道のりはまだ長い。", Language.Japanese);
            // The question block for weak-souled cards. 魂 is used both here and in the following
            // line about extracting souls.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Souled Cards?", "弱い魂のカード？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm...", "うーむ……", Language.Japanese);
            // The English ends with a comma and the Japanese with 。. The follow-up 'For better or
            // worse...' is a separate call with its own ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will not be able to extract their souls into new creatures,", "その魂を抽出して新しい生物に移すことはできない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For better or worse...", "良くも悪くも……", Language.Japanese);
            // かつての挑戦者たち uses 挑戦者 for 'challengers'. The Ascender's Bane flavor line later uses the
            // same word, 過去の挑戦者たち.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lives of past challengers weighed down on you...", "かつての挑戦者たちの命が、あなたの重荷となっていた……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "ん？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How to explain this...", "どう説明したものか……", Language.Japanese);
            // あの日 keeps 'that day' as a reference to a past moment. 底をつきかけていた carries 'running
            // low' as nearly exhausted.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You were running low on supplies that day...", "あの日、あなたの物資は底をつきかけていた……", Language.Japanese);
            // The Japanese drops the plural 's' that follows [v:0] in the English, since Japanese
            // nouns take no plural ending. The tag pair [c:G] … [c:] still wraps the same
            // placeholder, so only the token sits inside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll have fewer [c:G][v:0]s[c:] to work with.", "使える[c:G][v:0][c:]が少なくなる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "ん？", Language.Japanese);
            // Same treatment as the 'fewer' line: the trailing 's' after [v:0] is not carried
            // over, and [c:G][v:0][c:] stays intact inside the Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An abundance of [c:G][v:0]s[c:]...", "大量の[c:G][v:0][c:]……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Must be mating season...", "繁殖期なのだろう……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "ん？", Language.Japanese);
            // 環境効果 matches the Environmental Effects challenge name further down. Each environment
            // heading later uses 環境 followed by a full-width colon.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environmental effects?", "環境効果？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how interesting...", "実に興味深い……", Language.Japanese);
            // The English sentence runs across two calls with a comma. The first Japanese half
            // ends with 、 so it reads on into the next.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In order to proceed,", "先に進むため、", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you had to slog through the wetter parts of the swamp.", "あなたは沼のより湿った場所を苦労して進まねばならなかった。", Language.Japanese);
            // The English key here has a doubled opening tag and no space before it. A later call
            // passes the spaced, single-tag form of this sentence with matching Japanese, so both
            // spellings are paired. The Japanese keeps the doubled tag just as the English has it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...", "濃い[c:G][c:G]泥沼[c:]がブーツにまとわりつき、動きを妨げた……", Language.Japanese);
            // The English continues with a comma, but the Japanese closes this half with 。. The
            // next line repeats 阻んでいた so both halves end on the same verb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The frigid air was not the only obstacle in your way,", "凍える空気だけが、あなたの行く手を阻むものではなかった。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the harsh ice and unforgiving snow also stood in your path.", "厳しい氷と容赦ない雪も、あなたの道を阻んでいた。", Language.Japanese);
            // The sentence runs on into the next call. The Japanese ends this half with 気づいた…… and
            // places the location phrase in the following string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "before long you found yourself in...", "やがてあなたは気づいた……", Language.Japanese);
            // The Japanese moves の中に inside the tag pair with the noun. The tagged span covers
            // 雹嵐の中に。 rather than only the noun, because the English also has its full stop inside
            // the tags.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a [c:B]hailstorm.[c:]", "[c:B]雹嵐の中に。[c:]", Language.Japanese);
            // Cliffside narration. 崖際 in the next call matches the Cliffside environment name,
            // while the card name 'Cliff' uses plain 崖.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself cornered against a sheer rock wall,", "あなたは切り立った岩壁へと追い詰められていた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the [c:G]cliffside.[c:]", "そこは[c:G]崖際。[c:]", Language.Japanese);
            // 岩を背に renders 'against the cold stone' as having the rock at one's back.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Against the cold stone, there would be less space to fight.", "冷たい岩を背に、戦うための空間は狭くなるだろう。", Language.Japanese);
            // 菌学者 renders 'mycologists'. The Botched Experiments description later uses the same
            // term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mycologists had left one of their experiments behind,", "菌学者たちは実験の一つを置き去りにした。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unbeknownst to them, it began to fester and grow.", "彼らの知らぬ間に、それは腐り、成長し始めた。", Language.Japanese);
            // Japanese word order puts the predicate after the noun. Because the English has its
            // full stop inside the tags, the tagged Japanese span grows to cover the whole clause
            // 菌塊からは逃れられない。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]", "あなたと戦う生物ですら、[c:G]菌塊からは逃れられない。[c:]", Language.Japanese);
            // 探鉱者の野営地 matches the Prospector's Camp environment name, and ダイナマイト in the closing
            // line matches the Dynamite card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stumbled across one of the Prospector's Camps.", "あなたは探鉱者の野営地の一つに出くわした。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The camp was filled with prospecting tools.", "野営地は採掘道具でいっぱいだった。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "pickaxes, headlamps...", "つるはし、ヘッドランプ……", Language.Japanese);
            // The Japanese keeps [c:bR] around ダイナマイト and its full stop, mirroring the English
            // span.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and [c:bR]dynamite.[c:]", "そして[c:bR]ダイナマイト。[c:]", Language.Japanese);
            // 釣り人の池 matches the Angler's Pond environment name, and 釣り餌 matches the Bait Buckets
            // wording in that environment's description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across one of the Angler's Ponds.", "あなたは釣り人の池の一つにたどり着いた。", Language.Japanese);
            // This English has no trailing comma. A variant with a comma is passed near the end,
            // paired with the same Japanese ending in 、.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the area stank of rotting fish", "辺りには腐った魚の臭いが漂い、", Language.Japanese);
            // Unlike the English, the Japanese tag pair wraps only 釣り餌 and leaves the full stop
            // outside. The surrounding sentence completes the line begun in the previous call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]", "近くに放置された[c:dB]釣り餌[c:]のバケツから発していた。", Language.Japanese);
            // 罠猟師の狩猟場 matches the Trapper's Hunting Grounds environment name, and 罠 is used for
            // 'traps' in the following call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across one of the Trapper's Hunting Grounds.", "あなたは罠猟師の狩猟場の一つにたどり着いた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the stench of blood hung in the air...", "血の臭いが空気中に漂っていた……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you noticed the numerous [c:G]traps[c:] lying in wait.", "あなたは数多くの[c:G]罠[c:]が仕掛けられていることに気づいた。", Language.Japanese);
            // The closing tag in the Japanese sits after the verb, so トーテムに出くわした。 is wrapped where
            // the English wraps only 'totem.'. 'Totem' keeps the katakana トーテム used by the Cursed
            // Totem names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came upon a strange [c:bR]totem.[c:]", "あなたは奇妙な[c:bR]トーテムに出くわした。[c:]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a mysterious energy swirled around it,", "その周りには謎めいたエネルギーが渦巻き、", Language.Japanese);
            // The English spelling of 'agressive' is kept as it is the key text. The Japanese uses
            // 攻撃的, the same word as the Harder Bosses description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the creatures nearby seem more agressive than usual...", "近くの生物はいつもより攻撃的に見える……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "ああ……", Language.Japanese);
            // 血の月 matches the Blood Moon environment name. The English article 'a' has no Japanese
            // counterpart, so the tag opens the Japanese string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a [c:bR]Blood Moon.[c:]", "[c:bR]血の月。[c:]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Er...", "ええと……", Language.Japanese);
            // 'You...' is passed twice in this method, both times with あなたは……, so the two calls
            // agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You...", "あなたは……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Japanese);
            // '...What?' keeps its leading ellipsis, rendered as …… before 何だ？, and is distinct
            // from the lowercase 'what?' strings above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...What?", "……何だ？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am at a loss for words.", "言葉もない。", Language.Japanese);
            // Blizzard narration. 吹雪 in the next call matches the Blizzard environment name, and
            // 雪崩 in the closing call matches the Avalanche card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wind was howling around you.", "風があなたの周りで唸りを上げていた。", Language.Japanese);
            // The English ends with a comma, and the Japanese ends with 、 so the blizzard clause
            // leads into the following sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuck in the middle of a blizzard,", "吹雪のただ中に閉じ込められ、", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You heard rumbling from the mountains above.", "上の山々から轟音が聞こえた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here it comes...", "来るぞ……", Language.Japanese);
            // The Japanese drops the article 'an' and wraps 雪崩だ。 in the tag pair, keeping the full
            // stop inside as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an [c:B]avalanche.[c:]", "[c:B]雪崩だ。[c:]", Language.Japanese);
            // Obelisk narration. 石板 and 生贄 here are the same words used for the Obelisk Tablet
            // slot and the sacrifice rules further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stumble across a strange black stone.", "あなたは奇妙な黒い石に出くわした。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone tablet sits in front of it, clearly made for sacrifices.", "その前には、明らかに生贄のために作られた石板がある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a certain creature may cause a reaction?", "特定の生物なら反応を起こせるだろうか？", Language.Japanese);
            // The obelisk's reactions come in pairs: 喜びに震えている for delight and, a few calls later,
            // 怒りに唸っている for anger, each followed by a verdict on the sacrifice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk trembles in delight.", "オベリスクは喜びに震えている。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A goat is truly a worthy sacrifice.", "ヤギは確かに相応しい生贄だ。", Language.Japanese);
            // それ refers back to the sacrificed goat from the previous call, since the English 'it'
            // has no other antecedent here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You won't be seeing it again.", "それに再び会うことはないだろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk rumbles with anger.", "オベリスクは怒りに唸っている。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pelt is a truly pitiful sacrifice.", "毛皮はあまりに哀れな生贄だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "…", Language.Japanese);
            // The leading ellipsis becomes …… directly before それは, the same way '...What?' is
            // handled above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...That is not a proper sacrifice.", "……それは相応しい生贄ではない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop this.", "やめるのだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You...", "あなたは……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is bloodshed without meaning.", "これは無意味な流血だ。", Language.Japanese);
            // The placeholder stands alone before the ellipsis. The Japanese keeps [v:0] unchanged
            // and swaps the three dots for ……
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[v:0]...", "[v:0]……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm?", "ふむ？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is this?", "これは何だ？", Language.Japanese);
            // へっへっへ…… renders the pirate's laugh. The following lines return to 俺 and お前.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heh heh heh...", "へっへっへ……", Language.Japanese);
            // 海賊の入り江 renders 'pirate's cove'. It is a different English term from the Pirate's
            // Hollow environment, which uses 海賊の洞穴.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ye walked into th' pirate's cove!", "海賊の入り江に入り込んだな！", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Me crew will get rid of ye quick!", "俺の船員がお前をすぐに始末する！", Language.Japanese);
            // The English spelling 'foilage' is kept as key text. The Japanese 下草や葉 splits it into
            // undergrowth and leaves.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You carve through the thick underbrush and foilage.", "あなたは生い茂った下草や葉をかき分けて進む。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees blotting out the sun...", "木々が日光を遮っている……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you travel, you hear the woods start to creak around you.", "進むうちに、周囲の森がきしみ始める音が聞こえた。", Language.Japanese);
            // 知っているはずだ keeps 'you should know better' as a reproach about what the player ought
            // already to know.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should know better than to walk in the darkness...", "暗闇を歩くべきではないと、知っているはずだ……", Language.Japanese);
            // Flood narration. 洪水 here matches the Flood environment name, and 飛行 in the closing
            // line matches the flying terms in the flood and slot rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As your caravan of creatures travels, you hear a rushing sound.", "生物たちの一行が進む中、あなたは激しい水音を聞いた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You climb to a higher place as water flows around you.", "水が周囲を流れる中、あなたは高い場所へ登った。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are caught in a [c:B]flood.[c:]", "あなたは[c:B]洪水に巻き込まれた。[c:]", Language.Japanese);
            // 地形 is the word used for 'terrain' across the rule descriptions, so the narration and
            // the rules name the exception the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the terrain and flying creatures will be able to avoid the waters.", "地形と飛行する生物だけが、水を避けられる。", Language.Japanese);
            // Breeze narration. そよ風 in the closing line matches the Breeze environment name, and
            // 空へ吹き上げられた renders 'blown airborne'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As your caravan of creatures moves across a clearing, the winds blow stronger.", "生物たちの一行が空き地を横切ると、風が強まった。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong breeze greets your face, and you grasp onto the surroundings for dear life.", "強風が顔を打ち、あなたは必死に周囲のものにつかまった。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creatures are blown [c:G]airborne.[c:]", "生物たちが風で[c:G]空へ吹き上げられた。[c:]", Language.Japanese);
            // The narration uses plain verbs 地中に潜る and 水中に潜っている, while the Breeze rule text names
            // the sigils 潜水 and 穴掘り.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only burrowing and submerged creatures will be able to avoid the gusts.", "地中に潜るか、水中に潜っている生物だけが突風を避けられる。", Language.Japanese);
            // そよ風 matches the Environment: Breeze heading further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Breeze blows...", "そよ風が吹く……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You come across a pile of corpses.", "あなたは死体の山に出くわした。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange energy swirls around them as you approach.", "近づくと、奇妙なエネルギーが周囲に渦巻いていた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Then...", "そして……", Language.Japanese);
            // This English text is passed twice in a row with the same Japanese. Both calls are
            // identical, so the second repeats the first pairing exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]The dead walk.[c:]", "[c:R]死者が歩き出す。[c:]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]The dead walk.[c:]", "[c:R]死者が歩き出す。[c:]", Language.Japanese);
            // Flash Growth narration. 林間の空き地 renders 'glade' here and in the later 'The glade
            // glowed' call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across an overgrown glade.", "あなたは草木の生い茂る林間の空き地に出くわした。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees seemed taller, and stronger than usual.", "木々は普段より高く、強く見えた。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creatures grew faster as well.", "あなたの生物たちも、より速く成長した。", Language.Japanese);
            // Unity rich-text <color> tags are carried into the Japanese character for character,
            // including the hex value; only the text between the opening and closing tags changes.
            // 急成長 matches the Environment: Flash Growth heading.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#25C102>Flash Growth.</color>", "<color=#25C102>急成長。</color>", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "ん？", Language.Japanese);
            // A second speaking voice begins here. It uses 君 for the player and, in later lines, 僕
            // for itself. 器 renders 'vessels' throughout this group.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're decreasing the number of vessels you have?", "自分の器の数を減らすのか？", Language.Japanese);
            // 捨て駒 renders 'chump blockers'. The same term appears in the matching line for
            // increasing vessels, so both lines use one word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surely a player as bad as you needs the extra chump blockers?", "君ほど下手なプレイヤーなら、余分な捨て駒が必要だろう？", Language.Japanese);
            // This English text and its Japanese are passed again later with identical arguments
            // in the transformer-bot lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll see.", "そのうち分かる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "ん？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're increasing the number of vessels you have?", "自分の器の数を増やすのか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes sense.", "なるほどね。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After all, a player as bad as you needs the extra chump blockers.", "何しろ、君ほど下手なプレイヤーには余分な捨て駒が必要だからな。", Language.Japanese);
            // The placeholder moves after the noun: 器が[v:0]個…… puts the token before the counter
            // 個. With 3 in the token's place this reads 器が3個……
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[v:0] vessels...", "器が[v:0]個……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "おや？", Language.Japanese);
            // 変更 renders 'changes', the same idea as 変化 in the earlier 'back to normal' line,
            // though the two calls use different words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You couldn't even stick to the changes?", "その変更すら続けられなかったのか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pathetic.", "情けない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "おや？", Language.Japanese);
            // ウロボット matches the Ourobot card name. 僕 marks this speaker's voice.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My own Ourobot?", "僕自身のウロボット？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be masochistic if you thought this was a good idea.", "これが良い考えだと思ったなら、君はマゾに違いない。", Language.Japanese);
            // 自業自得 renders the idiom 'Your funeral.' as 'you brought it on yourself' rather than a
            // literal funeral.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your funeral.", "自業自得だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There it goes.", "行ってしまった。", Language.Japanese);
            // あいつ refers to the Ourobot as 'it'. The following lines keep 君 for the player and 僕
            // for the speaker.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just made it stronger.", "君はあいつを強くしただけだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Of course, you knew that already.", "もちろん、そんなことは知っていたよな。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not worried.", "僕は心配していない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll come back to crush you later.", "後で戻ってきて君を叩き潰すだろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "ん？", Language.Japanese);
            // 初期カード matches the starter-card challenges near the end. 弱くなった is used here where the
            // Weak Starters name uses 弱体化した.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weaker starting cards?", "弱くなった初期カード？", Language.Japanese);
            // 'one health' becomes 体力1, with the digit after the noun. This matches the Weak
            // Starters description, where 体力が1減る keeps the number as a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As if one health will make a difference.", "体力1の違いが何かを変えるとでも？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "ん？", Language.Japanese);
            // 環境 matches the environment headings, and お気に召さなかった keeps the sarcastic politeness of
            // the English question.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Were my environments not good enough for you?", "僕の環境は君のお気に召さなかったか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine.", "いいだろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm...", "うーん……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have found a...", "君は見つけた……", Language.Japanese);
            // 廃品置き場 is used for 'scrapyard' in this call and again in 'It's the scrapyard again.',
            // so both mentions agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Robot scrapyard.", "ロボットの廃品置き場だ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There's broken down robots everywhere.", "壊れたロボットが至るところにある。", Language.Japanese);
            // 'dies twice' becomes 2回死ぬ, with an Arabic digit and the counter 回.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every robot in this area dies twice.", "このエリアのロボットは全て2回死ぬ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's the scrapyard again.", "また廃品置き場だ。", Language.Japanese);
            // 何をするかは分かるだろ renders the idiom 'You know the drill.' as 'you know what to do'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know the drill.", "何をするかは分かるだろ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eugh", "うげっ", Language.Japanese);
            // The English capitalises HIS for emphasis. The Japanese wraps あいつ in the same [c:O]
            // tag pair and leaves のものだ。 outside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is one of [c:O]HIS.[c:]", "これは[c:O]あいつ[c:]のものだ。", Language.Japanese);
            // This line and its shorter form without 'Your...' are passed separately. Both end
            // with トランスフォーマーボットはここでより効果的になる。, so the two agree after the opening words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your... transformer bots will be more effective here.", "君の……トランスフォーマーボットはここでより効果的になる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll transform when played.", "場に出すと変身する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll see.", "そのうち分かる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your transformer bots will be more effective here.", "君のトランスフォーマーボットはここでより効果的になる。", Language.Japanese);
            // This English key spells the verb differently from the call a few lines up. Both
            // spellings are registered, each with 場に出すと変身する。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll tranform when played.", "場に出すと変身する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "ああ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A favorite of mine.", "僕のお気に入りの一つだ。", Language.Japanese);
            // This English text is passed twice, both times with the same Japanese. 時計回り matches
            // the Factory environment rule, which uses アップキープ for Upkeep.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each of your turns all cards will be moved clockwise.", "君の各ターン開始時に全てのカードが時計回りに移動する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm sure you've seen it before.", "前に見たことがあるだろう。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each of your turns all cards will be moved clockwise.", "君の各ターン開始時に全てのカードが時計回りに移動する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've seen it before.", "前に見たことがあるはずだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "ああ……", Language.Japanese);
            // The word GEM is split into three separately tagged letters. The Japanese splits ジェム
            // into three kana, so ジ takes the <color> tag, ェ takes [c:O], and ム takes [c:B], each
            // in the same order as G, E, M. The trailing plural 's' is dropped.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "君の<color=#25C102>ジ</color>[c:O]ェ[c:][c:B]ム[c:]はもっと役に立つ。", Language.Japanese);
            // 'he' in the [c:R] tags becomes あいつ, the same word used for the emphasised HIS above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "More useful than [c:R]he[c:] ever was able to make them...", "[c:R]あいつ[c:]が使った時よりもずっと役立つ……", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...As long as you keep that one alive.", "……あれを生かしておく限りはね。", Language.Japanese);
            // Identical arguments to the earlier GEM line, so both calls pair the same strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "君の<color=#25C102>ジ</color>[c:O]ェ[c:][c:B]ム[c:]はもっと役に立つ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...As long as you keep that one alive.", "……あれを生かしておく限りはね。", Language.Japanese);
            // へっ renders the short laugh 'Heh', just as へっへっへ renders the pirate's longer one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heh", "へっ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one will be quite...", "これはかなり……", Language.Japanese);
            // 'Shocking.' is passed twice with ショッキングだ。, once in each introduction to the
            // electrical storm.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocking.", "ショッキングだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You find yourself in an electrical storm.", "君は雷雨の中にいる。", Language.Japanese);
            // 1ダメージ keeps the number as a digit before ダメージ. The Electrical Storm rule and the
            // Overclocking Slot description use the same form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, it will take 1 damage.", "カードを場に出すと、そのカードは1ダメージを受ける。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it survives, it'll be stronger for a bit.", "生き残れば、しばらく強くなる。", Language.Japanese);
            // The English ends in an ellipsis that the next call completes. The Japanese places ……
            // mid-sentence before だと分かるはずだ, so the punchline call reads as the filled-in blank.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think you'll find this one quite...", "これはかなり……だと分かるはずだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocking.", "ショッキングだ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Parrot", "アンデッドのオウム", Language.Japanese);
            // The challenge name 登攀者の災い is passed again near the end with the same Japanese, just
            // before the card's flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascender's Bane", "登攀者の災い", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You start with a useless card in the deck.", "開始時のデッキに役立たずのカードが1枚入る。", Language.Japanese);
            // Each champion name further down follows the pattern of a colour word plus のチャンピオン,
            // built from this base term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Champions", "チャンピオン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opponent cards have a chance to become a champion.", "相手のカードが一定の確率でチャンピオンになる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environmental Effects", "環境効果", Language.Japanese);
            // 環境効果 matches the challenge name. ランダム and 発動 are reused in the champion and
            // environment rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each battle, a random environmental effect may activate.", "各戦闘の開始時に、ランダムな環境効果が発動することがある。", Language.Japanese);
            // No fixed description follows. The next calls are the generated side-deck count
            // sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Famine", "飢饉", Language.Japanese);
            // Generates twenty calls, one 'more' and one 'less' sentence for each count from 0
            // through 9. The bound is exclusive, so 10 is never produced. Both English and
            // Japanese are built by concatenating the loop integer. With i = 3 the pair is 'The
            // side deck has 3 more cards.' and サイドデッキのカードが3枚増える。
            for (int i = 0; i < 10; i++)
            {
                // The English wording is the same for every count, so i = 1 produces '1 more
                // cards' and i = 0 produces '0 more cards'; those exact strings are what get
                // passed. The Japanese places the counter 枚, used for flat objects such as cards,
                // directly after the number.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The side deck has " + i + " more cards.", "サイドデッキのカードが" + i + "枚増える。", Language.Japanese);
                // 'less' maps to 減る (decrease) and 'more' to 増える (increase). The number sits in
                // the same place in both Japanese forms, so only the final verb differs between
                // the two calls of each iteration.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The side deck has " + i + " less cards.", "サイドデッキのカードが" + i + "枚減る。", Language.Japanese);
            }
            // 暴走 renders 'Runaway'. 束の間 in the description renders the Fleeting sigil's name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Runaway Side Deck", "暴走サイドデッキ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Side Deck cards have the Fleeting sigil.", "君のサイドデッキのカードは束の間の印を持つ。", Language.Japanese);
            // 黄金の羊毛 renders 'Golden Fleece', and the description reuses 黄金の雄羊 for the ram,
            // matching the narration above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Fleece", "黄金の羊毛", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Golden Ram appears randomly throughout the run.", "ランの途中で黄金の雄羊がランダムに現れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder Bosses", "強化ボス", Language.Japanese);
            // Both 'agressive' here and in the totem narration keep that English spelling, and
            // both map to 攻撃的.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bosses' main cards are more powerful, and bosses are more agressive.", "ボスの主力カードが強くなり、ボスはより攻撃的になる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Pirate", "真の海賊", Language.Japanese);
            // ボス戦 renders 'Bosses' as boss battles. The two English sentences stay two Japanese
            // sentences, each ending in 。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirates invade Bosses. The Final Boss Challenge is harder.", "海賊がボス戦に侵入する。最後の相手のチャレンジも難しくなる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Extra Lives", "追加ライフ", Language.Japanese);
            // Generates ten sentences, one call per iteration, for counts 0 through 9. With al = 2
            // the English is 'The scales will reset once they hit 0, up to 2 times for each
            // candle.' and the Japanese ends ろうそく1本につき最大2回。.
            for (int al = 0; al < 10; al++)
            {
                // The 0 and the 1 inside these strings are literal text, not loop values. Only the
                // count after 'up to' and before 回 changes between iterations.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The scales will reset once they hit 0, up to " + al + " times for each candle.", "天秤が0になるとリセットされる。ろうそく1本につき最大" + al + "回。", Language.Japanese);
            }
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Botched Experiments", "失敗した実験", Language.Japanese);
            // 菌学者 matches the fungal narration, and 融合 renders 'fusing'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mycologists have a chance to make mistakes while fusing cards.", "菌学者たちはカードの融合中に失敗することがある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Fecundity", "以前の多産", Language.Japanese);
            // 多産 renders 'Fecundity' in both the name and the description, so the sigil keeps one
            // Japanese name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reverts the Fecundity Nerf.", "多産の弱体化を取り消す。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mulligan", "マリガン", Language.Japanese);
            // マリガン keeps the card-game term 'Mulligan' in katakana, and the description explains
            // it as 引き直せる.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may redraw your hand at the start of each battle.", "各戦闘の開始時に手札を引き直せる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reverse Scales", "逆向きの天秤", Language.Japanese);
            // 天秤 renders 'scale' here and in the Extra Lives sentences, so both rules name the
            // same object the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start all battles with 1 damage on the opponent's side of the scale.", "全ての戦闘を、天秤の相手側に1ダメージがある状態で開始する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocked Starters", "ショックを受けた初期カード", Language.Japanese);
            // 1ターンおきに renders 'every other turn'. The sigil description '[creature] may not attack
            // every other turn.' uses the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in starting deck attack every other turn.", "開始デッキのカードは1ターンおきに攻撃する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprintmaggedon", "スプリント終末", Language.Japanese);
            // スプリンター keeps the Sprinter sigil name in katakana.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards get a random Sprinter sigil when drawn.", "全てのカードは引かれた時、ランダムなスプリンターの印を1つ得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Traveling Ouroboros", "旅するウロボロス", Language.Japanese);
            // 旅するウロボロス uses the same ウロボロス as the dialogue lines, and ラン renders 'run' as in the
            // Golden Fleece description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A traveling Ouroboros appears throughout the run.", "旅するウロボロスがランの途中に現れる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfair Hand", "不公平な手札", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your starting hand is randomly drawn.", "開始時の手札がランダムに配られる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive Noise", "爆発音", Language.Japanese);
            // Two English sentences stay two Japanese sentences. 爆発 appears in both, matching
            // 'boom' and 'explode'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card dies, a loud boom will play. All cards explode on death.", "カードが死ぬと大きな爆発音が鳴る。全てのカードは死ぬと爆発する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aquatic Starters", "潜水する初期カード", Language.Japanese);
            // 潜水の印 names the Waterborne sigil, the same term as the Seaworthy and Flood
            // descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in starting deck have the Waterborne sigil.", "開始デッキのカードは潜水の印を持つ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unspirited Starters", "魂を失った初期カード", Language.Japanese);
            // 印を移せない renders 'may not have their sigils transferred'. The unspirited naming uses
            // 魂を失った, matching the soul lines in the dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in the starting deck may not have their sigils transferred.", "開始デッキのカードからは印を移せない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Starters", "弱体化した初期カード", Language.Japanese);
            // 体力が1減る keeps the number as a digit, matching the 'one health' dialogue line's 体力1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in the starting deck have 1 less health.", "開始デッキのカードの体力が1減る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Champion", "ブルーのチャンピオン", Language.Japanese);
            // 地形以外 renders 'non-Terrain'. The same phrase appears in the Bright Red Champion and
            // Hail Storm descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.", "このチャンピオンが生きている間、同じ側の他の地形以外のカードは全て飛行を得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bright Red Champion", "鮮やかな赤のチャンピオン", Language.Japanese);
            // 地形以外の生物 uses the same qualifier as the Blue Champion text, despite the English
            // 'non-terrain' in lowercase here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.", "各ターン開始時、このチャンピオンは相手側の他の地形以外の生物全ての体力を1回復する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyan Champion", "シアンのチャンピオン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will deal 1 damage to every other creature on the board.", "このチャンピオンが死ぬと、盤上の他の生物全てに1ダメージを与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive", "爆発物", Language.Japanese);
            // The placeholder [creature] is kept verbatim, and 10ダメージ keeps the number as a digit.
            // The Dynamite Slot description uses the same figure and form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.", "他のカードを[creature]の上に置ける。置いたカード、隣接するカード、正面のカードは全て10ダメージを受ける。", Language.Japanese);
            // [creature] stays at the head of the Japanese sentence, followed by が死ぬと, the same
            // structure the Fragile description uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a copy of it is created in the opponent's hand.", "[creature]が死ぬと、そのコピーが相手の手札に生成される。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragile", "壊れやすい", Language.Japanese);
            // [creature]が死ぬと again opens the sentence. The 'permanently' sense is carried by 永久に,
            // the same word used in the permanent-death dialogue above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] perishes, it is permanently removed from your deck.", "[creature]が死ぬと、あなたのデッキから永久に取り除かれる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Champion", "緑のチャンピオン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will deal 1 damage directly to you, after it destroys another creature.", "このチャンピオンは別の生物を倒すと、その対戦相手に直接1ダメージを与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Light Blue Champion", "水色のチャンピオン", Language.Japanese);
            // 左右の生物と正面の生物 renders 'to the left and right ... as well as the opposing creature'.
            // 3ダメージ keeps the digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.", "このチャンピオンが死ぬと、左右の生物と正面の生物に3ダメージを与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Light Green Champion", "薄緑のチャンピオン", Language.Japanese);
            // 最初の攻撃 renders 'first strike'. 印 in the second sentence again stands for 'sigils'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.", "このチャンピオンは最初の攻撃によるダメージを全て防ぐ。印などの効果によるダメージは防げない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magenta Champion", "マゼンタのチャンピオン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, this champion will attack for 1 damage in a random space on your side.", "各ターン開始時、このチャンピオンはあなた側のランダムなマスを攻撃し、1ダメージを与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muddy", "汚泥の波", Language.Japanese);
            // [creature] appears twice in the English and twice in the Japanese. Each token is
            // kept exactly, including the second one inside the sacrifice clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.", "他のカードを[creature]の上に置けるが、そのカードは1ターン攻撃できず、汚泥の波を得る。[creature]が生贄になった場合、その生贄で出された生物は1ターン攻撃できない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Slab", "生贄の石板", Language.Japanese);
            // 生贄の石板 renders 'Sacrificial Slab', a separate name from 'Sacrificial Altar', which
            // becomes 生贄の祭壇.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature]; the other card will die.", "他のカードを[creature]の上に置けるが、置いたカードは死ぬ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Champion", "オレンジのチャンピオン", Language.Japanese);
            // 金の歯を2本 puts the digit with the counter 本 used for teeth.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will steal 2 golden teeth from you if it damages you directly.", "このチャンピオンがあなたに直接ダメージを与えると、金の歯を2本盗む。", Language.Japanese);
            // This sigil text stands without a heading call before it. 1ターンおきに matches the Shocked
            // Starters description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not attack every other turn.", "[creature]は1ターンおきに攻撃できない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Champion", "紫のチャンピオン", Language.Japanese);
            // 正面 renders 'the space opposing'. It is the same word used in the Explosive and Light
            // Blue Champion descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.", "あなたがカードを出すたび、このチャンピオンの正面が空いていれば、そのカードはそのマスに移動する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seaworthy", "耐航性", Language.Japanese);
            // 潜水の印 again names the Waterborne sigil, and 無効 renders 'negated'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.", "他のカードを[creature]の上に置ける。そのカードの潜水の印は全て無効になる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Champion", "赤のチャンピオン", Language.Japanese);
            // 追加の体力2 keeps the number after the noun. The Yellow Champion line uses the matching
            // form 追加の攻撃力1.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion starts with 2 additional Health.", "このチャンピオンは追加の体力2を持って開始する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter", "避難所", Language.Japanese);
            // 避難所 is passed again near the end as a card name with the same Japanese, so the sigil
            // and the card share one term.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adjacent cards are sheltered from environmental effects.", "隣接するカードは環境効果から守られる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avalancher", "雪崩を起こす者", Language.Japanese);
            // This and the next description share their first two sentences word for word in both
            // languages. This one adds the right-most clause, 盤の右端にいる場合、死ぬ。
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.", "所有者のターン終了時、[creature]は印に記された方向へ移動する。進路上の生物は殺される。[creature]が盤の右端にいる場合、死ぬ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.", "所有者のターン終了時、[creature]は印に記された方向へ移動する。進路上の生物は殺される。", Language.Japanese);
            // 回り込む renders 'loop over to the other side', and 飛び越える renders 'jumping over'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.", "所有者のターン終了時、[creature]は右へ移動し、途中の生物を全て飛び越える。盤の端に達すると反対側へ回り込む。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Champion", "白のチャンピオン", Language.Japanese);
            // The [define:Boulder] token stays in English inside the Japanese, while the visible
            // noun in the sentence is rendered as 岩.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will create a Boulder in its space. [define:Boulder]", "このチャンピオンが死ぬと、そのマスに岩を生成する。[define:Boulder]", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yellow Champion", "黄色のチャンピオン", Language.Japanese);
            // 追加の攻撃力1 mirrors the Red Champion's 追加の体力2, with the digit after the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion starts with 1 additional Power.", "このチャンピオンは追加の攻撃力1を持って開始する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slot Spawner", "スロット生成器", Language.Japanese);
            // Two sentences stay two. テスト用 renders 'Used for testing.'
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, spawns a slot. Used for testing.", "場に出すとスロットを生成する。テスト用。", Language.Japanese);
            // いかだ matches the Raft card and the Raft Slot names further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, converts the slot into a Raft.", "場に出すと、そのスロットをいかだに変える。", Language.Japanese);
            // Every environment heading maps 'Environment: ' to 環境 followed by the full-width
            // colon ：, with the environment's name after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Angler's Pond", "環境：釣り人の池", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Bait Buckets.", "相手は釣り餌バケツを持った状態で戦闘を開始する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Blizzard", "環境：吹雪", Language.Japanese);
            // 左端 renders 'left-most side'. The same term appears in the Avalancher description's
            // 右端 for 'right most side'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.", "各ターン開始時、盤上に雪崩がなければ盤の左端に1つ生成される。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Blood Moon", "環境：血の月", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Dire Wolf Pups.", "相手はダイアウルフの子を持った状態で戦闘を開始する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Breeze", "環境：そよ風", Language.Japanese);
            // 飛行 stands for 'Airborne', 潜水 for 'Waterborne' and 穴掘り for 'Burrower'. The Flood rule
            // reuses 飛行 and 潜水 in the same roles.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.", "各ターン開始時、全ての生物は飛行を得るか失う。地形と潜水または穴掘りを持つ生物は対象外。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Carrot Patch", "環境：ニンジン畑", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Rabbits.", "相手はウサギを持った状態で戦闘を開始する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Cliffside", "環境：崖際", Language.Japanese);
            // 最も左のレーン renders 'leftmost lane', and 崖 matches the Cliff card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the battle, the leftmost lane will be blocked with Cliffs.", "戦闘開始時、最も左のレーンが崖で塞がれる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Factory", "環境：工場", Language.Japanese);
            // アップキープ keeps 'Upkeep' in katakana, and 時計回りに移動 matches the factory dialogue lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Upkeep, all cards are rotated clockwise.", "アップキープ時、全てのカードが時計回りに移動する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Dark Forest", "環境：暗い森", Language.Japanese);
            // 攻撃力+1 keeps the English sign and digit after the noun. The Gem Sanctuary rule uses
            // the same form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.", "相手は木を持った状態で戦闘を開始する。相手の地形は全て攻撃力+1を得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Prospector's Camp", "環境：探鉱者の野営地", Language.Japanese);
            // いくつかのマス renders 'some of your spaces'. The Mud Swamp rule uses the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will start the battle with Dynamite on some of your spaces.", "戦闘開始時、あなた側のいくつかのマスにダイナマイトがある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Electrical Storm", "環境：雷雨", Language.Japanese);
            // 1ダメージを受け、攻撃力を1得る is the same wording the Overclocking Slot description uses for
            // 'takes 1 damage and gains 1 attack'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, it takes 1 damage and gains 1 power.", "カードを場に出すと、そのカードは1ダメージを受け、攻撃力を1得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Flash Growth", "環境：急成長", Language.Japanese);
            // 起動 renders 'activated'. そのカードの is added so the sigils are read as the played card's
            // own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, any sigils that activate at the start of the turn are activated.", "カードを場に出すと、そのカードのターン開始時に発動する印が全て起動する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Flood", "環境：洪水", Language.Japanese);
            // 潜水を得る and 飛行を持つ mirror the Breeze rule with the roles swapped, and 地形 is again
            // exempted.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.", "生物を場に出すたび、その生物は潜水を得る。地形と飛行を持つ生物は対象外。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Gem Sanctuary", "環境：ジェムの聖域", Language.Japanese);
            // ジェム matches the katakana spelled across the three tagged kana in the dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All gems have +1 power.", "全てのジェムは攻撃力+1を得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Graveyard", "環境：墓地", Language.Japanese);
            // もう一度死ぬ renders 'dies again'. The Grim Slot description uses the same ending.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature dies, it dies again.", "生物が死ぬと、もう一度死ぬ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Hail Storm", "環境：雹嵐", Language.Japanese);
            // ターン所有者 renders 'the turn owner'. 地形以外の全カード reuses the non-terrain qualifier.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.", "各ターン開始時、ターン所有者の地形以外の全カードが1ダメージを受ける。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Pirate's Hollow", "環境：海賊の洞穴", Language.Japanese);
            // ミニチェロ号 matches the Minicello card name, with 号 marking it as a ship.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with a Minicello.", "相手はミニチェロ号を持った状態で戦闘を開始する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Mud Swamp", "環境：泥沼", Language.Japanese);
            // 泥沼 matches the Mud card name and the Muddy Slot name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will start the battle with Mud on some of your spaces.", "戦闘開始時、あなた側のいくつかのマスに泥沼がある。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Fungal Field", "環境：菌の野", Language.Japanese);
            // キノコ matches the Mushrooms card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Mushrooms.", "相手はキノコを持った状態で戦闘を開始する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Obelisk", "環境：オベリスク", Language.Japanese);
            // オベリスク matches the Obelisk card name and the Obelisk Tablet slot name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with an Obelisk.", "相手はオベリスクを持った状態で戦闘を開始する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Cursed Totem", "環境：呪われたトーテム", Language.Japanese);
            // 呪われたトーテム matches the Cursed Totem card name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Cursed Totems.", "相手は呪われたトーテムを持った状態で戦闘を開始する。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Trapper's Hunting Grounds", "環境：罠猟師の狩猟場", Language.Japanese);
            // 鋼鉄の罠 renders 'Steel Traps'. 罠 matches the trap narration.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Steel Traps.", "相手は鋼鉄の罠を持った状態で戦闘を開始する。", Language.Japanese);
            // Second call for this name with the same Japanese as the challenge-name call above,
            // so the two uses agree; it is followed by the card's flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascender's Bane", "登攀者の災い", Language.Japanese);
            // 過去の挑戦者たち echoes the かつての挑戦者たち narration about past challengers.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A reminder of past challengers.", "過去の挑戦者たちを思い出させるもの。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avalanche", "雪崩", Language.Japanese);
            // The English spelling 'monsterous' is kept as key text. The Japanese 巨大な renders it
            // as 'huge'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A monsterous mound of snow.", "巨大な雪の塊。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cliff", "崖", Language.Japanese);
            // 頑丈な岩の壁 renders 'solid wall of rock'. It matches the 岩壁 used in the cliffside
            // narration.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A solid wall of rock.", "頑丈な岩の壁。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clover", "クローバー", Language.Japanese);
            // ロイヤル keeps the name in katakana, and 船員 matches the pirate dialogue's 'crew'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A loyal member of Royal's crew.", "ロイヤルの船員の忠実な一員。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite", "ダイナマイト", Language.Japanese);
            // The name and its flavor line both use ダイナマイト, matching the Prospector's Camp
            // narration and the Dynamite Slot.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A box of dynamite.", "ダイナマイトの箱。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos", "黄金の羊", Language.Japanese);
            // 黄金の羊 for the name matches the dialogue's rendering of Chrysomallos. 輝く echoes the
            // glittering-wool line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mystical, glittering being.", "神秘的に輝く生き物。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Cube", "氷塊", Language.Japanese);
            // 氷塊 for the name and 氷の塊 for the flavor text both use 氷.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice.", "氷の塊。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minicello", "ミニチェロ号", Language.Japanese);
            // The English spelling 'miniture' is kept as key text. The Japanese renders 'miniature
            // version' as 小さくしたもの.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A miniture version of a famous pirate's ship.", "有名な海賊船を小さくしたもの。", Language.Japanese);
            // This name has no flavor call after it. The next pair is Mushrooms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mud", "泥沼", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mushrooms", "キノコ", Language.Japanese);
            // 引き寄せる renders 'attract'. The two English sentences stay two Japanese sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of strange mushrooms. They attract anything nearby.", "奇妙なキノコの集まり。近くのあらゆるものを引き寄せる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obelisk", "オベリスク", Language.Japanese);
            // The Obelisk's flavor line and the Sacrificial Altar's both use 謎の石, with 高くそびえる and
            // 平たい for 'tall' and 'flat'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tall mysterious stone.", "高くそびえる謎の石。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Altar", "生贄の祭壇", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flat mysterious stone.", "平たい謎の石。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raft", "いかだ", Language.Japanese);
            // 洪水 matches the flood narration and the Environment: Flood heading.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dry patch in the flood.", "洪水の中にある乾いた場所。", Language.Japanese);
            // Same name and Japanese as the earlier Shelter sigil call, followed here by the
            // card's flavor line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter", "避難所", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter from the storm.", "嵐を避ける場所。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Totem", "呪われたトーテム", Language.Japanese);
            // 謎めいたエネルギー matches the totem narration's wording for 'mysterious energy'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A totem surrounded in mysterious energy.", "謎めいたエネルギーに包まれたトーテム。", Language.Japanese);
            // Capitalised twin of the earlier lowercase dialogue line. The Japanese here leaves
            // off the final だ, so the two calls pair different Japanese with the two spellings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My very own Ouroboros.", "私だけのウロボロス。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wooden Board", "木の板", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regular wooden board.", "普通の木の板。", Language.Japanese);
            // 一等航海士 matches 'first mate' in the pirate dialogue, and モグラ renders 'Mole'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mole Firstmate", "モグラの一等航海士", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ourobot", "ウロボット", Language.Japanese);
            // The {0} token stays in place, so whatever fills it follows 生きた. The adjective comes
            // before the token because Japanese modifiers precede the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Living {0}", "生きた{0}", Language.Japanese);
            // Shorter variant without the trailing 'Yes.'. Its Japanese matches the opening of the
            // longer form in the Waterborne block.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a mutation?", "突然変異だろうか？", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raft Slot", "いかだスロット", Language.Japanese);
            // 水中に潜る renders 'submerging', the same verb used in the Flooded Slot and Windy Slot
            // descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prevents creatures on this slot from submerging into the water.", "このスロットの生物が水中に潜るのを防ぐ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muddy Slot", "泥沼スロット", Language.Japanese);
            // 1ターン攻撃できない matches the Muddy sigil description's wording for 'unable to attack for
            // one turn'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played on this slot, it cannot attack for one turn.", "このスロットに生物を出すと、その生物は1ターン攻撃できない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hail Slot", "雹のスロット", Language.Japanese);
            // 所有者のターン開始時 renders 'At the start of the owner's turn'. It opens the Windy Slot
            // description too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, a creature in this slot takes 1 damage.", "所有者のターン開始時、このスロットの生物は1ダメージを受ける。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flooded Slot", "水没スロット", Language.Japanese);
            // 飛行していない限り renders 'unless it is flying', and 水中に潜る matches the Raft Slot wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it gets submerged in the water unless it is flying.", "このスロットに生物を出すと、飛行していない限り水中に潜る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Windy Slot", "風のスロット", Language.Japanese);
            // 交互に切り替える renders 'alternate between'. The list 飛行、潜水、地中潜行 gives one verb for each of
            // flies, submerges and burrows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.", "所有者のターン開始時、このスロットの生物は飛行と非飛行を交互に切り替える。元々飛行、潜水、地中潜行する生物はこの効果を受けない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Slot", "陰気なスロット", Language.Japanese);
            // 陰気な renders 'Grim'. もう一度死ぬ matches the Graveyard rule's wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature dies in this slot, it dies again.", "このスロットで生物が死ぬと、もう一度死ぬ。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Growth Slot", "成長スロット", Language.Japanese);
            // 雛 renders 'Fledgling' in both places it appears. The two English sentences stay two
            // Japanese sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.", "このスロットに生物を出すと、進化に関連する印を持つ場合は即座に進化する。雛を持っていなければ、代わりに雛を得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overclocking Slot", "オーバークロックスロット", Language.Japanese);
            // The same wording as the Electrical Storm rule, so the slot and the environment
            // describe the same effect in identical Japanese.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it takes 1 damage and gains 1 attack.", "このスロットに生物を出すと、その生物は1ダメージを受け、攻撃力を1得る。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite Slot", "ダイナマイトスロット", Language.Japanese);
            // 10ダメージ matches the Explosive sigil's figure. The three English sentences become
            // three Japanese sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.", "このスロットに生物を出すと、その生物は10ダメージを受けて爆発する。ダイナマイトは取り除かれる。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obelisk Tablet", "オベリスクの石板", Language.Japanese);
            // 生贄に捧げられる renders 'is sacrificed', using the same 生贄 as the obelisk dialogue and
            // sacrifice rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it is sacrificed.", "このスロットに生物を出すと、その生物は生贄に捧げられる。", Language.Japanese);
            // 確かに相応しい生贄だ。 reuses the wording of the goat line above without the word ヤギ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is truly a worthy sacrifice.", "確かに相応しい生贄だ。", Language.Japanese);
            // The English ellipsis inside the sentence becomes …… after こんなものは, keeping the pause
            // in the same place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a thing... does not bleed.", "こんなものは……血を流さない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk does not react.", "オベリスクは反応しない。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, something greater.", "もっと大いなるものが必要なのかもしれない。", Language.Japanese);
            // Spaced, single-tag form of the earlier mud sentence. Its Japanese has one [c:G] tag,
            // unlike the doubled tag in the earlier pairing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...", "濃い[c:G]泥沼[c:]がブーツにまとわりつき、動きを妨げた……", Language.Japanese);
            // 林間の空き地 matches the 'overgrown glade' narration, and 不自然な光 renders 'unnatural light'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The glade glowed with unnatural light.", "林間の空き地は不自然な光を放っていた。", Language.Japanese);
            // Comma-ended twin of the earlier angler's pond line. Both English forms map to the
            // same Japanese ending in 、.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the area stank of rotting fish,", "辺りには腐った魚の臭いが漂い、", Language.Japanese);
            // Shorter variant without 'Yes.'. Here the Japanese keeps the question mark on
            // 病気なのかもしれない？, while the longer form ends that clause with 。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps they are sick?", "病気なのかもしれない？", Language.Japanese);
        }
    }
}
