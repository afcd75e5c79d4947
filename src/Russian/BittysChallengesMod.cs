/*
 * Registers Russian text for a fixed set of English strings: spoken dialogue and narration,
 * challenge titles and descriptions, sigil and card text, and environment and slot rules. All of
 * it happens in one static method, which writes a line to the Unity log and then makes a straight
 * run of calls to SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same plugin
 * identifier, null, an English string, its Russian counterpart and Language.Russian. Two loops
 * generate the sentences that contain a count from 0 to 9 instead of writing each one out. The
 * method keeps no state of its own, so the only order it imposes is the order of the calls.
 */
using System;
using SimplifiedChineseLanguagePack;
using BepInEx;
using BepInEx.Logging;
using UnityEngine;
using HarmonyLib;
using InscryptionAPI.Card;
using DiskCardGame;
using UnityEngine.SceneManagement;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields and no instance members. The only entry point is the static
    /// RegisterTranslations, so callers reach it through the type name and never need to construct
    /// an object.
    /// </summary>
    public class BittysChallengesMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is one log line plus the
        /// sequence of Translate calls below. Nothing here checks whether it has already run, so a
        /// second call repeats every registration with identical arguments. Every call passes the
        /// same identifier string and a null second argument, so a new entry should copy those two
        /// arguments exactly.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The message is written before any pair is registered, so it appears even if a later
            // Translate call throws. No call below is wrapped in a try block, so an exception
            // would end the method and every pair after the failing one would go unregistered.
            Debug.Log("Registering Translations for BittysChallenges Mod");

            // Each call forms one pair: the fourth argument is the English text and the fifth is
            // the Russian text. The English side identifies the pair, so editing its case, spacing
            // or final punctuation creates a new pair rather than changing this one. This question
            // and the reply after it are two separate sentences, and each carries its own closing
            // punctuation into Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is that a clover?", "Это клевер?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I see.", "Понятно.", Language.Russian);

            // Opens a four-sentence exchange. Each English sentence is its own pair and nothing
            // joins them before translation, so each Russian sentence has to stand on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "О?", Language.Russian);
            // 'Подтасованная колода' uses the card-playing sense of a stacked deck, a deck
            // arranged in advance, so the line keeps its meaning about cheating the shuffle rather
            // than a literal pile.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you not like having a stacked deck?", "Тебе не понравилась подтасованная колода?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's fine with me.", "Меня это устраивает.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will be more fair this way anyways.", "Так в любом случае будет честнее.", Language.Russian);

            // Lowercase 'oh?' is a separate pair from the capitalised 'Oh?' above, and its Russian
            // is lowercase to match. The two strings differ only in case, and that is enough to
            // make them different English strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "oh?", "о?", Language.Russian);
            // This lowercase line is a different string from the capitalised 'My very own
            // Ouroboros.' registered near the end of the method. Both are registered, each with
            // Russian capitalised to match its English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "my very own ouroboros.", "мой собственный уроборос.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i will be sure to put it to good use.", "я уж найду ему достойное применение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has followed you.", "уроборос последовал за тобой.", Language.Russian);
            // 'его' and the later 'он' are masculine because 'уроборос' is masculine. Every line
            // below that refers back to the ouroboros keeps that agreement.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it's fangs are beared, and it's ready for another fight.", "его клыки обнажены, и он готов к новой схватке.", Language.Russian);
            // This line and the next split one sentence at a comma. Because each half is its own
            // pair, each Russian half has to read correctly when shown right after the other.
            // 'неукротимый уроборос вернулся,' is followed by the participle clause 'становясь
            // сильнее с каждой смертью.', and the break falls at the same comma as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the unyielding ouroboros has returned,", "неукротимый уроборос вернулся,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "growing stronger every death.", "становясь сильнее с каждой смертью.", Language.Russian);
            // Split sentence again. The first Russian half 'неизбежный, как смерть,' is masculine
            // so that it agrees with 'уроборос' in the following pair; that agreement only works
            // when the halves appear in this order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "as inevitable as death,", "неизбежный, как смерть,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has returned.", "уроборос вернулся.", Language.Russian);
            // The creature is called a serpent here, and Russian 'змея' is feminine. The next pair
            // therefore uses the feminine 'её', and the later 'гнев змеи' uses the genitive of the
            // same noun, instead of the masculine forms used for 'уроборос'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a serpent slithers out from the undergrowth.", "змея выползает из подлеска.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "perhaps you have seen it before?", "возможно, ты уже видел её прежде?", Language.Russian);
            // A two-pair statement. The second Russian half 'и всё же он вернётся.' starts in
            // lowercase to continue the first, matching the lowercase English continuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros has died.", "уроборос погиб.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and yet, it will return.", "и всё же он вернётся.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the serpent's wrath has been delayed.", "гнев змеи отсрочен.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for now.", "пока что.", Language.Russian);
            // The closing pair of ouroboros lines. 'смерть лишь делает уробороса сильнее' puts
            // 'уроборос' in the accusative, because Russian makes death the subject here, while
            // the English makes the ouroboros the subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the ouroboros only grows stronger from death.", "смерть лишь делает уробороса сильнее.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will be back.", "он вернётся.", Language.Russian);

            // Four short exclamations, each naming a different loss ('sigils', 'power', 'health',
            // then a bare 'ah...'). The stammered 'a-ah' and 'o-oh' keep their hyphenated form in
            // Russian as 'а-ах' and 'о-ох', and each keeps its trailing ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a-ah, the sigils...", "а-ах, символы...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "o-oh, the power...", "о-ох, сила...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a-ah, the health...", "а-ах, здоровье...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah...", "ах...", Language.Russian);
            // Starts the golden ram dialogue. Chrysomallos is transliterated as 'Хрисомалл'. The
            // later standalone 'Chrysomallos...' line and the card name near the end use the same
            // spelling, so the name is identical wherever it appears.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos, the golden ram.", "Хрисомалл, золотой баран.", Language.Russian);
            // The English ends with four full stops, and the Russian keeps four as well.
            // Punctuation is part of the string passed in, so it belongs to the pair like the
            // words do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what a glorious pelt....", "какая великолепная шкура....", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The golden ram.", "Золотой баран.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "catch it before it escapes.", "поймай его, пока не сбежал.", Language.Russian);
            // Neither this line nor the next has closing punctuation, and the Russian for each has
            // none either, so each pair ends the same way on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a rare sight", "редкое зрелище", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stay for long", "он не задержится надолго", Language.Russian);
            // 'what glittering wool,' continues into 'attached to such a rare creature.'. The
            // Russian halves split at the same comma, and the second uses the prepositional phrase
            // 'на столь редком существе', so it reads as the continuation of 'какая сверкающая
            // шерсть,'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what glittering wool,", "какая сверкающая шерсть,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "attached to such a rare creature.", "на столь редком существе.", Language.Russian);
            // This 'oh?' repeats an English string already registered above, with the same Russian
            // 'о?'. Both calls pass identical text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "oh?", "о?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a rare chance to get a rare pelt.", "редкий шанс добыть редкую шкуру.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "best make the most of it.", "лучше не упускать его.", Language.Russian);
            // Starts a three-line sequence about killing the ram. 'Ты убиваешь' is in the present
            // tense like 'You slay', while the next two lines comment on the result in their own
            // sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You slay the glimmering creature, stealing its pelt.", "Ты убиваешь сияющее существо и забираешь его шкуру.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The end of such a glorious creature.", "Конец столь великолепного существа.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And what a glorious pelt you have obtained.", "И какая великолепная шкура тебе досталась.", Language.Russian);
            // Uses the same transliteration 'Хрисомалл' as the earlier golden ram line. The
            // trailing ellipsis runs into the next pairs, which are separate sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos...", "Хрисомалл...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How tragic your tale is...", "Как трагична твоя история...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To be killed for your pelt...", "Быть убитым ради своей шкуры...", Language.Russian);
            // 'проживёт ещё один день' keeps the future sense of 'lives another day'. This opens
            // the escape lines that follow: 'Time's up.' and the two variants explaining how the
            // ram got away.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Ram lives another day.", "Золотой баран проживёт ещё один день.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time's up.", "Время вышло.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Ram has found an escape route.", "Золотой баран нашёл путь к отступлению.", Language.Russian);
            // A two-pair sentence. The first Russian half ends with a comma, and the second,
            // 'давая ему возможность сбежать.', is a participle clause that only reads correctly
            // when shown right after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The glimmer of the Golden Ram's fur blinds you,", "Блеск шерсти Золотого барана ослепляет тебя,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "giving it the opportunity to escape.", "давая ему возможность сбежать.", Language.Russian);
            // 'Ah...' is registered several more times in this method, always as 'Ах...'. Each
            // repeat passes the same two strings, so no call pairs it with different Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ах...", Language.Russian);
            // [v:0] and [v:1] are copied verbatim into the Russian. Russian adds 'карта' before
            // [v:0], so the verb 'получила' agrees with the feminine noun 'карта'. Without it, the
            // verb would have to agree with whatever text fills [v:0], whose grammatical gender
            // the sentence cannot know.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your [v:0] has taken a devastating blow from the [v:1].", "Твоя карта [v:0] получила сокрушительный удар от [v:1].", Language.Russian);
            // 'его' here refers back to a card named by [v:0] in the previous pair, but that
            // pair's Russian makes the subject 'карта'. The two pairs use different pronoun
            // genders for the same card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will not be able to take it with your caravan.", "Ты не сможешь взять его с собой в караван.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ах...", Language.Russian);
            // 'свою карту [v:0]' again adds the noun for card. The next pair, 'It has taken too
            // much damage.', becomes 'Она получила...', which is feminine and refers back to that
            // noun. If either pair is reworded, the other should be checked.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You won't be seeing your [v:0] again,", "Ты больше не увидишь свою карту [v:0],", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It has taken too much damage.", "Она получила слишком много урона.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ах...", Language.Russian);
            // 'убил' is the masculine past tense addressing the player, as are 'видел' and
            // 'оказался' elsewhere. The dialogue in this method uses one grammatical gender for
            // the player throughout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Did you permanently kill your [v:0] on purpose?", "Ты нарочно убил свою карту [v:0] навсегда?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A shame...", "Жаль...", Language.Russian);
            // Pirate lines. The English dialect spellings such as 'me ship' and 'ye' are part of
            // the key strings and stay as written. The Russian carries the tone with 'Ар-р!' and
            // colloquial wording instead of imitating the spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha! There be my first mate!", "Ха! А вот и мой старпом!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argh! There be snakes on me ship as well!", "Ар-р! На моём корабле тоже змеи!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha!", "Ха!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I should hire ye to get rid of the rest of them!", "Надо нанять тебя, чтобы избавиться от остальных!", Language.Russian);
            // 'Сдохло' is neuter past tense, so it does not say what died. The later 'Ты не сдох?'
            // uses the same verb in the masculine, addressed to the player.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ha! It's dead!", "Ха! Сдохло!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what?", "что?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirates?", "Пираты?", Language.Russian);
            // '...' maps to itself. It is registered several times in this method, each time with
            // '...' on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll allow it.", "Пусть будет так.", Language.Russian);
            // Starts the cheating reaction, which escalates over three rounds. The line 'how
            // dissapointing...' is registered twice with identical text, and its English spelling
            // is passed exactly as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "what?", "что?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cheating?", "жульничество?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how dissapointing...", "как разочаровывает...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "...", Language.Russian);
            // The Russian reorders the sentence so that 'до смешного лёгкое восхождение' is the
            // subject that 'испортит игру'. The English makes 'the game' the subject of a passive
            // verb; the meaning is the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the game will be soured from a pitifully easy ascent.", "до смешного лёгкое восхождение испортит игру.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cheater...", "жулик...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have you no shame?", "Тебе не стыдно?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To cheat so blatantly...", "Так нагло жульничать...", Language.Russian);
            // One thought split across two pairs. The second Russian half 'и всё же...' starts in
            // lowercase to continue 'ты должен быть мёртв.', as the English does.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you should be dead.", "ты должен быть мёртв.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and yet...", "и всё же...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how dissapointing...", "как разочаровывает...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "...", Language.Russian);
            // The last rounds of the cheating reaction. 'Я больше не намерен это долго терпеть...'
            // keeps the threat open-ended, and 'Довольно.' closes the sequence in one word, like
            // the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I won't tolerate this for much longer...", "Я больше не намерен это долго терпеть...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enough of this.", "Довольно.", Language.Russian);
            // 'Ты не сдох?' reuses the coarse verb from the pirate's earlier 'Сдохло!', so the
            // pirate voice stays consistent in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yer not dead?", "Ты не сдох?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ah...", "ах...", Language.Russian);
            // The two lines after 'ah...' react to challenges being switched back off. 'значит,
            // всё снова как прежде?' starts in lowercase because it follows the interjection.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "back to normal then?", "значит, всё снова как прежде?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'll admit, I had gotten used to the changes...", "Признаюсь, я уже привык к переменам...", Language.Russian);
            // Starts the explanations for starting-deck changes ('Weak Cards?', 'Waterborne
            // Cards?', 'Paralyzed Cards?', 'Weak Souled Cards?'). Each opens with a question
            // naming the change. Several reuse identical short lines such as 'This is hard to
            // explain...' and 'Hmm...', and each repeat is registered again with the same Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Cards?", "Слабые карты?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is hard to explain...", "Это трудно объяснить...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps they are sick? Yes.", "Может, они больны? Да.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A crippling disease afflicted your meager troupe of creatures.", "Калечащая болезнь поразила твою жалкую труппу существ.", Language.Russian);
            // 'Карты-амфибии?' uses the same root as 'Амфибия', the Russian name given to the
            // Waterborne sigil in the rules text further down, so the concept has one Russian term
            // across dialogue and rules.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waterborne Cards?", "Карты-амфибии?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is hard to explain...", "Это трудно объяснить...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a mutation? Yes.", "Возможно, мутация? Да.", Language.Russian);
            // This pair ends with a comma, and the next one starts with a capital ('They could
            // only survive in the water.'). The Russian mirrors both: 'мутацию,' and then 'Они
            // могли...', so each half looks the same as its English side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your caravan of creatures had a startling mutation,", "Твой караван существ претерпел поразительную мутацию,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They could only survive in the water.", "Они могли выжить лишь в воде.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paralyzed Cards?", "Парализованные карты?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm...", "Хм...", Language.Russian);
            // Another two-pair sentence. The second Russian half 'но впереди оставался ещё долгий
            // путь.' starts with lowercase 'но' to continue the comma that ends the first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your group of creatures were fatigued from the long journey,", "Твоя группа существ устала от долгого пути,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "but there would be a long way to go yet.", "но впереди оставался ещё долгий путь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Souled Cards?", "Карты со слабой душой?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm...", "Хм...", Language.Russian);
            // The English ends with a comma, and the next pair starts 'For better or worse...'.
            // The Russian keeps the comma so the two halves still read as one sentence when shown
            // one after the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will not be able to extract their souls into new creatures,", "Ты не сможешь извлечь их души и перенести в новых существ,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For better or worse...", "К добру или к худу...", Language.Russian);
            // Stands alone as one sentence. 'прежних претендентов' renders 'past challengers' in
            // the same words as the card description 'Напоминание о прежних претендентах.' near
            // the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lives of past challengers weighed down on you...", "Жизни прежних претендентов давили на тебя...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Хм?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How to explain this...", "Как бы это объяснить...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You were running low on supplies that day...", "В тот день твои припасы подходили к концу...", Language.Russian);
            // The English makes a plural by putting 's' after the name that fills [v:0], inside
            // the colour tags. The Russian writes 'карт' before the tags and drops the 's', so the
            // name never needs a Russian plural ending. [c:G] and the closing [c:] still enclose
            // only the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll have fewer [c:G][v:0]s[c:] to work with.", "В твоём распоряжении будет меньше карт [c:G][v:0][c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Хм?", Language.Russian);
            // Same approach for the abundance line. 'Изобилие карт [c:G][v:0][c:]' puts the
            // genitive plural 'карт' outside the tags and leaves [v:0] alone inside them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An abundance of [c:G][v:0]s[c:]...", "Изобилие карт [c:G][v:0][c:]...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Must be mating season...", "Должно быть, брачный сезон...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Хм?", Language.Russian);
            // Opens the environment narration. Each environment gets a short lead-in spread over
            // several pairs, and the last pair usually names the environment inside a colour tag
            // such as [c:G], [c:B] or [c:bR]. The Russian keeps each tag around the matching
            // Russian word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environmental effects?", "Эффекты окружения?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "how interesting...", "как интересно...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In order to proceed,", "Чтобы продолжить путь,", Language.Russian);
            // 'с трудом брести' renders 'slog' as a verb and an adverb of effort. 'самые топкие
            // участки' expresses 'the wetter parts' with a superlative, since Russian reads more
            // naturally that way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you had to slog through the wetter parts of the swamp.", "тебе пришлось с трудом брести через самые топкие участки болота.", Language.Russian);
            // The English has [c:G] twice in a row with no space before it ('thick[c:G][c:G]mud').
            // The Russian keeps the doubled tag and places it after 'Густая '. A separate pair
            // near the end of the method uses the spaced, single-tag English 'The thick
            // [c:G]mud[c:]...', so both forms are registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick[c:G][c:G]mud[c:] stuck to your boots, and hindered your movements...", "Густая [c:G][c:G]грязь[c:] липла к твоим сапогам и сковывала движения...", Language.Russian);
            // The frigid-air line ends with a comma and continues in 'the harsh ice and
            // unforgiving snow also stood in your path.'. The Russian second half starts in
            // lowercase with 'суровый', so the pair reads as one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The frigid air was not the only obstacle in your way,", "Морозный воздух был не единственной преградой на твоём пути,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the harsh ice and unforgiving snow also stood in your path.", "суровый лёд и безжалостный снег тоже преграждали дорогу.", Language.Russian);
            // 'before long you found yourself in...' and 'a [c:B]hailstorm.[c:]' are read in
            // sequence. 'посреди' at the end of the first Russian half takes the genitive, so the
            // second half uses the genitive 'градобития' rather than the nominative. The English
            // article 'a' has no Russian equivalent and is dropped.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "before long you found yourself in...", "вскоре ты оказался посреди...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a [c:B]hailstorm.[c:]", "[c:B]градобития.[c:]", Language.Russian);
            // 'прижат к' ends the first Russian half and takes the dative, so 'the
            // [c:G]cliffside.[c:]' becomes '[c:G]склону утёса.[c:]'. If either half is changed,
            // the case in the other still has to fit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You found yourself cornered against a sheer rock wall,", "Ты оказался прижат к отвесной каменной стене,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the [c:G]cliffside.[c:]", "[c:G]склону утёса.[c:]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Against the cold stone, there would be less space to fight.", "У холодного камня места для боя было меньше.", Language.Russian);
            // The Russian first half ends with a comma and continues with 'незаметно для них он
            // начал...'. 'он' is masculine because it refers to 'эксперимент', named in the first
            // half.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mycologists had left one of their experiments behind,", "Микологи оставили один из своих экспериментов,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "unbeknownst to them, it began to fester and grow.", "незаметно для них он начал гнить и разрастаться.", Language.Russian);
            // The English starts in lowercase ('even the creatures...'), and so does the Russian
            // 'даже'. The full stop sits inside the [c:G] span on both sides because the tagged
            // phrase ends the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "even the creatures fighting you would not be safe from the [c:G]fungal mass.[c:]", "даже сражавшимся с тобой существам угрожала [c:G]грибная масса.[c:]", Language.Russian);
            // The Prospector's Camp lead-in runs over four pairs and ends with 'and
            // [c:bR]dynamite.[c:]'. The Russian 'и [c:bR]динамит.[c:]' keeps 'и' outside the tag,
            // just as 'and' is outside it in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stumbled across one of the Prospector's Camps.", "Ты наткнулся на один из лагерей Старателя.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The camp was filled with prospecting tools.", "Лагерь был полон старательских инструментов.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "pickaxes, headlamps...", "кирки, налобные фонари...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "and [c:bR]dynamite.[c:]", "и [c:bR]динамит.[c:]", Language.Russian);
            // The Angler's Pond lead-in spreads over three pairs. 'Рыболов' is the name used again
            // in the 'Environment: Angler's Pond' title below, so narration and title match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across one of the Angler's Ponds.", "Ты набрёл на один из прудов Рыболова.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the area stank of rotting fish", "здесь воняло гнилой рыбой", Language.Russian);
            // Continues 'the area stank of rotting fish' with no comma between the two English
            // pairs, and the Russian 'здесь воняло гнилой рыбой' followed by 'из брошенных...'
            // joins the same way. A version of the fish line with a trailing comma is registered
            // separately near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emanating from the nearby abandoned buckets of [c:dB]bait.[c:]", "из брошенных неподалёку вёдер с [c:dB]наживкой.[c:]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across one of the Trapper's Hunting Grounds.", "Ты набрёл на одно из охотничьих угодий Зверолова.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the stench of blood hung in the air...", "в воздухе висело зловоние крови...", Language.Russian);
            // The English puts the full stop outside the tag ('[c:G]traps[c:] lying in wait.'). In
            // Russian the tagged word comes last, so the full stop moves inside:
            // '[c:G]капканов.[c:]'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "you noticed the numerous [c:G]traps[c:] lying in wait.", "ты заметил множество затаившихся [c:G]капканов.[c:]", Language.Russian);
            // The totem lead-in covers three pairs. The tagged word '[c:bR]тотем.[c:]' ends the
            // first sentence, so its full stop stays inside the span as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came upon a strange [c:bR]totem.[c:]", "Ты наткнулся на странный [c:bR]тотем.[c:]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a mysterious energy swirled around it,", "таинственная энергия клубилась вокруг него,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the creatures nearby seem more agressive than usual...", "существа поблизости казались агрессивнее обычного...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ах...", Language.Russian);
            // 'a [c:bR]Blood Moon.[c:]' drops the article, and the Russian starts with the tag
            // itself. 'Кровавая луна' is the same term used in the 'Environment: Blood Moon' title
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a [c:bR]Blood Moon.[c:]", "[c:bR]Кровавая луна.[c:]", Language.Russian);
            // A stunned sequence: 'Er...', 'You...', '...', '...What?' and 'I am at a loss for
            // words.'. 'You...' and '...' are registered again later among the obelisk lines with
            // the same Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Er...", "Э-э...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You...", "Ты...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...What?", "...Что?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am at a loss for words.", "У меня нет слов.", Language.Russian);
            // Blizzard and avalanche lead-in. 'Stuck in the middle of a blizzard,' ends with a
            // comma, and the next English sentence starts with a capital 'You'. The Russian second
            // half starts in lowercase, 'ты услышал', so in Russian the two pairs form one
            // sentence even though the English forms two.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wind was howling around you.", "Ветер выл вокруг тебя.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stuck in the middle of a blizzard,", "Застряв посреди метели,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You heard rumbling from the mountains above.", "ты услышал грохот с гор над головой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Here it comes...", "Вот оно...", Language.Russian);
            // 'an [c:B]avalanche.[c:]' becomes '[c:B]лавина.[c:]'. The English article sits
            // outside the tag and has no Russian equivalent, so the Russian text starts with the
            // tag.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "an [c:B]avalanche.[c:]", "[c:B]лавина.[c:]", Language.Russian);
            // Obelisk dialogue: the discovery, a goat sacrifice, a pelt sacrifice, and an
            // unfitting sacrifice. 'Ты наткнулся' is past tense although the English is present
            // tense, matching the past-tense narration used for the other environments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You stumble across a strange black stone.", "Ты наткнулся на странный чёрный камень.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone tablet sits in front of it, clearly made for sacrifices.", "Перед ним лежит каменная плита, явно предназначенная для жертвоприношений.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a certain creature may cause a reaction?", "Возможно, определённое существо вызовет реакцию?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk trembles in delight.", "Обелиск дрожит от восторга.", Language.Russian);
            // 'Козёл — поистине достойная жертва.' uses an em dash because Russian leaves out the
            // linking verb 'is' between two nouns and marks the gap with a dash. The pelt line
            // follows the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A goat is truly a worthy sacrifice.", "Козёл — поистине достойная жертва.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You won't be seeing it again.", "Ты больше его не увидишь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk rumbles with anger.", "Обелиск грохочет от ярости.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pelt is a truly pitiful sacrifice.", "Шкура — поистине жалкая жертва.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "...", Language.Russian);
            // The leading ellipsis of '...That is not a proper sacrifice.' is kept, so the line
            // still reads as a continuation of the bare '...' before it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...That is not a proper sacrifice.", "...Это неподобающее жертвоприношение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stop this.", "Прекрати.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You...", "Ты...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is bloodshed without meaning.", "Это бессмысленное кровопролитие.", Language.Russian);
            // '[v:0]...' maps to itself, keeping the placeholder and the ellipsis. There is no
            // Russian wording to add around the name that fills it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[v:0]...", "[v:0]...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm?", "Хм?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What is this?", "Что это?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heh heh heh...", "Хе-хе-хе...", Language.Russian);
            // Pirate ambush lines. 'th' pirate's cove' is passed exactly as written on the English
            // side, and the Russian uses the standard 'пиратскую бухту'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ye walked into th' pirate's cove!", "Ты забрёл в пиратскую бухту!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Me crew will get rid of ye quick!", "Моя команда мигом с тобой разделается!", Language.Russian);
            // Dark forest lead-in over four pairs. The tense changes to the present here
            // ('прорубаешься', 'слышишь') to follow the present-tense English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You carve through the thick underbrush and foilage.", "Ты прорубаешься сквозь густой подлесок и листву.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees blotting out the sun...", "Деревья заслоняли солнце...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As you travel, you hear the woods start to creak around you.", "По пути ты слышишь, как лес вокруг начинает скрипеть.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should know better than to walk in the darkness...", "Тебе бы знать, что во тьме гулять не стоит...", Language.Russian);
            // Flood lead-in. 'шум стремительного потока' spells out what 'a rushing sound' is, and
            // the tagged '[c:B]наводнении.[c:]' is in the prepositional case to follow 'оказался
            // в'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As your caravan of creatures travels, you hear a rushing sound.", "Пока твой караван существ движется вперёд, ты слышишь шум стремительного потока.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You climb to a higher place as water flows around you.", "Ты взбираешься повыше, пока вокруг хлещет вода.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You are caught in a [c:B]flood.[c:]", "Ты оказался в [c:B]наводнении.[c:]", Language.Russian);
            // States the flood rule in narration. 'Лишь местность и летающие существа' matches the
            // later rules line for the Flood environment, which also leaves out terrain and
            // Airborne creatures.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only the terrain and flying creatures will be able to avoid the waters.", "Лишь местность и летающие существа смогут избежать воды.", Language.Russian);
            // Breeze lead-in over four pairs. '[c:G]в воздух.[c:]' puts the preposition inside the
            // tag because in Russian the tagged phrase is the destination 'into the air', while
            // the English tags only 'airborne.'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As your caravan of creatures moves across a clearing, the winds blow stronger.", "Когда твой караван существ пересекает поляну, ветер усиливается.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong breeze greets your face, and you grasp onto the surroundings for dear life.", "Сильный порыв бьёт тебе в лицо, и ты цепляешься за всё вокруг, спасая жизнь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creatures are blown [c:G]airborne.[c:]", "Твоих существ поднимает [c:G]в воздух.[c:]", Language.Russian);
            // 'роющие и погружённые под воду существа' matches the Burrower and Waterborne
            // exceptions stated in the Breeze rules line below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only burrowing and submerged creatures will be able to avoid the gusts.", "Лишь роющие и погружённые под воду существа смогут избежать порывов.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Breeze blows...", "Ветерок дует...", Language.Russian);
            // Graveyard lead-in. 'Then...' becomes 'А затем...', and the dead-walk line follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You come across a pile of corpses.", "Ты натыкаешься на груду трупов.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange energy swirls around them as you approach.", "Когда ты подходишь, вокруг них клубится странная энергия.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Then...", "А затем...", Language.Russian);
            // '[c:R]The dead walk.[c:]' is registered twice in a row with identical English and
            // Russian, so the second call passes exactly what the first did.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]The dead walk.[c:]", "[c:R]Мертвецы восстали.[c:]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:R]The dead walk.[c:]", "[c:R]Мертвецы восстали.[c:]", Language.Russian);
            // Flash growth lead-in. 'тоже росли быстрее' keeps 'as well' from the English as
            // 'тоже'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You came across an overgrown glade.", "Ты набрёл на заросшую поляну.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trees seemed taller, and stronger than usual.", "Деревья казались выше и крепче обычного.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creatures grew faster as well.", "Твои существа тоже росли быстрее.", Language.Russian);
            // This name line uses a Unity rich-text <color> tag rather than the [c:...] form used
            // elsewhere. The Russian keeps the same tag and value and encloses 'Мгновенный рост.'
            // in it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "<color=#25C102>Flash Growth.</color>", "<color=#25C102>Мгновенный рост.</color>", Language.Russian);
            // Two matching exchanges, one for lowering the vessel count and one for raising it.
            // 'chump blockers' is rendered as 'жертвы для блокирования' in both, so the same
            // phrase appears in each.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Хм?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're decreasing the number of vessels you have?", "Уменьшаешь число сосудов?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surely a player as bad as you needs the extra chump blockers?", "Такому плохому игроку, как ты, разве не нужны лишние жертвы для блокирования?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll see.", "Сам увидишь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Хм?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You're increasing the number of vessels you have?", "Увеличиваешь число сосудов?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes sense.", "Логично.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After all, a player as bad as you needs the extra chump blockers.", "Всё-таки такому плохому игроку, как ты, нужны лишние жертвы для блокирования.", Language.Russian);
            // The placeholder stays in front of the noun as in English. The Russian supplies only
            // 'сосудов...', and the count that fills [v:0] is inserted unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[v:0] vessels...", "[v:0] сосудов...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "О?", Language.Russian);
            // Taunts the player for undoing challenge changes. 'Жалко.' renders 'Pathetic.' in one
            // word, like the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You couldn't even stick to the changes?", "Ты даже не смог придерживаться изменений?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pathetic.", "Жалко.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh?", "О?", Language.Russian);
            // 'Уробот' is built from 'уроборос' the same way the English word is built from
            // ouroboros. The card name registered near the end uses the same Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My own Ourobot?", "Мой собственный Уробот?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must be masochistic if you thought this was a good idea.", "Если ты счёл это хорошей идеей, то ты точно мазохист.", Language.Russian);
            // 'Сам себе могилу роешь.' renders 'Your funeral.' as a full idiom, since a literal
            // word-for-word version would not carry the same meaning in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your funeral.", "Сам себе могилу роешь.", Language.Russian);
            // The lines after this one follow the Ourobot's death. Russian 'его' and 'он' are
            // masculine because 'Уробот' is masculine.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There it goes.", "Вот и всё.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You just made it stronger.", "Ты лишь сделал его сильнее.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Of course, you knew that already.", "Конечно, ты и так это знал.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm not worried.", "Я не волнуюсь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll come back to crush you later.", "Позже он вернётся и раздавит тебя.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Хм?", Language.Russian);
            // Reaction to the weak-starters challenge. 'единица здоровья' matches the 1 health
            // named in the 'Weak Starters' description below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weaker starting cards?", "Ослабленные стартовые карты?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As if one health will make a difference.", "Как будто единица здоровья что-то изменит.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm?", "Хм?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Were my environments not good enough for you?", "Моё окружение тебя не устраивало?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine.", "Ладно.", Language.Russian);
            // 'You have found a...' becomes 'Ты нашёл...' and leaves the object open. The next
            // pair, 'Robot scrapyard.', is therefore in the accusative, 'Роботную свалку.', to
            // complete it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hm...", "Хм...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have found a...", "Ты нашёл...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Robot scrapyard.", "Роботную свалку.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There's broken down robots everywhere.", "Повсюду сломанные роботы.", Language.Russian);
            // States the scrapyard rule. 'умирает дважды' matches the idea of dying twice in the
            // Graveyard environment text below, which uses 'погибает ещё раз'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every robot in this area dies twice.", "Каждый робот здесь умирает дважды.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's the scrapyard again.", "Снова свалка.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know the drill.", "Ты знаешь порядок.", Language.Russian);
            // 'This is one of [c:O]HIS.[c:]' becomes 'Это принадлежит [c:O]ЕМУ.[c:]'. The capitals
            // are kept inside the tag, and the pronoun is in the dative because 'принадлежит'
            // requires it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eugh", "Фу", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is one of [c:O]HIS.[c:]", "Это принадлежит [c:O]ЕМУ.[c:]", Language.Russian);
            // Two versions of the transformer lines, one with 'Your...' and a pause and one
            // without. The second version's 'They'll tranform when played.' differs from the first
            // version's line by one letter, so it is a separate English string. Both map to the
            // same Russian 'Они превращаются при розыгрыше.'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your... transformer bots will be more effective here.", "Твои... боты-трансформеры здесь будут эффективнее.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll transform when played.", "Они превращаются при розыгрыше.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You'll see.", "Сам увидишь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your transformer bots will be more effective here.", "Твои боты-трансформеры здесь будут эффективнее.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They'll tranform when played.", "Они превращаются при розыгрыше.", Language.Russian);
            // Factory dialogue in two versions. 'At the start of each of your turns all cards will
            // be moved clockwise.' is registered twice with identical text, once for each version.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ах...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A favorite of mine.", "Один из моих любимых.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each of your turns all cards will be moved clockwise.", "В начале каждого твоего хода все карты перемещаются по часовой стрелке.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I'm sure you've seen it before.", "Наверняка ты уже это видел.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each of your turns all cards will be moved clockwise.", "В начале каждого твоего хода все карты перемещаются по часовой стрелке.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've seen it before.", "Ты это уже видел.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah...", "Ах...", Language.Russian);
            // The English spells GEM over three colour spans, one letter each: a Unity <color> tag
            // for G, [c:O] for E and [c:B] for M, followed by a plain 's'. The Russian spreads
            // 'САМОЦВЕТЫ' over the same three spans as 'САМО', 'ЦВЕ' and 'ТЫ', so the word keeps
            // its three colours. The 's' has no counterpart because the plural ending is already
            // in 'ТЫ'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "Твои <color=#25C102>САМО</color>[c:O]ЦВЕ[c:][c:B]ТЫ[c:] станут полезнее.", Language.Russian);
            // [c:R] and the closing [c:] enclose only the pronoun, 'он' for 'he'. The rest of the
            // sentence stays outside the span on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "More useful than [c:R]he[c:] ever was able to make them...", "Полезнее, чем [c:R]он[c:] когда-либо мог их сделать...", Language.Russian);
            // Registered twice with the same Russian. 'вон той карте' adds the noun for card, so
            // that the dative 'той' has a noun to agree with.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...As long as you keep that one alive.", "...Пока ты сохраняешь жизнь вон той карте.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your <color=#25C102>G</color>[c:O]E[c:][c:B]M[c:]s will be more useful.", "Твои <color=#25C102>САМО</color>[c:O]ЦВЕ[c:][c:B]ТЫ[c:] станут полезнее.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...As long as you keep that one alive.", "...Пока ты сохраняешь жизнь вон той карте.", Language.Russian);
            // 'Shocking.' completes two different openers: 'Это будет весьма...' and 'Думаю, это
            // покажется тебе весьма...'. One English string can be paired with only one Russian
            // text, so 'Шокирующим.' is the instrumental form that fits after both 'будет' and
            // 'покажется'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heh", "Хе", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This one will be quite...", "Это будет весьма...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocking.", "Шокирующим.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You find yourself in an electrical storm.", "Ты оказался в грозовой буре.", Language.Russian);
            // Keeps the digit 1 as in the English. 'ненадолго станет сильнее' in the next line
            // renders 'stronger for a bit' with an adverb of duration.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, it will take 1 damage.", "При розыгрыше карта получает 1 урон.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it survives, it'll be stronger for a bit.", "Если выживет, то ненадолго станет сильнее.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I think you'll find this one quite...", "Думаю, это покажется тебе весьма...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocking.", "Шокирующим.", Language.Russian);

            // From here on, the pairs are names and rules text rather than dialogue: card names,
            // challenge titles with one-line descriptions, sigils, environments and slots. A title
            // usually comes right before its description, but some names, such as 'Undead Parrot',
            // have no description pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Parrot", "Попугай-нежить", Language.Russian);
            // 'Ascender's Bane' is registered here and again later, right before its card
            // description. Both calls pass 'Проклятие восходящего'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascender's Bane", "Проклятие восходящего", Language.Russian);
            // Rules text from here on addresses the player as 'вы' ('Вы начинаете'), while the
            // dialogue above uses 'ты'. New rules lines should follow the same choice to stay
            // consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You start with a useless card in the deck.", "Вы начинаете с бесполезной картой в колоде.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Champions", "Чемпионы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opponent cards have a chance to become a champion.", "Карты противника могут стать чемпионами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environmental Effects", "Эффекты окружения", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each battle, a random environmental effect may activate.", "В начале каждого боя может активироваться случайный эффект окружения.", Language.Russian);
            // 'Famine' has no description pair of its own. Its side-deck sentences come from the
            // loop that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Famine", "Голод", Language.Russian);
            // Generates the two side-deck sentences for each whole count from 0 to 9, one with
            // 'more' and one with 'less' on each pass, for 20 pairs in total. For i = 3, the first
            // call pairs 'The side deck has 3 more cards.' with 'В дополнительной колоде на 3 карт
            // больше.'. A count of 10 or more gets no pair from this loop, because the loop stops
            // when i reaches 10.
            for (int i = 0; i < 10; i++)
            {
                // Both strings insert the count through the same i.ToString(), so the English and
                // the Russian in each pair always carry the same digit. For an int from 0 to 9,
                // ToString produces a single ASCII digit with no sign or separator, so the text
                // does not depend on the active culture.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The side deck has {i.ToString()} more cards.", $"В дополнительной колоде на {i.ToString()} карт больше.", Language.Russian);
                // The 'less' pair for the same i. It shares the Russian sentence frame with the
                // 'more' pair and differs only in the last word, 'меньше' instead of 'больше'.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The side deck has {i.ToString()} less cards.", $"В дополнительной колоде на {i.ToString()} карт меньше.", Language.Russian);
            }
            // The title uses 'вспомогательная колода' for side deck, and the description uses
            // 'вспомогательной колоды'. The Fleeting sigil is named 'Мимолётный'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Runaway Side Deck", "Беглая вспомогательная колода", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your Side Deck cards have the Fleeting sigil.", "Карты вашей вспомогательной колоды имеют символ Мимолётный.", Language.Russian);
            // 'Золотое руно' is the standard Russian for the Golden Fleece. The description reuses
            // 'Золотой баран', the same term as the ram dialogue above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Golden Fleece", "Золотое руно", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A Golden Ram appears randomly throughout the run.", "На протяжении забега случайным образом появляется Золотой баран.", Language.Russian);
            // 'агрессивнее' renders 'more agressive'. The English spelling in the key is passed
            // exactly as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder Bosses", "Усиленные боссы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bosses' main cards are more powerful, and bosses are more agressive.", "Основные карты боссов сильнее, а сами боссы агрессивнее.", Language.Russian);
            // 'вторгаются в бои с боссами' says that pirates invade boss battles, spelling out
            // what 'invade Bosses' refers to.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "True Pirate", "Настоящий пират", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirates invade Bosses. The Final Boss Challenge is harder.", "Пираты вторгаются в бои с боссами. Испытание финального босса усложняется.", Language.Russian);
            // 'Extra Lives' is the title; its descriptions come from the loop that follows, one
            // for each count.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Extra Lives", "Дополнительные жизни", Language.Russian);
            // One pair for each al from 0 to 9. For al = 2, the English becomes 'The scales will
            // reset once they hit 0, up to 2 times for each candle.' and the Russian ends 'не
            // более 2 раз на каждую свечу.'. The 0 in 'hit 0' is fixed text, not the loop
            // variable, so it stays 0 in every pass.
            for (int al = 0; al < 10; al++)
            {
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"The scales will reset once they hit 0, up to {al.ToString()} times for each candle.", $"Когда весы достигают 0, они сбрасываются; не более {al.ToString()} раз на каждую свечу.", Language.Russian);
            }
            // 'Микологи' names the same characters as the fungal lead-in above. 'при слиянии карт'
            // renders 'while fusing cards'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Botched Experiments", "Неудачные эксперименты", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mycologists have a chance to make mistakes while fusing cards.", "Микологи могут ошибаться при слиянии карт.", Language.Russian);
            // 'Fecundity' is rendered 'Плодовитость', and the description uses the same word in
            // the genitive, 'Плодовитости', so title and sigil reference match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Fecundity", "Прежняя плодовитость", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reverts the Fecundity Nerf.", "Отменяет ослабление Плодовитости.", Language.Russian);
            // 'Пересдача' is the card-game term for a redeal. The description says the player may
            // redraw the starting hand at the start of each battle.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mulligan", "Пересдача", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may redraw your hand at the start of each battle.", "В начале каждого боя вы можете заново добрать стартовую руку.", Language.Russian);
            // 'Обратные весы' renders 'Reverse Scales'. The description places the 1 starting
            // damage 'на чаше весов противника', on the opponent's pan of the scale.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reverse Scales", "Обратные весы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start all battles with 1 damage on the opponent's side of the scale.", "Начинайте все бои с 1 уроном на чаше весов противника.", Language.Russian);
            // 'атакуют через ход' means attacking every other turn. The sigil line later,
            // '[creature] может атаковать только через ход', uses the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shocked Starters", "Парализованный старт", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in starting deck attack every other turn.", "Карты стартовой колоды атакуют через ход.", Language.Russian);
            // The title is a coined word, and so is the Russian 'Бегопокалипсис'. 'random Sprinter
            // sigil' is rendered generally as 'случайный символ перемещения'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprintmaggedon", "Бегопокалипсис", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards get a random Sprinter sigil when drawn.", "Все карты при доборе получают случайный символ перемещения.", Language.Russian);
            // 'Странствующий уроборос' in the title and 'Уроборос' in the description, capitalised
            // like the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Traveling Ouroboros", "Странствующий уроборос", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A traveling Ouroboros appears throughout the run.", "На протяжении забега появляется странствующий Уроборос.", Language.Russian);
            // 'рука' is the card-game hand. The description uses 'набирается случайным образом' to
            // say the starting hand is drawn at random.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfair Hand", "Нечестная рука", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your starting hand is randomly drawn.", "Ваша стартовая рука набирается случайным образом.", Language.Russian);
            // Two sentences in one pair. The Russian keeps the split at the same full stop, so the
            // pair has two sentences on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive Noise", "Взрывной шум", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card dies, a loud boom will play. All cards explode on death.", "Когда карта погибает, раздаётся громкий взрыв. Все карты взрываются при гибели.", Language.Russian);
            // Waterborne is 'Амфибия' here, the same term as in the champion, environment and
            // seaworthy texts below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aquatic Starters", "Водный старт", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in starting deck have the Waterborne sigil.", "Карты стартовой колоды имеют символ Амфибия.", Language.Russian);
            // 'Бездушный старт' follows the same 'старт' pattern as the other starter challenges
            // ('Водный старт', 'Слабый старт', 'Парализованный старт').
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unspirited Starters", "Бездушный старт", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in the starting deck may not have their sigils transferred.", "Символы карт стартовой колоды нельзя переносить на другие карты.", Language.Russian);
            // 'на 1 здоровье меньше' keeps the digit from the English '1 less health'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Starters", "Слабый старт", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards in the starting deck have 1 less health.", "У карт стартовой колоды на 1 здоровье меньше.", Language.Russian);
            // Champion entries: each colour-named champion comes right before its description.
            // Sigils named in descriptions use one Russian term each: Airborne 'Летун', Waterborne
            // 'Амфибия', Burrower 'Землекоп', Fledgling 'Детёныш'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Champion", "Синий чемпион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will cause all other non-Terrain cards on the same side to gain flight, as long as the champion is alive.", "Пока этот чемпион жив, все остальные карты на той же стороне, кроме местности, получают Летуна.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bright Red Champion", "Ярко-красный чемпион", Language.Russian);
            // 'восстанавливает 1 здоровье всем остальным существам' renders healing by 1. Terrain
            // is excluded with 'кроме местности', the same phrase the Blue Champion line uses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, this champion will heal all other non-terrain creatures on the opponent's side by 1.", "В начале каждого хода этот чемпион восстанавливает 1 здоровье всем остальным существам на стороне противника, кроме местности.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyan Champion", "Голубой чемпион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will deal 1 damage to every other creature on the board.", "Когда этот чемпион погибает, он наносит 1 урон всем остальным существам на доске.", Language.Russian);
            // 'Explosive' is followed by its description, and then by a description that has no
            // name pair of its own ('When [creature] perishes...'). The [creature] token is copied
            // verbatim into every Russian sentence that uses it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive", "Взрывчатка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature]; the other card, adjacent cards, and opposing cards will all be dealt 10 damage.", "Другие карты можно разместить поверх [creature]; размещённая карта, соседние карты и противостоящие карты получат 10 урона.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, a copy of it is created in the opponent's hand.", "Когда [creature] погибает, его копия создаётся в руке противника.", Language.Russian);
            // The description says the card leaves the deck for good on death, the same situation
            // the dialogue above covers with 'Ты больше не увидишь свою карту [v:0]'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fragile", "Хрупкий", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] perishes, it is permanently removed from your deck.", "Если [creature] погибнет, он навсегда удалится из вашей колоды.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Champion", "Зелёный чемпион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will deal 1 damage directly to you, after it destroys another creature.", "Уничтожив другое существо, этот чемпион наносит 1 урон напрямую своему противнику.", Language.Russian);
            // The damage numbers in this description stay as digits ('3 урона'), matching the
            // other champion texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Light Blue Champion", "Светло-синий чемпион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will deal 3 damage to creatures to the left and right of it as well as the opposing creature.", "Когда этот чемпион погибает, он наносит 3 урона существам слева и справа от себя, а также противостоящему существу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Light Green Champion", "Светло-зелёный чемпион", Language.Russian);
            // Two sentences in one pair. The second, about sigil damage, stays a separate Russian
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will prevent all damage from the first strike dealt to it. Damage from effects like sigils will not be prevented.", "Этот чемпион предотвращает весь урон первого удара по нему. Урон от эффектов, например символов, не предотвращается.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magenta Champion", "Пурпурный чемпион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, this champion will attack for 1 damage in a random space on your side.", "В начале каждого хода этот чемпион атакует случайную ячейку на вашей стороне, нанося 1 урон.", Language.Russian);
            // The sigil is named 'Грязевой поток', and its description names it again with the
            // same words when another card gains it, so the name and the reference match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muddy", "Грязевой поток", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature], but will be unable to attack for one turn and will gain Muddy. If [creature] is sacrificed, the sacrificing creature will be unable to attack for one turn.", "Другие карты можно разместить поверх [creature], но они не смогут атаковать один ход и получат Грязевой поток. Если [creature] принесён в жертву, призванное с помощью этой жертвы существо не сможет атаковать один ход.", Language.Russian);
            // 'Жертвенная плита' for the slab; the card name near the end, 'Sacrificial Altar',
            // uses 'Жертвенный алтарь'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Slab", "Жертвенная плита", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature]; the other card will die.", "Другие карты можно разместить поверх [creature]; размещённая карта погибнет.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Champion", "Оранжевый чемпион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion will steal 2 golden teeth from you if it damages you directly.", "Если этот чемпион нанесёт вам прямой урон, он украдёт у вас 2 золотых зуба.", Language.Russian);
            // A sigil description registered without a name pair before it; it sits between the
            // Orange and Purple Champion entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not attack every other turn.", "[creature] может атаковать только через ход.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purple Champion", "Фиолетовый чемпион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Each time you play a card, if the space opposing this champion is empty, that card will move to that space.", "Каждый раз, когда вы разыгрываете карту, если ячейка напротив этого чемпиона пуста, карта перемещается в неё.", Language.Russian);
            // 'Мореходный' for Seaworthy. The description says any 'Амфибия' sigils on the card
            // placed on top are cancelled.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seaworthy", "Мореходный", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Other cards may be placed on top of [creature], any Waterborne sigils on the card will be negated.", "Другие карты можно разместить поверх [creature]; все их символы Амфибия будут отменены.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Red Champion", "Красный чемпион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion starts with 2 additional Health.", "Этот чемпион начинает с 2 дополнительными единицами здоровья.", Language.Russian);
            // 'Shelter' is registered here and again among the card names with the same Russian
            // 'Убежище'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter", "Убежище", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adjacent cards are sheltered from environmental effects.", "Соседние карты защищены от эффектов окружения.", Language.Russian);
            // 'Avalancher' is followed by three descriptions: one with the right-edge death
            // clause, one without it, and one for jumping to the right and wrapping around. Each
            // is a separate English string with its own Russian. The first two share their opening
            // sentence word for word in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avalancher", "Движущаяся лавина", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed. If [creature] is at the right most side of the board, it dies.", "В конце хода владельца [creature] перемещается в направлении, указанном на символе. Существа на пути погибают. Если [creature] находится у правого края доски, он погибает.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Creatures in the way will be killed.", "В конце хода владельца [creature] перемещается в направлении, указанном на символе. Существа на пути погибают.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move to the right, jumping over any creatures in its path. If it encounters the edge of the board, it will loop over to the other side.", "В конце хода владельца [creature] перемещается вправо, перепрыгивая существ на пути. Достигнув края доски, он переходит на другой край.", Language.Russian);
            // The token [define:Boulder] is copied with its English word unchanged. Only the text
            // outside the brackets is translated, and 'Булыжник' names the Boulder in the readable
            // part.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Champion", "Белый чемпион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this champion perishes, it will create a Boulder in its space. [define:Boulder]", "Когда этот чемпион погибает, в его ячейке создаётся Булыжник. [define:Boulder]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yellow Champion", "Жёлтый чемпион", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This champion starts with 1 additional Power.", "Этот чемпион начинает с 1 дополнительной единицей силы.", Language.Russian);
            // 'Создатель ячеек' for Slot Spawner; the description keeps the note that it is used
            // for testing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slot Spawner", "Создатель ячеек", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, spawns a slot. Used for testing.", "При розыгрыше создаёт ячейку. Используется для тестирования.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When played, converts the slot into a Raft.", "При розыгрыше превращает ячейку в Плот.", Language.Russian);
            // Environment entries: each 'Environment: X' title is followed by one rules line. The
            // Russian titles keep the 'Окружение:' prefix and colon. Named owners match the
            // narration above: Angler is 'Рыболов' and Trapper is 'Зверолов'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Angler's Pond", "Окружение: пруд Рыболова", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Bait Buckets.", "Противник начинает бой с Вёдрами с наживкой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Blizzard", "Окружение: метель", Language.Russian);
            // Avalanche is 'Лавина', the same noun as the card name below and the tagged word in
            // the blizzard narration.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, if there is not an Avalanche present on the board, one will be created on the left-most side of the board.", "В начале каждого хода, если на доске нет Лавины, она создаётся у левого края доски.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Blood Moon", "Окружение: Кровавая луна", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Dire Wolf Pups.", "Противник начинает бой с Ужасными волчатами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Breeze", "Окружение: ветерок", Language.Russian);
            // States the Breeze exceptions with 'Амфибией или Землекопом' in the instrumental,
            // because they follow 'существа с'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of every turn, all creatures gain or lose Airborne. Terrain, and creatures with Waterborne or Burrower are ignored.", "В начале каждого хода все существа получают или теряют Летуна. Местность и существа с Амфибией или Землекопом не затрагиваются.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Carrot Patch", "Окружение: морковная грядка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Rabbits.", "Противник начинает бой с Кроликами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Cliffside", "Окружение: склон утёса", Language.Russian);
            // 'крайняя левая колонка' renders 'leftmost lane', and the card name 'Утёс' matches
            // the plural 'Утёсами' used here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the battle, the leftmost lane will be blocked with Cliffs.", "В начале боя крайняя левая колонка блокируется Утёсами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Factory", "Окружение: фабрика", Language.Russian);
            // 'On Upkeep' is rendered 'В начале хода', the meaning the factory dialogue spells out
            // in full.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "On Upkeep, all cards are rotated clockwise.", "В начале хода все карты перемещаются по часовой стрелке.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Dark Forest", "Окружение: тёмный лес", Language.Russian);
            // Two sentences in one pair. '+1 силу' keeps the sign and digit from the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Trees. All of the opponent's terrain have +1 power.", "Противник начинает бой с Деревьями. Вся местность противника получает +1 силу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Prospector's Camp", "Окружение: лагерь Старателя", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will start the battle with Dynamite on some of your spaces.", "Вы начинаете бой с Динамитом в некоторых своих ячейках.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Electrical Storm", "Окружение: грозовая буря", Language.Russian);
            // 'получает 1 урон и 1 силу' matches the Overclocking Slot text below, so the two
            // effects read the same in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, it takes 1 damage and gains 1 power.", "При розыгрыше карта получает 1 урон и 1 силу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Flash Growth", "Окружение: мгновенный рост", Language.Russian);
            // 'срабатывают её символы, активирующиеся в начале хода' renders the trigger rule.
            // 'её' refers to 'карта'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card is played, any sigils that activate at the start of the turn are activated.", "При розыгрыше карты срабатывают её символы, активирующиеся в начале хода.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Flood", "Окружение: наводнение", Language.Russian);
            // 'Амфибию' and 'Летуном' use the same sigil terms as the champion and Breeze texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a creature is played, it gains Waterborne. Terrain, and creatures with Airborne are ignored.", "Каждый раз, когда разыгрывается существо, оно получает Амфибию. Местность и существа с Летуном не затрагиваются.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Gem Sanctuary", "Окружение: самоцветное святилище", Language.Russian);
            // 'самоцветы' matches the 'САМОЦВЕТЫ' spelled across colour spans in the gem dialogue
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All gems have +1 power.", "Все самоцветы получают +1 силу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Graveyard", "Окружение: кладбище", Language.Russian);
            // 'погибает ещё раз' matches the Grim Slot text below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature dies, it dies again.", "Когда существо погибает, оно погибает ещё раз.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Hail Storm", "Окружение: град", Language.Russian);
            // 'того, чей сейчас ход' renders 'the turn owner's'. Terrain is excluded with 'кроме
            // местности' as elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of each turn, all of the turn owner's non-terrain cards take 1 damage.", "В начале каждого хода все карты того, чей сейчас ход, кроме местности, получают 1 урон.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Pirate's Hollow", "Окружение: пиратская лощина", Language.Russian);
            // 'Миничелло' is the card name registered again below with the same Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with a Minicello.", "Противник начинает бой с Миничелло.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Mud Swamp", "Окружение: грязевое болото", Language.Russian);
            // 'с Грязью в некоторых своих ячейках' follows the same frame as the Prospector's Camp
            // line with 'Динамитом'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You will start the battle with Mud on some of your spaces.", "Вы начинаете бой с Грязью в некоторых своих ячейках.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Fungal Field", "Окружение: грибное поле", Language.Russian);
            // The title names a 'грибное поле', and the description uses the card name 'Грибами',
            // matching 'Грибы' among the card names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Mushrooms.", "Противник начинает бой с Грибами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Obelisk", "Окружение: обелиск", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with an Obelisk.", "Противник начинает бой с Обелиском.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Cursed Totem", "Окружение: проклятый тотем", Language.Russian);
            // 'Проклятыми тотемами' in the instrumental plural matches the card name 'Проклятый
            // тотем' below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Cursed Totems.", "Противник начинает бой с Проклятыми тотемами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Environment: Trapper's Hunting Grounds", "Окружение: угодья Зверолова", Language.Russian);
            // 'Стальными капканами' uses the same noun 'капкан' as the tagged word in the Trapper
            // narration.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The opponent will start the battle with Steel Traps.", "Противник начинает бой со Стальными капканами.", Language.Russian);
            // Card names with their flavour lines follow, each name right before its description.
            // This 'Ascender's Bane' pair repeats the one registered near the challenge titles,
            // with the same Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascender's Bane", "Проклятие восходящего", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A reminder of past challengers.", "Напоминание о прежних претендентах.", Language.Russian);
            // 'Лавина' matches the lowercase '[c:B]лавина.[c:]' in the blizzard narration. The
            // description renders 'monsterous mound' as 'Чудовищная гора'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avalanche", "Лавина", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A monsterous mound of snow.", "Чудовищная гора снега.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cliff", "Утёс", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A solid wall of rock.", "Прочная каменная стена.", Language.Russian);
            // 'Клевер' matches the question that opens the method, 'Это клевер?'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clover", "Клевер", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A loyal member of Royal's crew.", "Верный член команды Ройала.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite", "Динамит", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A box of dynamite.", "Ящик динамита.", Language.Russian);
            // Uses the same transliteration 'Хрисомалл' as the golden ram dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chrysomallos", "Хрисомалл", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mystical, glittering being.", "Мистическое, сверкающее существо.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Cube", "Кубик льда", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice.", "Глыба льда.", Language.Russian);
            // 'Миничелло' is transliterated as a proper name. The description renders 'miniture
            // version' as 'Миниатюрная копия'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Minicello", "Миничелло", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A miniture version of a famous pirate's ship.", "Миниатюрная копия корабля знаменитого пирата.", Language.Russian);
            // 'Mud' is registered with no description pair after it; the next pair is the
            // Mushrooms name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mud", "Грязь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mushrooms", "Грибы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A collection of strange mushrooms. They attract anything nearby.", "Скопление странных грибов. Они притягивают всё поблизости.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obelisk", "Обелиск", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A tall mysterious stone.", "Высокий таинственный камень.", Language.Russian);
            // 'Жертвенный алтарь' for the card. Its description, 'Плоский таинственный камень.',
            // parallels the Obelisk's 'Высокий таинственный камень.'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Altar", "Жертвенный алтарь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flat mysterious stone.", "Плоский таинственный камень.", Language.Russian);
            // 'Плот' matches the 'Ячейка плота' slot name and the Raft-converting sigil line
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raft", "Плот", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dry patch in the flood.", "Сухой участок посреди наводнения.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter", "Убежище", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shelter from the storm.", "Укрытие от бури.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Totem", "Проклятый тотем", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A totem surrounded in mysterious energy.", "Тотем, окружённый таинственной энергией.", Language.Russian);
            // This capitalised line is a separate English string from the lowercase dialogue line
            // near the top, and the Russian capitalises 'Уроборос' to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My very own Ouroboros.", "Мой собственный Уроборос.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wooden Board", "Деревянная доска", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A regular wooden board.", "Обычная деревянная доска.", Language.Russian);
            // 'Крот — старший помощник' uses a dash to join the two nouns. The pirate dialogue
            // above uses 'старпом', the short form of the same rank.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mole Firstmate", "Крот — старший помощник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ourobot", "Уробот", Language.Russian);
            // 'Living {0}' keeps the {0} format slot. The Russian 'Живое: {0}' puts the slot after
            // a colon so that the adjective does not need to agree with whatever noun is inserted.
            // If this text is later passed to string.Format, the single argument still has its
            // slot.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Living {0}", "Живое: {0}", Language.Russian);
            // 'Perhaps a mutation?' without ' Yes.' is a different English string from the earlier
            // dialogue line that ends in ' Yes.', so both are registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps a mutation?", "Быть может, мутация?", Language.Russian);
            // Slot entries: each '... Slot' name is followed by one rule line. 'ячейка' stands for
            // slot here, the same noun the champion and environment texts use for a board space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raft Slot", "Ячейка плота", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prevents creatures on this slot from submerging into the water.", "Не даёт существам в этой ячейке погружаться в воду.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muddy Slot", "Грязевая ячейка", Language.Russian);
            // 'не может атаковать один ход' matches the wording of the Muddy sigil, so the muddy
            // effect reads the same on the card and on the slot.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played on this slot, it cannot attack for one turn.", "Когда в этой ячейке разыгрывается существо, оно не может атаковать один ход.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hail Slot", "Ячейка града", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, a creature in this slot takes 1 damage.", "В начале хода владельца существо в этой ячейке получает 1 урон.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flooded Slot", "Затопленная ячейка", Language.Russian);
            // 'если не умеет летать' renders 'unless it is flying' as an ability, in line with the
            // Flood environment's exception for Airborne.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it gets submerged in the water unless it is flying.", "Когда в этой ячейке разыгрывается существо, оно погружается в воду, если не умеет летать.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Windy Slot", "Ветреная ячейка", Language.Russian);
            // Two sentences in one pair. The second lists the natural exceptions as 'летает,
            // ныряет или роет норы', which correspond to flying, submerging and burrowing in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, a creature in this slot will alternate between flying and not flying. This effect is ignored if the creature naturally flies, submerges, or burrows.", "В начале хода владельца существо в этой ячейке попеременно начинает и перестаёт летать. Эффект не действует на тех, кто летает, ныряет или роет норы от природы.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Slot", "Мрачная ячейка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature dies in this slot, it dies again.", "Когда существо погибает в этой ячейке, оно погибает ещё раз.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Growth Slot", "Ячейка роста", Language.Russian);
            // The Russian combines the first two English clauses into one sentence ('существо с
            // символом, связанным с эволюцией'), then keeps the Fledgling case as a second
            // sentence naming 'Детёныш'.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, instantly evolve it if it has an evolve related sigil. If it does not have Fledgling, it instead gains Fledgling.", "Когда в этой ячейке разыгрывается существо с символом, связанным с эволюцией, оно немедленно эволюционирует. Если у него нет символа Детёныш, оно получает его вместо этого.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overclocking Slot", "Ячейка разгона", Language.Russian);
            // '1 attack' becomes '1 силу', the same word the Electrical Storm entry uses for
            // power, so attack and power read the same in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it takes 1 damage and gains 1 attack.", "Когда в этой ячейке разыгрывается существо, оно получает 1 урон и 1 силу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dynamite Slot", "Ячейка динамита", Language.Russian);
            // Three sentences in one pair. '10 урона' keeps the digit, as in the Explosive sigil
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it takes 10 damage and explodes. The dynamite is removed.", "Когда в этой ячейке разыгрывается существо, оно получает 10 урона и взрывается. Динамит удаляется.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obelisk Tablet", "Плита обелиска", Language.Russian);
            // 'приносится в жертву' renders 'is sacrificed'. The obelisk reaction lines follow.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature is played in this slot, it is sacrificed.", "Когда в этой ячейке разыгрывается существо, оно приносится в жертву.", Language.Russian);
            // This line differs from the earlier goat line, so it is its own pair. 'Эта штука...
            // не кровоточит.' keeps the mid-sentence ellipsis from the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is truly a worthy sacrifice.", "Это действительно достойная жертва.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a thing... does not bleed.", "Эта штука... не кровоточит.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The obelisk does not react.", "Обелиск не реагирует.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, something greater.", "Быть может, что-то более значительное.", Language.Russian);
            // The spaced, single-tag form of the mud line, separate from the doubled-tag form in
            // the environment narration. Its Russian uses 'вашим' and past perfective verbs, where
            // the other form uses 'твоим', so the two pairs give different wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The thick [c:G]mud[c:] stuck to your boots, and hindered your movements...", "Густая [c:G]грязь[c:] прилипла к вашим сапогам и затруднила движение...", Language.Russian);
            // 'противоестественный свет' renders 'unnatural light'. This pair stands alone and is
            // not the first half of a longer sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The glade glowed with unnatural light.", "Поляну озарял противоестественный свет.", Language.Russian);
            // This version has a trailing comma after 'fish' and is a different English string
            // from the one registered earlier without it. Its Russian starts with a capital
            // 'Здесь' and ends with a comma.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the area stank of rotting fish,", "Здесь воняло тухлой рыбой,", Language.Russian);
            // 'Perhaps they are sick?' without ' Yes.' is separate from the longer dialogue line
            // above. This is the last call; after it the method returns with every pair registered
            // in the order written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps they are sick?", "Быть может, они больны?", Language.Russian);
        }
    }
}
