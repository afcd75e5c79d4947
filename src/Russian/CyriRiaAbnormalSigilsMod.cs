/*
 * Registers Russian text for the CyriRiaAbnormalSigils mod by handing each English string and its
 * Russian rendering to SimplifiedChineseLanguagePackPlugin.Translate. Control runs straight
 * through one static method. It writes a log line, fixes a shared guid and a null id, then issues
 * the calls in order. Two counted loops produce numbered variants of two cost-bearing
 * descriptions. The class has no fields, so the calls share nothing except those two locals and
 * the Language.Russian argument that ends every call. Entries are grouped into blocks separated by
 * blank lines, and most blocks open with a short name string.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using SimplifiedChineseLanguagePack;



namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds only RegisterTranslations, which supplies the Russian texts for the
    /// CyriRiaAbnormalSigils mod's sigils, cards, status effects and dialogue.
    /// </summary>
    public class CyriRiaAbnormalSigilsMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is the sequence of Translate
        /// calls below, so running it a second time issues every pair again with identical
        /// arguments. What a repeated pair does is decided inside Translate, not here. The method
        /// reads no game state; it only passes string literals, strings built by the two loops, and
        /// the two locals.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The message is written before the first registration, so it reaches the Unity log
            // even if a later Translate call throws. The interpolated string contains no
            // placeholders, so it prints exactly as written.
            UnityEngine.Debug.Log($"Registering Translations for CyriRiaAbnormalSigils Mod");
            // This single literal is the first argument of every call in the method, including
            // both loops. Changing it here therefore moves all of this method's entries at once;
            // no call passes a different value in its place.
            var guid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
            // Never reassigned, so every entry in this method is registered with a null id.
            string id = null;

            // Every call keeps the same argument order: guid, id, the English string, the Russian
            // string, then Language.Russian. This block pairs the name Aggravating with its
            // description and a one-line remark, and the three calls do not depend on one another.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Aggravating", "Раздражающий", Language.Russian);
            // The number is written as the digit 1 on both sides, so the figure the player reads
            // is the same in English and Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "While this card is on the board, all opposing creatures gain 1 Power.", "Пока эта карта на доске, все противостоящие существа получают 1 силу.", Language.Russian);
            // This remark has no bracketed token, so both sides are plain text with nothing to
            // keep in place.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "My beasts are incensed by your creature's presence.", "Моих зверей бесит присутствие твоего существа.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Alchemist", "Алхимик", Language.Russian);
            // The Russian shortens "draw cards equal to the amount you discarded" to a phrase
            // meaning "take the same number of cards". The 2 Energy cost keeps its digit.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Pay 2 Energy to discard your current hand and draw cards equal to the amount you discarded.", "Заплатите 2 энергии, чтобы сбросить текущую руку и взять столько же карт.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The unending faith of countless promises.", "Бесконечная вера бесчисленных обещаний.", Language.Russian);
            // The [creature] token is copied into the Russian text character for character. Here
            // it stays at the start of the sentence as in English; later entries move it wherever
            // Russian word order needs, but keep its spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] replaces your hand with a new one!", "[creature] заменяет твою руку новой!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Assimilator", "Ассимилятор", Language.Russian);
            // Both stat gains keep the digit 1. By the text, a card that kills twice would end
            // with +2 Power and +2 Health.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When this card kills an opposing card, it gains 1 Power and 1 Health.", "Когда эта карта убивает противостоящую карту, она получает 1 силу и 1 здоровье.", Language.Russian);
            // The em dash in the Russian text is an ordinary character inside the C# literal and
            // needs no escaping.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "From the many, one.", "Из многих — одно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] makes its victim a part of itself.", "[creature] делает жертву частью себя.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Barreler", "Каток", Language.Russian);
            // "In the sigil's direction" is rendered as "в направлении символа". The Cycler block
            // and a later looping-movement description use the same phrase, so the three movement
            // descriptions read alike in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the end of the owner's turn, this card moves in the sigil's direction to the end of the board, moving any cards in the way.", "В конце хода владельца эта карта перемещается в направлении символа до края доски, сдвигая любые карты на пути.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Make room.", "Освободите место.", Language.Russian);
            // The Russian keeps the token at the front and renders "tossing anything in its way"
            // with a participle phrase, so the sentence needs no second clause.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] moves to the end of the board, tossing anything in its way.", "[creature] перемещается к краю доски, отбрасывая всё на своём пути.", Language.Russian);

            // The Russian name uses the same stem as "Связывание", the Russian registered for the
            // Bind status near the end of the method. The sigil name and the status it inflicts
            // therefore read as related words.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Binding Strike", "Связывающий удар", Language.Russian);
            // "Twice this card's Power" becomes "двойной силы". By the text, a card with 3 Power
            // would inflict 6 Bind.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] strikes an opposing creature, inflict Bind equal to twice this card's Power.", "Когда [creature] ударяет противостоящее существо, оно получает Связывание в размере двойной силы этой карты.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Your beast falls behind the pack.", "Твой зверь отстаёт от стаи.", Language.Russian);

            // The name is rendered as a set Russian phrase rather than word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Bitter Enemies", "Заклятые враги", Language.Russian);
            // The word "other" is kept as "другую", so by the text a card does not count itself.
            // With this card and two other cards bearing the sigil on the board, the text promises
            // 2 extra Power.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "This card gains 1 Power for each other card on the board that also bears this sigil.", "Эта карта получает 1 силу за каждую другую карту на доске с таким же символом.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A bitter grudge laid bare.", "Заклятая вражда обнажилась.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Bloodfiend", "Кровавый демон", Language.Russian);
            // Health is rendered as "здоровье", the same word every Health-related description
            // below uses, so stat names stay consistent across the sigils.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When this card deals damage, it gains 1 Health.", "Когда эта карта наносит урон, она получает 1 здоровье.", Language.Russian);
            // The remark reuses "демон" from the Russian name, matching how the English remark
            // repeats "fiend".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Accursed fiend.", "Проклятый демон.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] sucks out fresh life!", "[creature] высасывает свежую жизнь!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Bloodletter", "Кровопускатель", Language.Russian);
            // The English reads "a [creature]", but Russian has no articles. The Russian therefore
            // opens with "Когда [creature]", which drops the article and keeps the token intact.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When a [creature] is struck with a nonfatal attack, absorb 1 Health from the striker.", "Когда [creature] получает несмертельный удар, он поглощает 1 здоровье атакующего.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The blood runs warm with sweet vitality.", "Кровь течёт, согретая сладкой жизненной силой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] absorbs nutrients!", "[creature] поглощает питательные вещества!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Broodmother", "Мать выводка", Language.Russian);
            // The [define:wstl_spiderling] tag is copied unchanged to the end of the Russian
            // sentence, with the same identifier after the colon. "Паучка" is an inflected form of
            // "Паучок", the Russian passed for the card name Spiderling further down.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] is struck, create a Spiderling in your hand. [define:wstl_spiderling]", "Когда по [creature] наносят удар, создайте в своей руке Паучка. [define:wstl_spiderling]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A small spider takes refuge in your hand.", "Маленький паук укрывается в твоей руке.", Language.Russian);
            // "Паучка" here is the accusative form of the same word, used because the spiderling
            // is the object of the verb.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] drops a spiderling!", "[creature] роняет паучка!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Conductor", "Дирижёр", Language.Russian);
            // "Next 3 turns" keeps its digit. The Russian adds a phrase meaning "is on the board"
            // as its own clause, in the same wording the Aggravating and Idol descriptions use.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The effect of this sigil will change over the next 3 turns while this card is on the board.", "Эффект этого символа будет меняться в течение следующих 3 ходов, пока эта карта находится на доске.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "From break and ruin, the most beautiful performance begins.", "Из разрушения и руин начинается прекраснейшее представление.", Language.Russian);
            // The token begins the sentence in both languages, so only the verb phrase after it
            // changes.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] plays a quiet symphony.", "[creature] играет тихую симфонию.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Copycat", "Подражатель", Language.Russian);
            // "Opposes it" becomes the participle "противостоящего ему". The token stays as the
            // subject at the front.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] will transform into a copy of the first creature that opposes it.", "[creature] превратится в копию первого противостоящего ему существа.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A near perfect impersonation.", "Почти идеальное подражание.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] tries to mimick the opposing creature.", "[creature] пытается подражать противостоящему существу.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Corrector", "Корректор", Language.Russian);
            // "Total play cost" becomes "полной стоимости розыгрыша", and "is drawn" becomes an
            // impersonal "берут из колоды", which puts the token before the verb.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] is drawn, randomly change its stats according to its total play cost.", "Когда [creature] берут из колоды, случайно измените его характеристики в зависимости от полной стоимости розыгрыша.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "How balanced.", "Как сбалансированно.", Language.Russian);
            // The English possessive "[creature] stats" becomes "Характеристики [creature]". The
            // token moves after the noun because Russian places the owner after the thing owned.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] stats are forcefully 'corrected'.", "Характеристики [creature] принудительно «исправлены».", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Courageous", "Храбрец", Language.Russian);
            // Both numbers keep their digits. By the text, a neighbour with 5 Health would lose 2
            // and gain 2 Power. The closing sentence about not killing cards is translated as a
            // separate sentence, as in English.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Creatures adjacent to this card lose up to 2 Health. For each point of Heath lost, the affected creature gains 1 Power. This effect cannot kill cards.", "Существа, соседние с этой картой, теряют до 2 здоровья. За каждую потерянную единицу здоровья затронутое существо получает 1 силу. Этот эффект не может убить карты.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Life is only given to those who don't fear death.", "Жизнь дана лишь тем, кто не боится смерти.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Cursed", "Проклятый", Language.Russian);
            // "The killer" becomes "убивший его", a participle phrase referring back to the card.
            // The Frozen Heart description uses the same wording.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] dies, the killer transforms into a copy of this card.", "Когда [creature] погибает, убивший его превращается в копию этой карты.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The curse continues unabated.", "Проклятие не ослабевает.", Language.Russian);
            // The token keeps its place as subject. "Passes on" is rendered with "дальше" after
            // the object.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] passes the curse on.", "[creature] передаёт проклятие дальше.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Cycler", "Кружитель", Language.Russian);
            // "Looping around the owner's side" uses "по кругу", the same phrase as the other
            // looping descriptions, so cards that move in a loop are worded the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the end of the owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board.", "В конце хода владельца эта карта движется в направлении символа, проходя по кругу на стороне владельца доски.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A never-ending cycle.", "Бесконечный цикл.", Language.Russian);
            // Here "going around its side" is rendered "обходя свою сторону доски по кругу", with
            // the reflexive "свою" tying the side to the moving card.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] moves to a new space, going around its side of the board.", "[creature] перемещается в новую ячейку, обходя свою сторону доски по кругу.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "False Throne", "Ложный трон", Language.Russian);
            // Neutered appears as "Кастрированного", an inflected form of the status name
            // registered in the Neutered block. Its case follows the verb "дать" in the Russian
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Once per turn, pay 1 Health to give Neutered to a chosen creature, then create a free, unaltered copy of it in your hand.", "Раз за ход заплатите 1 здоровье, чтобы дать выбранному существу Кастрированного, а затем создать в руке его бесплатную неизменённую копию.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A simple little magic trick.", "Простой маленький фокус.", Language.Russian);
            // The token stays at the front, and "to the chosen creature" becomes the dative
            // "выбранному существу".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] gives a false present to the chosen creature.", "[creature] дарит выбранному существу ложный подарок.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Flag Bearer", "Знаменосец", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "While this card is on the board, adjacent creatures gain 2 Health.", "Пока эта карта на доске, соседние существа получают 2 здоровья.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Morale runs high.", "Боевой дух высок.", Language.Russian);

            // The Russian name is feminine, which agrees with the "her" and "Snow Queen" of the
            // remark that follows.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Ruler of Frost", "Повелительница мороза", Language.Russian);
            // Block of Ice and Frozen Heart appear as "Глыбу льда" and "Ледяное сердце", the same
            // words passed for those card names further down. "2 Bones" keeps its digit as "2
            // кости".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Once per turn, pay 2 Bones to choose a space on the board. If the space is empty, create a Block of Ice. Otherwise, if this card can kill the occupying card, transform it into a Frozen Heart.", "Раз за ход заплатите 2 кости и выберите ячейку на доске. Если она пуста, создайте Глыбу льда. Если нет и эта карта может убить находящуюся там карту, превратите её в Ледяное сердце.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "With a wave of her hand, the Snow Queen blocked the path.", "Одним взмахом руки Снежная королева преградила путь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] freezes the path.", "[creature] замораживает путь.", Language.Russian);

            // Frozen Heart is registered again with the card names further down, with identical
            // Russian. The two calls pass the same pair, so their order cannot change which
            // Russian text goes with the English.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Frozen Heart", "Ледяное сердце", Language.Russian);
            // "2 Health" keeps its digit. "The killer" uses the same participle as in the Cursed
            // block.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] dies, the killer gains 2 Health.", "Когда [creature] погибает, убивший его получает 2 здоровья.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Spring arrives with blossoming roses.", "Весна приходит с цветущими розами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] releases warm life.", "[creature] высвобождает тёплую жизнь.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Gardener", "Садовник", Language.Russian);
            // The [define:wstl_parasiteTreeSapling] tag is kept verbatim at the end of the
            // sentence. "Саженец" here matches the Russian passed for the Sapling card name
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When an allied card is killed, create a Sapling in their place. [define:wstl_parasiteTreeSapling]", "Когда дружественную карту убивают, создайте на её месте Саженец. [define:wstl_parasiteTreeSapling]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "They proliferate and become whole. Can you feel it?", "Они размножаются и становятся единым целым. Чувствуешь?", Language.Russian);
            // This remark has no token. The dead card is described through the noun phrase
            // "погибшей карты".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A sapling grows out of the dead card's corpse.", "Из трупа погибшей карты вырастает саженец.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Gift Giver", "Даритель подарков", Language.Russian);
            // The token moves to after the verb, in "разыгрывается [creature]", because the
            // Russian sentence puts the subject after the passive verb.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] is played, create a random card in your hand.", "Когда разыгрывается [creature], создайте в своей руке случайную карту.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A gift for you.", "Подарок для тебя.", Language.Russian);
            // Possession is expressed with "У" plus the token, so the token follows a preposition
            // here rather than standing as the subject.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] has a gift for you!", "У [creature] для тебя подарок!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Greedy Healing", "Алчное исцеление", Language.Russian);
            // Both "2 Health" and "2 turns" keep their digits. The death condition becomes its own
            // sentence, as in English.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the end of its owner's turn, this card gains 2 Health. If 2 turns pass without this card taking damage, it will die.", "В конце хода владельца эта карта получает 2 здоровья. Если она не получит урон в течение 2 ходов, она погибнет.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Your beast has Health in excess.", "У твоего зверя избыток здоровья.", Language.Russian);
            // The reflexive "себе" renders "itself", and the token stays as subject.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] gives itself more Health!", "[creature] даёт себе больше здоровья!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Grinder", "Измельчитель", Language.Russian);
            // "Sacrificed to play it" becomes a participle phrase meaning "offered as a sacrifice
            // for its play". This block has no token line.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "This card gains the stats of the creatures sacrificed to play it.", "Эта карта получает характеристики существ, принесённых в жертву для её розыгрыша.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Now everything will be just fine.", "Теперь всё будет хорошо.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Group Healer", "Групповой лекарь", Language.Russian);
            // "Heal all allies that have taken damage by 1 Health" is reordered so that "1
            // здоровье" comes before the recipients, which is natural Russian order for a
            // transfer.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the start of its owner's turn, this card will heal all allies that have taken damage by 1 Health.", "В начале хода владельца эта карта восстанавливает 1 здоровье всем союзникам, получившим урон.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "You only delay the inevitable.", "Ты лишь оттягиваешь неизбежное.", Language.Russian);
            // The token is the subject. "Friends" takes the accusative "друзей".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] heals all its friends.", "[creature] исцеляет всех своих друзей.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Healer", "Целитель", Language.Russian);
            // "One of your other cards" becomes "другую свою карту", where "свою" keeps the same
            // owner the English sets with "your".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the end of your turn, you may choose one of your other cards to heal by 2 Health.", "В конце своего хода вы можете выбрать другую свою карту и восстановить ей 2 здоровья.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Never underestimate the importance of a healer.", "Никогда не недооценивай важность лекаря.", Language.Russian);
            // The token keeps the subject slot, and the chosen creature is the direct object.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] heals the chosen creature!", "[creature] исцеляет выбранное существо!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "High-Strung", "Нервный", Language.Russian);
            // This block has only a name and a description, so it issues two calls. Haste is
            // rendered "Спешку", matching "Спешки" in the Haste description near the end.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the end of the current turn, this card gains Haste equal to twice the opposing card's Power.", "В конце текущего хода эта карта получает Спешку в размере двойной силы противостоящей карты.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Idol", "Идол", Language.Russian);
            // This sentence has the same shape as the Aggravating description, with "lose" in
            // place of "gain". The Russian keeps the same opening clause, so the two descriptions
            // read as opposites.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "While this card is on the board, all opposing creatures lose 1 Power.", "Пока эта карта на доске, все противостоящие существа теряют 1 силу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "My beasts defer to you.", "Мои звери тебе уступают.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Left-Veering Strike", "Удар со смещением влево", Language.Russian);
            // The Left-Veering and Right-Veering descriptions differ only in their direction word
            // ("слева" or "справа"). "The space across from it" becomes "ячейки прямо перед ним".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] will strike the opposing space to the left of the space across from it.", "[creature] ударяет противостоящую ячейку слева от ячейки прямо перед ним.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Right-Veering Strike", "Удар со смещением вправо", Language.Russian);
            // This is the mirror of the entry above, with "справа" in place of "слева". The rest
            // of the Russian is identical.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] will strike the opposing space to the right of the space across from it.", "[creature] ударяет противостоящую ячейку справа от ячейки прямо перед ним.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Lonely", "Одинокий", Language.Russian);
            // Pebble appears as "Камешек" and "Камешком", inflected forms of the Pebble status
            // name registered near the end. "1 additional damage" keeps its digit.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Choose a card on the board to gain 1 Pebble unless a card with Pebble already exists, then return this card to your hand. If a card with Pebble dies, all ally cards receive 1 additional damage until a new card is chosen.", "Выберите карту на доске, чтобы дать ей 1 Камешек, если карты с Камешком ещё нет, затем верните эту карту в руку. Если карта с Камешком погибает, все дружественные карты получают 1 дополнительный урон, пока не будет выбрана новая карта.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A friend to stay.", "Друг, который останется.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Martyr", "Мученик", Language.Russian);
            // "2 Health" keeps its digit. "Negative status effects" becomes "отрицательные эффекты
            // состояния", the same phrase used for status effects elsewhere in the method.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] dies, all allied creatures gain 2 Health and lose any negative status effects.", "Когда [creature] погибает, все дружественные существа получают 2 здоровья и теряют все отрицательные эффекты состояния.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A selfless death to cleanse your beasts of evil.", "Самоотверженная смерть очищает твоих зверей от зла.", Language.Russian);
            // The English attaches a possessive "'s" to the token. The Russian puts the token
            // after "Гибель", so no suffix is attached to the bracketed token.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature]'s death cleanses your other creatures!", "Гибель [creature] очищает остальных твоих существ!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Nettle Clothes", "Одежда из крапивы", Language.Russian);
            // "Brothers" appears as "Братьями" and "Брата", inflected forms of "брат", the word
            // used in the six Brother card names further down.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When this card is played, fill all empty spaces on the owner's side of the board with random Brothers. This card gains the first sigil of each allied Brother.", "Когда эта карта разыгрывается, заполните все пустые ячейки на стороне её владельца случайными Братьями. Эта карта получает первый символ каждого дружественного Брата.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "These clothes will surely restore our happy days.", "Эта одежда наверняка вернёт наши счастливые дни.", Language.Russian);
            // The token keeps the subject slot. "Its family" uses the reflexive "свою", referring
            // back to the token.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] brings out its family!", "[creature] приводит свою семью!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Neutered", "Кастрированный", Language.Russian);
            // The token moves after "Сила" because the possessive "its Power" is expressed with
            // the owner following the noun. The digit 0 is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] has its Power reduced to 0. At the start of the owner's turn, remove this sigil.", "Сила [creature] снижается до 0. В начале хода владельца удалите этот символ.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Neutered Latch", "Передача кастрации", Language.Russian);
            // The sigilcost tag keeps its tag name and number, but the words inside it are
            // rendered in Russian, so "2 Bones" becomes "2 кости" within the brackets.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Once per turn, pay [sigilcost:2 Bones] to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Раз за ход заплатите [sigilcost:2 кости], чтобы выбрать существо, которое получит символ Кастрированный, затем увеличьте стоимость активации этого символа на 1 кость.", Language.Russian);
            // This fixed entry covers the singular wording "1 bone". The loop below always writes
            // "bones", so its value for 1 produces the English "pay 1 bones", which is a different
            // string from this one.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Once per turn, pay 1 bone to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Раз за ход заплатите 1 кость, чтобы выбрать существо, которое получит символ Кастрированный, затем увеличьте стоимость активации этого символа на 1 кость.", Language.Russian);
            // Registers 101 variants, one for each cost from 0 through 100, since the <= bound
            // includes 100. Each pass builds both strings by concatenating the same number into
            // fixed text. For example, 5 gives the English "Once per turn, pay 5 bones to choose a
            // creature ..." and the Russian "Раз за ход заплатите 5 костей, ...". No entry is
            // built for a cost above 100.
            for (int _i = 0; _i <= 100; _i++)
                SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Once per turn, pay " + _i.ToString() + " bones to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "Раз за ход заплатите " + _i.ToString() + " костей, выберите существо и дайте ему символ «Кастрированный», затем увеличьте стоимость активации этого символа на 1 кость.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The will to fight has been lost.", "Воля к борьбе утрачена.", Language.Russian);
            // "Prevents from attacking" becomes "не даёт ... атаковать", with the chosen creature
            // in the dative between the two verbs.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] prevents the chosen creature from attacking.", "[creature] не даёт выбранному существу атаковать.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Nimble-Footed", "Проворные ноги", Language.Russian);
            // "2 Haste" keeps its digit. "Спешки" here is the genitive that follows the number 2
            // in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the start of the owner's turn, this card gains 2 Haste.", "В начале хода владельца эта карта получает 2 Спешки.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Opportunistic", "Оппортунист", Language.Russian);
            // "That cannot attack this card during their own turn" becomes a relative clause with
            // "которые". "1 additional damage" keeps its digit.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] deals 1 additional damage to opposing cards that cannot attack this card during their own turn.", "[creature] наносит 1 дополнительный урон противостоящим картам, которые не могут атаковать эту карту во время своего хода.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A cheap hit.", "Подлый удар.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Persecutor", "Преследователь", Language.Russian);
            // The Russian repeats "если она пуста" after each space. The English states the
            // emptiness condition once for both, and the Russian ties it to the Nail space and the
            // Hammer space separately.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When a card bearing this sigil is played, create a Nail in the adjacent left space and a Hammer in the adjacent right space if they are empty.", "Когда разыгрывается карта с этим символом, создайте Гвоздь в соседней ячейке слева, если она пуста, и Молот в соседней ячейке справа, если она пуста.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Are you guilty of having a closed heart?", "Виноват ли ты в том, что твоё сердце закрыто?", Language.Russian);
            // The token keeps the subject slot. "Hidden tools" becomes "спрятанные инструменты".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] reveals its hidden tools!", "[creature] раскрывает спрятанные инструменты!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Persistent", "Настойчивый", Language.Russian);
            // The two sigils named in the English appear in Russian in the genitive, after
            // "вроде", meaning "such as".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Attacks by this card cannot be avoided or redirected by sigils like Loose Tail or Waterborne.", "Атаки этой карты нельзя избежать или перенаправить с помощью символов вроде Хвоста на отсечение или Амфибии.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Prey cannot hide so easily.", "Добыче не так просто скрыться.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] chases its prey down.", "[creature] преследует добычу.", Language.Russian);

            // This block has no name line. It holds a description and a remark. Thick Skin appears
            // here as "Густого меха", the genitive of the Russian passed for the Thick Skin name,
            // and Armoured appears as "Брони".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Damage dealt by this card cannot be negated or reduced by sigils such as Armoured or Thick Skin.", "Урон этой карты нельзя отменить или снизить символами вроде Брони или Густого меха.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Your beast runs mine through.", "Твой зверь пронзает моего.", Language.Russian);

            // Another block without a name line. It holds a description, a remark and a token
            // line. "1 less damage" keeps its digit as "на 1 урон меньше".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Creatures adjacent to this card take 1 less damage when struck.", "Соседние с этой картой существа при ударе получают на 1 урон меньше.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Your beast shields its ally against the blow.", "Твой зверь защищает союзника от удара.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] shields its friend!", "[creature] защищает друга!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Punisher", "Каратель", Language.Russian);
            // The Russian turns "the striker is killed" into "атакующий погибает", the same noun
            // the Bloodletter and Reflector descriptions use for the striker.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] is struck, the striker is killed.", "Когда по [creature] наносят удар, атакующий погибает.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Retaliation is switft and brutal.", "Возмездие быстрое и жестокое.", Language.Russian);
            // The token keeps the subject slot, and "retaliates" becomes a verb phrase meaning
            // "strikes back".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] swiftly retaliates!", "[creature] быстро наносит ответный удар!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Queen Nest", "Гнездо королевы", Language.Russian);
            // The [define:wstl_queenBeeWorker] tag is kept verbatim at the end. "Рабочую пчелу" is
            // the accusative of the Russian passed for the Worker Bee card name.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Whenever another card is killed, create a Worker Bee in your hand. [define:wstl_queenBeeWorker]", "Каждый раз, когда убивают другую карту, создайте в своей руке Рабочую пчелу. [define:wstl_queenBeeWorker]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "For the hive.", "Ради улья.", Language.Russian);
            // The token moves to the very end and takes the dative slot after "служить", because
            // the Russian sentence is built around the new worker.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Another worker is born to serve [creature].", "На свет появляется ещё одна работница, чтобы служить [creature].", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Reflector", "Отражатель", Language.Russian);
            // "The striker's Power" becomes "его собственной силе", where "собственной" makes
            // clear the damage uses the striker's own Power. By the text, a striker with 4 Power
            // takes 4.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When this card is struck, the striker is dealt damage equal to the striker's Power.", "Когда по этой карте наносят удар, атакующий получает урон, равный его собственной силе.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "What goes around comes around.", "Что посеешь, то и пожнёшь.", Language.Russian);
            // The token is the subject, and "the damage" is the direct object.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] returns the damage.", "[creature] возвращает урон.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Refresh Decks", "Обновить колоды", Language.Russian);
            // This block has only a name and a description. "Both draw piles" becomes "обе стопки
            // добора".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Refreshes and reshuffles both draw piles.", "Обновляет и заново перемешивает обе стопки добора.", Language.Russian);

            // A block without a name line. "Adjacent cards by 1 Health" keeps its digit and moves
            // the recipients after the amount.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the start of its owner's turn, this card heals adjacent cards by 1 Health.", "В начале хода владельца эта карта восстанавливает 1 здоровье соседним картам.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Wounds heal, but the scars remain.", "Раны заживают, но шрамы остаются.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] heals adjacent creatures.", "[creature] исцеляет соседних существ.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Return Card to Hand", "Вернуть карту в руку", Language.Russian);
            // The range "0-2 Bones" is written "0–2 кости" with an en dash, as Russian typesetting
            // prefers for ranges. "Retained" becomes "сохраняя".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Returns the selected card to your hand with all changes and statuses retained. Change the selected card's cost to 0-2 Bones based on how recently it was played.", "Возвращает выбранную карту в руку, сохраняя все изменения и состояния. Меняет стоимость выбранной карты на 0–2 кости в зависимости от того, насколько недавно она была разыграна.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Return to Nihil", "Возвращение в небытие", Language.Russian);
            // "Deal damage equal to this card's Power to all other cards" is reordered so the
            // recipients come before the amount. By the text, a card with 2 Power deals 2 to each
            // other card.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the end of the owner's turn, deal damage equal to this card's Power to all other cards on the board.", "В конце хода владельца нанесите всем остальным картам на доске урон, равный силе этой карты.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "One step closer to oblivion.", "Ещё на шаг ближе к забвению.", Language.Russian);
            // A second remark in the same block, with no token. It is registered as a separate
            // pair after the first remark.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The void calls.", "Пустота зовёт.", Language.Russian);

            // The Russian name is feminine, matching the "she" and "her" of the remark that
            // follows.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Rightful Heir", "Законная наследница", Language.Russian);
            // The sigilcost tag keeps its name and number, with "1 Bone" rendered "1 кость" inside
            // it. The [define:wstl_ozmaPumpkin] tag is copied verbatim at the end.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Once per turn, pay [sigilcost:1 Bone] to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Раз за ход заплатите [sigilcost:1 кость], чтобы превратить выбранное существо в Тыкву, затем увеличьте стоимость активации этого символа на 1. [define:wstl_ozmaPumpkin]", Language.Russian);
            // This fixed entry covers the singular "1 bone" wording. The loop that follows only
            // builds "bones" forms, so this string is registered on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Once per turn, pay 1 bone to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Раз за ход заплатите 1 кость, чтобы превратить выбранное существо в Тыкву, затем увеличьте стоимость активации этого символа на 1. [define:wstl_ozmaPumpkin]", Language.Russian);
            // Same shape as the earlier loop: 101 passes for costs 0 through 100 inclusive, with
            // the define tag kept at the end of both strings. For example, 5 yields the English
            // "Once per turn, pay 5 bones to transform ..." and Russian containing "5 костей". The
            // Russian here uses "Тыквоголового", the same stem as the Russian passed for the
            // Pumpkin card name further down.
            for (int _i = 0; _i <= 100; _i++)
                SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Once per turn, pay " + _i.ToString() + " bones to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "Раз за ход заплатите " + _i.ToString() + " костей, чтобы превратить выбранное существо в Тыквоголового, затем увеличьте стоимость активации символа на 1. [define:wstl_ozmaPumpkin]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "All she has left now are her children.", "Теперь у неё остались только дети.", Language.Russian);
            // "Into a pumpkin" becomes "в тыкву", with the accusative after "в".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] turns the creature into a pumpkin.", "[creature] превращает существо в тыкву.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Roots", "Корни", Language.Russian);
            // The [define:wstl_snowWhitesVine] tag is kept at the end. "Колючие лозы" matches the
            // Russian passed for the Thorny Vines card name.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When this card is played, create Thorny Vines on adjacent empty spaces. [define:wstl_snowWhitesVine]", "Когда эта карта разыгрывается, создайте Колючие лозы в соседних пустых ячейках. [define:wstl_snowWhitesVine]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Resentment bursts forth like a weed.", "Обида вырывается наружу, как сорняк.", Language.Russian);
            // The token moves to after "Вокруг" and takes the genitive slot, since the thorns, not
            // the creature, are the subject.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Sharp thorns shoot out around [creature]!", "Вокруг [creature] вырастают острые шипы!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Scorching", "Обжигающий", Language.Russian);
            // "1 damage" keeps its digit. "Its owner's turn" becomes "своего владельца", where
            // "своего" refers back to the opposing creature.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The creature opposing this card takes 1 damage at the end of its owner's turn.", "Противостоящее этой карте существо получает 1 урон в конце хода своего владельца.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A slow and painful death.", "Медленная и мучительная смерть.", Language.Russian);
            // "The creature opposing [creature]" becomes a participle phrase with the token in the
            // dative, so the token sits in the middle of the Russian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The creature opposing [creature] is burned!", "Противостоящее [creature] существо обожжено!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Scrambler", "Перемешиватель", Language.Russian);
            // "The sacrificing card" becomes a phrase meaning "the card played with this
            // sacrifice". "Randomise" becomes "случайным образом измените".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats.", "Когда [creature] приносится в жертву, передайте его характеристики карте, разыгранной с этой жертвой, а затем случайным образом измените получившиеся характеристики.", Language.Russian);
            // This second description repeats the first word for word and adds one sentence at the
            // end. Because the English strings differ, it is registered as a separate pair, and
            // the Russian adds a matching closing sentence about Spells.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats. Works for Spells.", "Когда [creature] приносится в жертву, передайте его характеристики карте, разыгранной с этой жертвой, а затем случайным образом измените получившиеся характеристики. Работает с Заклинаниями.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Do you love your city?", "Ты любишь свой город?", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Serpent's Nest", "Змеиное гнездо", Language.Russian);
            // "1 Worms" becomes "1 Голого червя", an inflected form of the Russian passed for the
            // Worms status near the end.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] is struck, the striker gains 1 Worms.", "Когда по [creature] наносят удар, атакующий получает 1 Голого червя.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "It can enter your body through any aperture.", "Он может проникнуть в твоё тело через любое отверстие.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Made of Slime", "Сделан из слизи", Language.Russian);
            // Slime becomes "Слизень" and "Слизня", matching the Russian passed for the Slime card
            // name. The closing condition is translated as its own sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the end of the owner's turn, give adjacent cards this sigil, and deal 1 damage to this card if it is not a Slime. This card transforms into a Slime on death.", "В конце хода владельца дайте этот символ соседним картам и нанесите этой карте 1 урон, если она не Слизень. После гибели эта карта превращается в Слизня.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Its army grows everyday.", "Его армия растёт с каждым днём.", Language.Russian);
            // The token keeps the subject slot. "Melts into slime" becomes a verb with a
            // participle phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] melts into slime!", "[creature] тает, превращаясь в слизь!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Sporogenic", "Спороносный", Language.Russian);
            // "1 Spores" becomes "1 Спору", an inflected form of the Spores status name. The
            // sentence about activation order is kept as a separate sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Creatures adjacent to this card gain 1 Spores at the end of its owner's turn. This sigil activates before other sigils.", "Соседние с этой картой существа получают 1 Спору в конце хода её владельца. Этот символ срабатывает раньше остальных.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "They will love this curse like a blessing.", "Они полюбят это проклятие как благословение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] scatters spores on the adjacent cards!", "[creature] разбрасывает споры по соседним картам!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Team Leader", "Лидер команды", Language.Russian);
            // This is the third sentence with the shape "While this card is on the board, ...
            // gain/lose 1 Power". The Russian uses the same opening clause as the Aggravating and
            // Idol descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "While this card is on the board, all allied creatures gain 1 Power.", "Пока эта карта на доске, все дружественные существа получают 1 силу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Your beast emboldens its allies.", "Твой зверь воодушевляет союзников.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The Train", "Поезд", Language.Russian);
            // The note that killed creatures drop no bones becomes its own sentence, "не дают
            // костей".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When [creature] is played, kill all creatures on the board. Creatures killed this way do not drop bones.", "Когда разыгрывается [creature], убейте всех существ на доске. Убитые таким образом существа не дают костей.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The train boards those that don't step away from the tracks.", "Поезд забирает тех, кто не сходит с путей.", Language.Russian);
            // No token here. "Blows its mighty horn" becomes a single verb with an adverb.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The train blows its mighty horn.", "Поезд громко гудит.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Thick Skin", "Густой мех", Language.Russian);
            // "Reduce that damage by 1" keeps its digit. By the text, a hit for 3 would land as 2.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Whenever [creature] takes damage, reduce that damage by 1.", "Каждый раз, когда [creature] получает урон, уменьшите этот урон на 1.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Your creature's hide absorbs the blow.", "Шкура твоего существа поглощает удар.", Language.Russian);
            // Same structure as the Bloodletter token line: the token is the subject and "the
            // blow" is the object.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] absorbs the blow.", "[creature] поглощает удар.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Volatile", "Взрывоопасный", Language.Russian);
            // "10 damage" keeps its digit as "10 урона", the genitive that follows 10 in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When this card dies, adjacent and opposing cards are dealt 10 damage.", "Когда эта карта погибает, соседние и противостоящие карты получают 10 урона.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "An explosive finish.", "Взрывной финал.", Language.Russian);
            // The two sentences stay separate. The token begins the first, and "Adjacent
            // creatures" begins the second.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] detonates! Adjacent creatures are killed in the blast.", "[creature] взрывается! Соседние существа погибают от взрыва.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Witness", "Свидетель", Language.Russian);
            // The numbers 2, 2, 1 and 3 keep their digits. By the text, three uses on one creature
            // add 6 Health and 3 extra damage taken, and cost 6 Bones in total.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Pay 2 Bones to increase the selected creature's Health by 2 and their taken damage by 1. This effect stacks up to 3 times.", "Заплатите 2 кости, чтобы увеличить здоровье выбранного существа на 2, а получаемый им урон на 1. Эффект суммируется до 3 раз.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The truth will set you free.", "Правда сделает тебя свободным.", Language.Russian);
            // "The chosen" becomes "Избранный", and the token becomes the object of "видит".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The chosen beholds [creature] and is reborn.", "Избранный видит [creature] и возрождается.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Woodcutter", "Дровосек", Language.Russian);
            // "Moves into the space opposite" becomes "перемещается в ячейку напротив", and
            // "damage equal to this card's Power" uses the same phrase as the Return to Nihil
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When a creature moves into the space opposite this card, they take damage equal to this card's Power.", "Когда существо перемещается в ячейку напротив этой карты, оно получает урон, равный силе этой карты.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "No matter how many trees fall, the forest remains dense.", "Сколько бы деревьев ни пало, лес остаётся густым.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] takes a free swing.", "[creature] наносит свободный удар.", Language.Russian);

            // A block without a name line. It holds a description, a remark and a token line.
            // "Looping around" uses "по кругу", like the Cycler description.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the end of its owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board. Allied creatures towards this card in the sigil's direction as far as possible.", "В конце хода владельца эта карта движется в направлении символа, обходя по кругу сторону владельца. Дружественные существа движутся в направлении символа, стараясь приблизиться к ней как можно ближе, в том числе по кругу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Let's go, together.", "Пойдём вместе.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "[creature] leads your creatures forward.", "[creature] ведёт твоих существ вперёд.", Language.Russian);

            // A block without a name line that names five other sigils. Punisher, Cursed and Idol
            // appear in the dative of the Russian passed for their own names, so those
            // cross-references match.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A card bearing this sigil is immune to the effects of Touch of Death, Stinky, Punisher, Cursed, and Idol.", "Карта с этим символом невосприимчива к Прикосновению смерти, Вонючке, Карателю, Проклятому и Идолу.", Language.Russian);

            // The next three descriptions differ only in who is affected: adjacent creatures,
            // allied creatures, then all other creatures. By the text, a base Power of 5 gives 2
            // under the first two, because half is rounded down.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Adjacent creatures gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Соседние существа получают силу, равную половине базовой силы этой карты с округлением вниз. В следующем ходу эффект изменится.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Allied creatures on the board gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "Дружественные существа на доске получают силу, равную половине базовой силы этой карты с округлением вниз. В следующем ходу эффект изменится.", Language.Russian);
            // Unlike the two entries above, this one gives the full Power rather than half and has
            // no "changes next turn" sentence. The Russian follows that difference.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "All other creatures on the board gain Power equal to this card's Power.", "Все остальные существа на доске получают силу, равную силе этой карты.", Language.Russian);

            // Short standalone messages with no names. Each is registered as its own pair, and
            // none contains a token.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "There are no cards you can choose.", "Нет карт, которые можно выбрать.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "You can't target the air.", "Нельзя выбрать целью воздух.", Language.Russian);
            // The same pair is passed again a little further down. Both calls carry identical
            // English and Russian text, so their order cannot change the Russian that goes with
            // this English string.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "You must choose one of your other cards.", "Нужно выбрать другую свою карту.", Language.Russian);
            // The three-dot ellipsis is kept as three periods on both sides, not as a single
            // ellipsis character.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "It's already latched...", "Уже закреплено...", Language.Russian);
            // Identical to the registration two entries above, with the same English, the same
            // Russian and the same arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "You must choose one of your other cards.", "Нужно выбрать другую свою карту.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Some things in this world are too unique to replicate.", "Некоторые вещи в этом мире слишком уникальны, чтобы их копировать.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The lie falls apart, revealing your pitiful true self.", "Ложь рассыпается, обнажая твою жалкую истинную сущность.", Language.Russian);
            // "Constitution" becomes "Телосложение", and the possessive becomes the genitive after
            // the noun.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Your creature's consitution is too weak.", "Телосложение твоего существа слишком слабо.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Cowards don't get the boon of the brave.", "Трусам не достаётся дар храбрецов.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Love yourself.", "Люби себя.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Your beast's moxie withers away.", "Отвага твоего зверя угасает.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The curse abates.", "Проклятие слабеет.", Language.Russian);
            // "The Snow Queen" is rendered "Снежная королева", the same phrase used in the Ruler
            // of Frost remark.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "With a single kiss, the Snow Queen froze their hearts.", "Одним поцелуем Снежная королева заморозила их сердца.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The snow melts away. Perhaps spring is coming.", "Снег тает. Возможно, приближается весна.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Why do they always leave?", "Почему они всегда уходят?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "She saw her dear brothers in the distance.", "Она увидела вдали своих дорогих братьев.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Her family that needed the nettle clothing to be free of the curse.", "Её семье нужна была одежда из крапивы, чтобы освободиться от проклятия.", Language.Russian);
            // The [c:bR] opening tag and the [c:] closing tag both survive and wrap only the
            // Russian word for "the City". The marked span is therefore still closed in the
            // translated text.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "She fell to the ground, vomiting ooze like the rest of [c:bR]the City[c:].", "Она упала на землю, извергая слизь, как и остальные жители [c:bR]Города[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The lake ripples gently. As if a number of swans just took flight.", "По озеру идёт лёгкая рябь. Словно стая лебедей только что взлетела.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The punishment for greed is getting everything you wanted.", "Наказание за жадность — получить всё, чего хотел.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "A new nest is born.", "Появляется новое гнездо.", Language.Russian);

            // This name and the description below have no token. "Status effects" uses the same
            // phrase as the Martyr description.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Status Effect Overflow", "Переполнение эффектов состояния", Language.Russian);
            // "More than 5" keeps its digit. By the text, a card with 7 status effects would show
            // 2 of them here.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "If a card has more than 5 status effects, display the overflow here.", "Если у карты больше 5 эффектов состояния, покажите здесь оставшиеся.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "No one to heal.", "Некого исцелять.", Language.Russian);
            // The [c:bR]...[c:] markup is moved with the word it wraps, here "враг", which comes
            // later in the Russian sentence than "An enemy" does in English.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "No allies to receive a blessing. [c:bR]An enemy[c:] will suffice instead.", "Нет союзников, которым можно дать благословение. Подойдёт и [c:bR]враг[c:].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "No enemies either. It seems no blessings will be given this turn.", "И врагов нет. Похоже, в этом ходу никто не получит благословения.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The enemy is immune to the cold.", "Враг невосприимчив к холоду.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Its heart is too strong to ensare.", "Его сердце слишком сильно, чтобы его опутать.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "This creature burns with passion. It cannot freeze.", "Это существо пылает страстью. Его нельзя заморозить.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Frost cannot penetrate this one. Choose another.", "Мороз не может пробиться к этому существу. Выберите другое.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The Woodcutter stuffs the melted heart into his chest.", "Дровосек помещает растаявшее сердце себе в грудь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "These tools remain hidden for now.", "Эти инструменты пока остаются скрытыми.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Not enough space for the vines to grow.", "Недостаточно места для роста лоз.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "There's no one to hear your message.", "Некому услышать твоё послание.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "You must choose one of your other cards to proselytise.", "Нужно выбрать другую свою карту для обращения в веру.", Language.Russian);
            // The mod name "Abnormal Sigils" is kept in Latin letters inside the Russian text.
            // Only the surrounding words are translated.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Abnormal Sigils is disabled in the configuration. This will likely break things.", "Abnormal Sigils отключён в настройках. Это, вероятно, приведёт к ошибкам.", Language.Russian);
            // Same as the entry above: the mod name stays in Latin letters, and only the verb is
            // translated.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Abnormal Sigils loaded!", "Abnormal Sigils загружен!", Language.Russian);

            // From here the method registers card names as plain strings with no tokens. Several
            // of them match inflected words in the descriptions above, so changing one name's
            // Russian would leave those descriptions using a different word.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Little Witch's Friend", "Друг Летиции", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Little Witch's Big Friend", "Большой друг Летиции", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Slime", "Слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Nail", "Гвоздь", Language.Russian);
            // The name is transliterated into Cyrillic letters rather than translated.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Jack", "Джек", Language.Russian);
            // "Тыквоголовый" shares its stem with the Russian built by the second loop, while the
            // fixed Rightful Heir lines above use "Тыкву".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Pumpkin", "Тыквоголовый", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Sapling", "Саженец", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Worker Bee", "Рабочая пчела", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Block of Ice", "Глыба льда", Language.Russian);
            // Repeats the Frozen Heart pair from the Ruler of Frost section with the same Russian,
            // so the two calls agree whichever is issued last.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Frozen Heart", "Ледяное сердце", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Thorny Vines", "Колючие лозы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Spider Brood", "Паучий выводок", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Spiderling", "Паучок", Language.Russian);
            // The six Brother names use Russian ordinal adjectives with a lowercase "брат", while
            // the Nettle Clothes description capitalises the inflected "Братьями".
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "First Brother", "Первый брат", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Second Brother", "Второй брат", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Third Brother", "Третий брат", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Fourth Brother", "Четвёртый брат", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Fifth Brother", "Пятый брат", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Sixth Brother", "Шестой брат", Language.Russian);
            // Matches "Порождение споровой плесени" in the Spores description, so the status text
            // names the creature the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Spore Mold Creature", "Порождение споровой плесени", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Nihil", "Нигиль", Language.Russian);
            // The English of these value descriptions alternates between "represented by" and
            // "represented with". Each is passed exactly as written, and the Russian uses one
            // wording for both. By the text, a board with 3 empty spaces gives a value of 3.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The value represented by this sigil will be equal to the number of empty spaces on the board.", "Значение этого символа равно количеству пустых ячеек на доске.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Sigil Power", "Сила символов", Language.Russian);
            // "Power level of this card's strongest sigil" becomes "уровню силы сильнейшего
            // символа", keeping the superlative.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The value represented with this sigil will be equal to the power level of this card's strongest sigil.", "Значение этого символа равно уровню силы сильнейшего символа этой карты.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Loving Slimes", "Любящие слизни", Language.Russian);
            // "On their side of the table" becomes "на стороне его владельца". The word "table" is
            // not carried over.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The value represented by this sigil will be equal to the number of Slimes that the owner has on their side of the table.", "Значение этого символа равно количеству Слизней на стороне его владельца.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Passing Time", "Течение времени", Language.Russian);
            // "Turns that have passed since this card was placed" becomes "числу ходов, прошедших
            // с момента размещения", a participle phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "The value represented with this sigil will be equal to the number of turns that have passed since this card was placed on the board.", "Значение этого символа равно числу ходов, прошедших с момента размещения карты на доске.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Bind", "Связывание", Language.Russian);
            // The threshold "4 Bind" keeps its digit. "Next upkeep" becomes "следующем начале
            // хода", meaning the start of the next turn.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "This card attacks after ally cards with less Bind. At 4 Bind, attack after opposing cards as well. Remove all Bind from this card when it attacks or on next upkeep.", "Эта карта атакует после дружественных карт с меньшим Связыванием. При 4 Связываниях она атакует также после противостоящих карт. Удалите всё Связывание с карты, когда она атакует или при следующем начале хода.", Language.Russian);
            // This Haste description is registered without its name string. It mirrors the Bind
            // text with "before" in place of "after", and keeps the same threshold of 4.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "This card attacks before ally cards with less Haste. At 4 Haste, attack before opposing cards as well. Remove all Haste from this card when it attacks or on next upkeep.", "Эта карта атакует раньше дружественных карт с меньшей Спешкой. При 4 Спешки она атакует также раньше противостоящих карт. Удалите всю Спешку с карты, когда она атакует или при следующем начале хода.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Pebble", "Камешек", Language.Russian);
            // Both "1 Health" and "by 1" keep their digits. The two effects stay in two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "This card regains 1 Health at the end of the owner's turn. When this card is struck, reduce the received damage by 1.", "Эта карта восстанавливает 1 здоровье в конце хода владельца. Когда по ней наносят удар, уменьшите полученный урон на 1.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Flagellated", "Бичевание", Language.Russian);
            // "Equal to this status effect" becomes "равный значению этого эффекта состояния",
            // which makes explicit that the status's value is meant.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "When this card is struck, take damage equal to this status effect.", "Когда по этой карте наносят удар, она получает урон, равный значению этого эффекта состояния.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Spores", "Споры", Language.Russian);
            // Both uses of "its Spores" become forms of "Спорам", matching the Spores status name.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the start of its owner's turn, this card takes damage equal to its Spores. Upon dying, create a Spore Mold Creature with stats equal to its Spores.", "В начале хода владельца эта карта получает урон, равный её Спорам. После её гибели создайте Порождение споровой плесени с характеристиками, равными её Спорам.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "Worms", "Голые черви", Language.Russian);
            // "5+ Worms" becomes "5 и более", meaning "5 or more". "1 Worms" uses the same
            // inflected form as in the Serpent's Nest description.
            SimplifiedChineseLanguagePackPlugin.Translate(guid, id, "At the start of the owner's turn, this card gains 1 Worms. At 5+ Worms, attack allied creatures instead with a chance to give 1 Worms to struck cards.", "В начале хода владельца эта карта получает 1 Голого червя. При 5 и более Голых червях она вместо этого атакует дружественных существ и может дать 1 Голого червя поражённым картам.", Language.Russian);


            //END OF TRANSLATIONS
        }
    }
}
