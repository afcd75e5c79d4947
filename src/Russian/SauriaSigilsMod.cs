/*
 * Registers Russian text for the ability names, rules texts, flavor lines and achievements of a
 * sigil mod by handing each English string and its Russian counterpart to the plugin's shared
 * Translate helper. One static method does all the work: it writes a single message to the Unity
 * log, then makes a long, flat run of Translate calls. Every call passes the same identifier
 * literal, a null second argument and Language.Russian, and only the English and Russian texts
 * change. The class keeps no state, so how pairs are stored, looked up or overwritten is decided
 * entirely inside Translate. The calls are grouped as a sigil's name, its rules text and usually a
 * flavor line, followed after a blank line by achievement titles and descriptions.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds no fields and no instance members; it is only a container for the registration method,
    /// so callers use it through the class name and never need an instance.
    /// </summary>
    public class SauriaSigilsMod
    {
        /// <summary>
        /// Runs top to bottom with no branches, loops, checks or return value, so every pair below
        /// is registered on each call in the order written. Calling it twice repeats every
        /// Translate call with identical arguments, and what a repeat does is decided by Translate.
        /// Adding a translation means appending another call of the same shape; no other list or
        /// table has to be updated here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one informational line through Unity's Debug.Log before any pair is
            // registered, so the log shows that this method started even if a later Translate call
            // throws partway through the run.
            Debug.Log("Registering Translations for SauriaSigils Mod");

            // Every call has the same five arguments: the identifier literal, null, the English
            // text, the Russian text and Language.Russian. The identifier is written out in full
            // on each line rather than kept in a constant, so changing it means editing every
            // call. This pair is a sigil name; the rules text that follows it has no flavor line
            // after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging", "Мстящий", Language.Russian);
            // The amount in the English text, 1 Power, is repeated in the Russian text as «1
            // силу». Where a number appears in both strings, as it does throughout, a change to
            // the English figure only stays matched if the Russian figure is changed with it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an adjacent card perishes during combat, a card bearing this sigil gains 1 Power.", "Когда соседняя карта погибает в бою, карта с этим символом получает 1 силу.", Language.Russian);
            // Starts a three-line group: name, rules text and flavor line. Most sigils below
            // follow this name, rules, flavor order, but a few lines stand alone, so the order
            // cannot be relied on to pair lines by position.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avenging Strike", "Мстительный удар", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The loss of its friend will not go unpunished.", "Гибель друга не останется безнаказанной.", Language.Russian);
            // The Russian text uses «её клетку» (its space) for the space of the friendly card
            // that was killed, which keeps the referent clear because Russian marks it by gender.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a friendly card is killed during combat by an opponent's card, a card bearing this sigil moves to that space and strikes the attacker.", "Когда союзная карта погибает в бою от карты противника, карта с этим символом перемещается на её клетку и бьёт нападавшего.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To avenge the fallen...", "Отомстить за павших...", Language.Russian);
            // This Russian name is reused inside the Wounding rules text further down, in the form
            // «кровотечение» and «Кровоточащие», and in the bleeding achievement near the end. If
            // the name changes here, those strings should change with it so they keep naming the
            // same effect.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleeding", "Кровотечение", Language.Russian);
            // This exact English and Russian pair is registered a second time with the Genetic
            // Flaw sigil further down. Because both calls pass identical strings, the Russian
            // result is the same whichever registration a later lookup ends up using, but editing
            // only one copy would make them disagree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Карта с этим символом теряет 1 здоровье в конце хода владельца.", Language.Russian);
            // A flavor line. These are registered exactly like rules texts; the code draws no
            // distinction between kinds of string, and only their position in the sequence groups
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How much longer can it endure?", "Как долго оно ещё продержится?", Language.Russian);
            // Name of a sigil whose rules text carries two numbers: a cost of 4 Bones and a cap of
            // less than 10 Health. In the text's terms, a creature at 9 Health would rise to 10,
            // while one already at 10 would not change. Both figures appear unchanged in the
            // Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blessing", "Благословение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to increase Health of this and adjacent creatures by 1 if they have less than 10.", "Заплатите 4 кости, чтобы увеличить здоровье этого и соседних существ на 1, если у них меньше 10 здоровья.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beasts feel better now.", "Теперь вашим зверям лучше.", Language.Russian);
            // Blizzard group. The rules text names blocks of ice, and the later ice-block name
            // uses the same word «глыба», so the two strings describe the same card in matching
            // Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blizzard", "Метель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, unoccupied spaces on its owner's side are filled with blocks of ice.", "Когда карта с этим символом размещается, пустые клетки на стороне владельца заполняются глыбами льда.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Winter is coming.", "Зима близко.", Language.Russian);
            // A flavor line registered with no name or rules text around it. Since each call
            // stands alone, it does not depend on the lines next to it and could be moved without
            // affecting any other pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bone to gnaw on.", "Кость, которую можно погрызть.", Language.Russian);
            // Bone Blast group. Its Russian name, «Костяной взрыв», is reused in declined form,
            // «Костяного взрыва», in the board-wipe achievement near the end, so the two Russian
            // strings refer to the same sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Blast", "Костяной взрыв", Language.Russian);
            // The Russian merges the English's two sentences into one, so the sigil's death and
            // the damage equal to the owner's bones are described as a single event.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When initiating combat, a card bearing this sigil dies. Upon death, all other cards take damage equal to the amount of owner's bones.", "В начале боя карта с этим символом погибает и наносит всем остальным картам урон, равный числу костей владельца.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not a pretty sight", "Зрелище не из приятных", Language.Russian);
            // Bone Gift group. Its rules text ends with a bracketed define token that names a
            // card. The token is copied into the Russian unchanged, letter for letter, so both
            // strings carry the same token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Gift", "Костяной дар", Language.Russian);
            // The bracketed token also appears in the Parting Bone rules text further down, and it
            // has the same form in both Russian strings. If the token is renamed in one English
            // string, the matching Russian string needs the same edit to keep the two alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, a Bone is created in your hand. [define:Sauria_Bone]", "Когда карта с этим символом размещается, у вас в руке создаётся Кость. [define:Sauria_Bone]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for its master.", "Дар для хозяина.", Language.Russian);
            // Bone Offering group. Its rules text is the only one here that converts between
            // costs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Offering", "Подношение костей", Language.Russian);
            // The text sets a rate of 3 Bones for each Blood. Under that rate, a card that costs 2
            // Blood would cost 6 Bones, and one that costs 1 Blood and 2 Bones would cost 5. The
            // Russian states the same rate as «Каждая единица крови считается за 3 кости».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the opponent's side of board that costs Bones or Blood. Pay its price in Bones to add it to your hand. Blood is counted as 3 Bones, cannot choose cards that cost neither resource.", "Выберите карту на стороне противника, которая стоит кости или кровь. Оплатите её стоимость костями, чтобы добавить её в руку. Каждая единица крови считается за 3 кости; карты без этих затрат выбрать нельзя.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You've managed to entice one of my beasts.", "Вам удалось привлечь одного из моих зверей.", Language.Russian);
            // Cannibalistic group. Its Russian name, «Каннибал», reappears as «карта-каннибал» in
            // the achievement about devouring 10 friendly cards, so the two strings refer to the
            // same sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cannibalistic", "Каннибал", Language.Russian);
            // The trigger in the rules text compares the damaged card's Health with the bearer's
            // Power, and the Russian keeps it as "not greater than" («не больше»). For example, a
            // card left at 2 Health next to a bearer with 2 Power would be attacked; one left at 3
            // would not.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another card on the owner's side of board takes damage and its Health no longer exceeds Power of the bearer of this sigil, this card attacks it.", "Когда другая карта на стороне владельца получает урон и её здоровье становится не больше силы носителя этого символа, эта карта атакует её.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A grim opportunity to feast.", "Мрачная возможность устроить пир.", Language.Russian);
            // Caretaker group. Its rules text heals all other friendly cards by 1 at the end of
            // the turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caretaker", "Попечитель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, all other cards on the owner's side of board heal 1 Health while a card bearing this sigil is alive.", "Пока карта с этим символом жива, в конце хода все остальные карты на стороне владельца восстанавливают 1 здоровье.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It tends to their wounds.", "Он ухаживает за их ранами.", Language.Russian);
            // Catapult group. The cost here is 1 Bone; the Greater Catapult group further down
            // costs 3 Bones. Each Russian text carries its own figure.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "Катапульта", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Bone to select another card on your side of the board to move to another space, including opponent's side of the board.", "Заплатите 1 кость, чтобы выбрать другую карту на своей стороне и переместить её на другую клетку, в том числе на стороне противника.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch out for falling beasts.", "Осторожно, падающие звери.", Language.Russian);
            // Change Form group, followed by Bone Shifter. The two rules texts describe the same
            // transformation, but only Bone Shifter's has a cost, 3 Bones, and Bone Shifter has no
            // flavor line of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Change Form", "Смена формы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil transform into an alternate form.", "Карта с этим символом превращается в другую форму.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Watch it shift its form.", "Смотрите, как она меняет облик.", Language.Russian);
            // Bone Shifter has just a name and a rules text. The next call starts the Concerned
            // group, so nothing here separates one sigil from the next except reading the strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Shifter", "Костяной оборотень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to transform this card into an alternate form.", "Заплатите 3 кости, чтобы придать этой карте другую форму.", Language.Russian);
            // Concerned group. Its rules text describes a fallback move, one space further in the
            // same direction, which the Russian keeps as «на одну клетку в том же направлении».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Concerned", "Встревоженный", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a friendly card takes damage, a card bearing this sigil attempts to move to its closest adjacent space. If that space is occupied, it attempts to move one space in that direction instead.", "Когда союзная карта получает урон, карта с этим символом пытается переместиться на ближайшую к ней соседнюю клетку. Если клетка занята, она пытается сдвинуться на одну клетку в том же направлении.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It responds to its ally's distress.", "Он откликается на беду союзника.", Language.Russian);
            // Cruelty group. The Russian adds «ещё» (more) to the extra 1 damage, making clear it
            // comes on top of the damage already dealt.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cruelty", "Жестокость", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card through any other means, it deals 1 damage to its target.", "Когда карта с этим символом наносит другой карте урон любым иным способом, она наносит цели ещё 1 ед. урона.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beasts wishes to inflict more grievous injuries.", "Этот зверь желает наносить ещё более тяжёлые раны.", Language.Russian);
            // Deep Freeze group. The time limit of 2 turns appears in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deep Freeze", "Глубокая заморозка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes within 2 turns, the creature within is released.", "Если карта с этим символом погибнет в течение 2 ходов, заключённое внутри существо освободится.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free at last.", "Наконец-то свобода.", Language.Russian);
            // Desperate Push group. The trigger requires the opposing space to be occupied,
            // written in the Russian as «при занятой клетке напротив».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Desperate Push", "Отчаянный толчок", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat while opposing space is occupied, it pushes the opposing cards back.", "Если карта с этим символом погибает в бою при занятой клетке напротив, она отталкивает карты противника назад.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps its sacrifice will pay off.", "Возможно, его жертва не напрасна.", Language.Russian);
            // Dismember group. Its rules text caps the Bones gained at 5 at once, in Russian «не
            // более 5 за раз».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dismember", "Расчленение", Language.Russian);
            // Under the cap, 3 damage would give 3 Bones and 7 damage would give 5. Both strings
            // state the 5 cap, so changing it means editing both texts together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, gain bones equal to the damage dealt, up to 5 bones at once.", "Когда карта с этим символом наносит урон другой карте, получите столько костей, сколько нанесено урона, но не более 5 за раз.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How gruesome.", "Как ужасно.", Language.Russian);
            // Embolden group. It works on adjacent cards, while the Greater Embolden group further
            // down works on any card on the owner's side. The Russian name «Ободрение» is quoted
            // in the achievement about giving up 10 Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Embolden", "Ободрение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "В конце хода владельца, если сила соседних карт меньше силы носителя символа, он теряет 1 силу и даёт им по 1 силе.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with its allies.", "Он делится силой с союзниками.", Language.Russian);
            // Enduring group, which pairs with the Fervor group below. Both trigger at the start
            // of the card's third turn on the board; Enduring grants 2 Health and Fervor 1 Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enduring", "Стойкость", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 2 Health at the start of its third turn on the board.", "Карта с этим символом получает 2 здоровья в начале своего третьего хода на столе.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is fortifying this beast.", "Долгий бой укрепляет этого зверя.", Language.Russian);
            // Erratic March group. «в указанном направлении» (in the indicated direction) stands
            // for the direction inscribed on the sigil, so the Russian does not mention the
            // inscription itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Erratic March", "Беспорядочный марш", Language.Russian);
            // The rules text gives an order of attempts: when blocked or at the edge, the card
            // first tries the opponent's side. The Russian keeps that order with «сначала»
            // (first).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn. If there are cards in its way or this card is at edge of the board, it will try to move to the opponent's side of board first.", "Карта с этим символом перемещается в указанном направлении в конце хода владельца. Если на пути есть карты или она стоит у края стола, она сначала пытается перейти на сторону противника.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its movements are unpredictable.", "Его движения непредсказуемы.", Language.Russian);
            // Fervor group. Its flavor line, like Enduring's, begins with "Prolonged combat", and
            // both Russian versions begin with «Долгий бой», so the two groups read as a pair in
            // both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fervor", "Рвение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil gains 1 Power at the start of its third turn on the board.", "Карта с этим символом получает 1 силу в начале своего третьего хода на столе.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prolonged combat is making this beast grow more ferocious.", "Долгий бой делает зверя свирепее.", Language.Russian);
            // Genetic Flaw group. Its rules text is the same pair registered for Bleeding above.
            // The Russian name «Генетический изъян» is quoted in the Genetic Perfection rules text
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Flaw", "Генетический изъян", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil loses 1 Health at the end of their owner's turn.", "Карта с этим символом теряет 1 здоровье в конце хода владельца.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it's not meant to live.", "Возможно, ему не суждено жить.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Genetic Perfection", "Генетическое совершенство", Language.Russian);
            // The quoted name «Генетический изъян» inside this Russian text has to match the
            // Genetic Flaw name registered a few lines above; otherwise Russian players would see
            // the sigil named two different ways.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If card bearing this sigil has its stats reduced below their normal values, it gains 1 Power and/or Health at the end of its owner's turn. If this card has Genetic Flaw sigil, remove it.", "Если характеристики карты с этим символом снижены ниже обычных значений, в конце хода владельца она получает 1 силу и/или здоровье. Если у неё есть символ «Генетический изъян», удалите его.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is perfection incarnate.", "Это воплощение совершенства.", Language.Russian);
            // Greater Catapult group. Its English rules text describes the obstruction case in
            // general terms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Catapult", "Большая катапульта", Language.Russian);
            // The Russian text lays out the obstruction case in more detail than the English: it
            // takes damage only when the space opposite is empty or holds the selected card, and
            // if the obstruction dies the selected card takes its space. Because Translate gets
            // this whole string as one argument, edits to either text must keep all of it in one
            // literal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 3 Bones to select another card on your side of the board to move to another space, including opponent's side of the board. If there is an obstruction with a free opposing space, it takes damage equal to this card's Attack first. If obstruction remains, selected card attempts to move to its opposing space instead.", "Заплатите 3 кости, чтобы переместить другую свою карту на другую клетку, в том числе на стороне противника. Если клетка назначения занята, а клетка напротив пуста или занята выбранной картой, препятствие получает урон, равный атаке носителя символа. Если оно погибает, выбранная карта занимает его клетку; иначе она пытается перейти на клетку напротив.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good aim.", "Меткий выстрел.", Language.Russian);
            // Greater Embolden group. Its rules text differs from Embolden's only in its scope,
            // which the Russian renders as «на его стороне есть карты» (there are cards on his
            // side).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Embolden", "Великое ободрение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Power than the bearer of this sigil, lose 1 Power and give 1 Power to them.", "В конце хода владельца, если на его стороне есть карты с силой меньше силы носителя символа, он теряет 1 силу и даёт им по 1 силе.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its strength with all of its allies.", "Он делится силой со всеми союзниками.", Language.Russian);
            // Greater Grudge Bearer group. Its rules text attacks all marked cards, unlike Grudge
            // Bearer below, which attacks a random one. The Russian name is quoted in the
            // achievement about wiping out 4 marked cards at once.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Grudge Bearer", "Великий носитель обиды", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever cards belonging to the owner of the card bearing this sigil are struck, the attacker is marked. At the start of the owner's turn, this card attacks all marked cards owned by the opponent.", "Когда карта владельца носителя этого символа получает удар, атакующий помечается. В начале хода владельца эта карта атакует все помеченные карты противника.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death is the only suitable punishment.", "Смерть — единственное достойное наказание.", Language.Russian);
            // Greater Nurture group, the Health counterpart of Greater Embolden: both texts say
            // "lose 1 and give 1" in the same sentence shape, and the Russian keeps that shape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Nurture", "Великое взращивание", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are any cards on owner's side of the board with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "В конце хода владельца, если на его стороне есть карты со здоровьем меньше здоровья носителя символа, он теряет 1 здоровье и даёт им по 1 здоровью.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with all of its allies.", "Он делится своей сущностью со всеми союзниками.", Language.Russian);
            // Grievous Display group. The Russian puts the attack and the kill in one verb phrase,
            // «атакует и убивает», which covers the English "attacks ... and it perishes".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grievous Display", "Жуткое зрелище", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil attacks an opposing creature and it perishes, creatures to the left and right of the target lose 1 Power.", "Когда карта с этим символом атакует и убивает существо напротив, существа слева и справа от цели теряют по 1 силе.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's not easy on the eyes.", "Не самое приятное зрелище.", Language.Russian);
            // Ground Pound group, the fixed-damage counterpart of Ground Smash below. Both rules
            // texts describe the same second trigger, and the Russian words it identically in
            // both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Pound", "Удар о землю", Language.Russian);
            // Where the English says "moving 2 spaces away from last position", the Russian says
            // «не менее чем на 2 клетки по тому же ряду» (at least 2 spaces along the same row),
            // and it limits the adjacent targets to cards on the same side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, cards in opposing and adjacent spaces take 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Когда карта с этим символом размещается, карта напротив и соседние карты на той же стороне получают 1 ед. урона. Эффект также срабатывает при перемещении не менее чем на 2 клетки по тому же ряду или на сторону противника.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A less than graceful landing.", "Не самое изящное приземление.", Language.Russian);
            // Ground Smash group. The damage equals Attack but is at least 1, so in the text's
            // terms an Attack of 0 would still deal 1 and an Attack of 3 would deal 3. The Russian
            // keeps the minimum as «но не менее 1».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ground Smash", "Сокрушение земли", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals damage to cards in opposing and adjacent spaces equal to its Attack or at least 1 damage. This effect is additionally activated when moving 2 spaces away from last position or the opponent's side of board.", "Когда карта с этим символом размещается, она наносит карте напротив и соседним картам на той же стороне урон, равный своей атаке, но не менее 1. Эффект также срабатывает при перемещении не менее чем на 2 клетки по тому же ряду или на сторону противника.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a nasty shockwave.", "Какая жестокая ударная волна.", Language.Russian);
            // Grudge Bearer group. Its Russian name «Носитель обиды» is quoted in the
            // Grudge-Powered and Grudge Target rules texts, and extended to «Великий носитель
            // обиды» for the greater version above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Bearer", "Носитель обиды", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is struck, the attacker is marked. At the start of the owner's turn, this card attacks a random marked card owned by the opponent.", "Когда карта с этим символом получает удар, атакующий помечается. В начале хода владельца она атакует случайную помеченную карту противника.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It will remember this.", "Он запомнит это.", Language.Russian);
            // Grudge-Powered group. It registers two rules texts: one worded around the sigil and
            // one with a placeholder.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge-Powered", "Сила обиды", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by the bearer of this sigil.", "Значение символа равно числу существ противника, помеченных символами «Носитель обиды», плюс число таких существ, убитых носителем этого символа.", Language.Russian);
            // The bracketed [creature] token appears twice in the English text and twice in the
            // Russian, left untranslated. The Russian places the first one after «Сила», so the
            // surrounding Russian words change but the token itself does not.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]s power is equal to the number of opponent's creatures marked by Grudge Bearer sigils and the number of said creatures killed by [creature].", "Сила [creature] равна числу существ противника, помеченных символами «Носитель обиды», плюс число таких существ, убитых [creature].", Language.Russian);
            // Grudge Target group. The quoted sigil name in its Russian rules text matches the
            // Grudge Bearer title above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grudge Target", "Цель обиды", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil will be attacked by opponent's cards bearing Grudge Bearer sigils.", "Карту с этим символом атакуют карты противника с символом «Носитель обиды».", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A permanent stain.", "Несмываемое пятно.", Language.Russian);
            // Hasty Escape group. Its rules text ends with the same "returns to owner's hand if
            // it's still alive" as Tactical Retreat further down, and both Russian versions end
            // with the same «возвращается в руку владельца, если ещё жив».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hasty Escape", "Поспешное бегство", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon taking damage, the bearer of this sigil returns to owner's hand if it's still alive.", "Получив урон, носитель этого символа возвращается в руку владельца, если ещё жив.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sometimes, cowards do survive.", "Иногда трусы выживают.", Language.Russian);
            // The ice-block card's name. It has no rules text; the next call registers a
            // description for the card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bigger Block of Ice", "Большая глыба льда", Language.Russian);
            // The English text has no closing period, while the Russian text ends with one. Each
            // argument is passed exactly as written, so the English string has to be kept as it is
            // for this pair to stay the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A block of ice, nothing to see", "Глыба льда, ничего примечательного.", Language.Russian);
            // Another flavor line registered on its own, with no name next to it. Its position
            // between the ice block and Knock Back carries no meaning for the code.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its meal with its newfound family.", "Он делится едой с новообретённой семьёй.", Language.Russian);
            // Knock Back group. The rules text sets a preferred direction, right, which the
            // Russian keeps as «прежде всего вправо».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Knock Back", "Отбрасывание", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card, it attempts to move its target to an adjacent space, prioritizing right.", "Когда карта с этим символом наносит урон другой карте, она пытается переместить цель на соседнюю клетку, прежде всего вправо.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A nasty blow.", "Жестокий удар.", Language.Russian);
            // Two card names, Juicy Meat and Meat, registered one after the other, followed by one
            // shared-looking flavor line. Each is a separate pair, so translating one does not
            // translate the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juicy Meat", "Сочное мясо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat", "Мясо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Makes you salivate.", "Слюнки текут.", Language.Russian);
            // Memento group. The flavor line after it is followed by another standalone line whose
            // English differs in wording and case from the achievement title "Complete and Total
            // Extermination" further down, so the two are passed as different strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Memento", "Память", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card bearing this sigil perishes during combat, adjacent cards gain 1 Power.", "Если карта с этим символом погибает в бою, соседние карты получают по 1 силе.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its friends will not forgive those fiends.", "Его друзья не простят этих злодеев.", Language.Russian);
            // Its Russian uses «истребление», the same noun as the Russian achievement title about
            // extermination, so the two read alike even though they are registered separately.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and total extermination is the only reasonable response.", "Полное истребление — единственный разумный ответ.", Language.Russian);
            // A single-word name registered with no rules or flavor text after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Micro", "Микро", Language.Russian);
            // Movement Command group. "Once per turn" is kept as «Раз за ход», and the target
            // space must be empty in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Movement Command", "Команда движения", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, move the bearer of this sigil to a selected empty space.", "Раз за ход переместите носителя символа на выбранную пустую клетку.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The beast follows your command.", "Зверь подчиняется вашему приказу.", Language.Russian);
            // Nurture group, the adjacent-only counterpart of Greater Nurture. Its Russian name
            // «Взрастить» is quoted in the achievement about giving up 10 Health.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nurture", "Взрастить", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, if there are adjacent cards with less Health than the bearer of this sigil, lose 1 Health and give 1 Health to them.", "В конце хода владельца, если здоровье соседних карт меньше здоровья носителя символа, он теряет 1 здоровье и даёт им по 1 здоровью.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It shares its essence with its allies.", "Он делится своей сущностью с союзниками.", Language.Russian);
            // Outburst group. The condition "Attack is above 0" becomes «с атакой выше 0», so a
            // card with 0 Attack opposite would not trigger the extra attack in either text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outburst", "Вспышка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a card bearing this sigil performs an additional attack against opposing space if it's occupied by a card whose Attack is above 0.", "В конце хода владельца карта с этим символом дополнительно атакует клетку напротив, если на ней находится карта с атакой выше 0.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It won't be moving for long at this rate.", "Такими темпами он недолго сможет двигаться.", Language.Russian);
            // Parasitoid Propagation group. The copy goes to "your hand", which the Russian keeps
            // as «у вас в руке».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitoid Propagation", "Распространение паразитоида", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, a copy of this card is created in your hand.", "Когда карта с этим символом убивает другое существо, её копия создаётся у вас в руке.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life can be unsightly at times.", "Жизнь порой бывает неприглядна.", Language.Russian);
            // Parental Care group. Its Russian text refers to the Fledgling sigil as «Детёныш»,
            // the same name used in the Protective Parent text below, so both texts refer to it by
            // one Russian name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parental Care", "Родительская забота", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, creatures with Fledgling sigil adjacent to a card bearing this sigil gain 1 Health.", "В конце хода владельца существа с символом «Детёныш», соседние с картой с этим символом, получают 1 здоровье.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good parent.", "Хороший родитель.", Language.Russian);
            // Parting Bone group. Its rules text ends with the same bracketed define token as Bone
            // Gift, and the token is left untouched in the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parting Bone", "Прощальная кость", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies or is sacrificed, a Bone is created in your hand. [define:Sauria_Bone]", "Когда карта с этим символом погибает или приносится в жертву, у вас в руке создаётся Кость. [define:Sauria_Bone]", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A parting gift for its master.", "Прощальный дар хозяину.", Language.Russian);
            // Persistent group. "For the first time" limits the revive to once, kept as «впервые»,
            // and the 2 Power gained appears in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "Сохранение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil would die during combat for the first time, it revives and gains 2 Power.", "Когда карта с этим символом впервые должна погибнуть в бою, она оживает и получает 2 силы.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That creature will not give up so easily.", "Это существо не сдастся так легко.", Language.Russian);
            // Protective group. It covers adjacent cards; Protective Parent below covers the
            // owner's cards with the Fledgling sigil wherever they are.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective", "Защитник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an adjacent card is struck, a card bearing this sigil strikes the attacker.", "Когда соседняя карта получает удар, карта с этим символом атакует нападавшего.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't appreciate having its comrades hurt.", "Ему не нравится, когда его товарищей ранят.", Language.Russian);
            // Protective Parent group. Its Russian flavor line adds «своих детёнышей» (its young)
            // to "protective parent", tying it to the Fledgling name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protective Parent", "Родитель-защитник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When owner's cards with Fledgling sigil are struck, bearer of this sigil strikes the attacker.", "Когда карты владельца с символом «Детёныш» получают удар, носитель этого символа атакует нападавшего.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Few things inspire more awe and fear than a protective parent.", "Мало что внушает больше страха и благоговения, чем защищающий своих детёнышей родитель.", Language.Russian);
            // Pursuer group. Its rules text is one of the longer ones.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pursuer", "Преследователь", Language.Russian);
            // The Russian adds conditions the English leaves implicit: the space opposite the
            // opponent's new position must be empty, and the 1 damage lands only if that card is
            // still alive.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever an opponent's card moves to another space, a card bearing this sigil attempts to move to its current opposing space. If successful, it deals 1 damage to its opposing space.", "Когда карта противника перемещается, карта с этим символом пытается занять пустую клетку напротив её нового положения. В случае успеха она наносит 1 ед. урона этой карте противника, если та ещё жива.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There is no escape...", "Спасения нет...", Language.Russian);
            // Quake group. The cost of 4 Bones and the 1 damage to all enemy cards appear in both
            // texts, and both say the sigil is removed afterwards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quake", "Сотрясение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Bones to deal 1 damage to all enemy cards. This sigil is removed afterwards.", "Заплатите 4 кости, чтобы нанести 1 ед. урона всем вражеским картам. После этого символ удаляется.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrifying display of power.", "Ужасающая демонстрация силы.", Language.Russian);
            // Served Dinner group. Its name and flavor line are two different English strings, and
            // their Russian texts differ only by the closing period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Served Dinner", "Ужин подан", Language.Russian);
            // The Russian breaks the English into sentences and renders the direct sacrifice or
            // kill as «принеся эту карту в жертву или убив её напрямую».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select a card on the owner's side of board. Add stats of the card bearing this sigil to the selected card. This card dies afterwards. This effect can also be activated by sacrificing or killing this page directly.", "Выберите карту на стороне владельца. Добавьте ей характеристики карты с этим символом, после чего последняя погибнет. Эффект также можно вызвать, принеся эту карту в жертву или убив её напрямую.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dinner is served.", "Ужин подан.", Language.Russian);
            // Shoal Strike group. "Forces them to surface" becomes «заставляет их всплыть», the
            // opposite of «погружённым» (submerged) earlier in the same sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoal Strike", "Удар косяка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is placed, it deals 1 damage to all of opponent's submerged cards and forces them to surface.", "Когда карта с этим символом размещается, она наносит 1 ед. урона всем погружённым картам противника и заставляет их всплыть.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hunt begins...", "Охота начинается...", Language.Russian);
            // Skittish group. The Russian gives the order of effects as damage first, then «затем,
            // если возможно» (then, if possible) the move.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skittish", "Пугливый", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card moves into space opposing the one bearing this sigil, deal 1 damage to it, then move to a random unoccupied space on the owner's side of board if possible.", "Когда карта перемещается на клетку напротив носителя символа, нанесите ей 1 ед. урона; затем, если возможно, переместите носителя на случайную пустую клетку на стороне владельца.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature appears to be rather skittish.", "Это существо, похоже, довольно пугливо.", Language.Russian);
            // Sprinter Strike group. The English argument is passed with its spelling as written,
            // and the Russian gives both outcomes: 1 damage to an occupied space, or 1 damage to
            // the opponent when it is empty.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sprinter Strike", "Удар бегуна", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenener a card bearing this sigil moves, it deals 1 damage to its opposing space. If said space is not occupied, the opponent is deald 1 damage immediately.", "Когда карта с этим символом перемещается, она наносит 1 ед. урона клетке напротив. Если клетка пуста, противник немедленно получает 1 ед. урона.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A swift strike.", "Стремительный удар.", Language.Russian);
            // Sticky Tongue group. The rules text says which targets come first, the ones queued
            // behind, and the Russian keeps that as «отдавая предпочтение последним».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticky Tongue", "Липкий язык", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owners turn, a card bearing this sigil attempts to drag creatures adjacent to opposing space or queued behind it in front of itself, prioritizing the latter. If affected card has 1 Health, this card immediately attacks it.", "В начале хода владельца карта с этим символом пытается притянуть перед собой существ на соседних с противоположной клетках или в очереди за ней, отдавая предпочтение последним. Если у притянутой карты 1 здоровье, она немедленно атакует её.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a sticky situation.", "Вот это липкая ситуация.", Language.Russian);
            // Tactical Retreat group. It differs from Hasty Escape only in its trigger, the end of
            // the owner's turn instead of taking damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tactical Retreat", "Тактическое отступление", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, the bearer of this sigil returns to owner's hand if it's still alive.", "В конце хода владельца носитель этого символа возвращается в руку владельца, если ещё жив.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It doesn't feel the need to stay on the board.", "Он не видит нужды оставаться на столе.", Language.Russian);
            // The English name is written as one word with no space, and the call passes it that
            // way; the Russian name «Прорыв» is a single word as well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TearThrough", "Прорыв", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If opposing space is occupied, a card bearing this sigil will move in the direction inscribed on the sigil at the end of its owner's turn, dealing 1 damage to the card in that space and trying to move it as well.", "Если клетка напротив занята, в конце хода владельца карта с этим символом перемещается в указанном направлении, нанося 1 ед. урона карте на этой клетке и пытаясь переместить её тоже.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutal display", "Жестокое зрелище", Language.Russian);
            // Territorial group. Its Russian name is quoted in the achievement about lashing out
            // at friendly cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Territorial", "Территориальный", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When another creature moves into an adjacent or opposing space, a card bearing this sigil attacks it.", "Когда другое существо перемещается на соседнюю клетку или клетку напротив, карта с этим символом атакует его.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "To intrude upon its territory...", "Вторгнуться на его территорию...", Language.Russian);
            // Tyranny group. It is the one sigil here paid for in Blood, 2 Blood, and the Russian
            // keeps both the cost and the removal of the sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tyranny", "Тирания", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Blood to increase Attack and Health of this and adjacent creatures by 1, then remove this sigil.", "Заплатите 2 крови, чтобы увеличить атаку и здоровье этого и соседних существ на 1, затем удалите символ.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sacrifice this beast is willing to make.", "Жертва, на которую этот зверь готов пойти.", Language.Russian);
            // Vicious Growth group. The gain on a kill, 1 Power and 1 Health, appears in both
            // texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vicious Growth", "Свирепый рост", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil kills another creature, it gains 1 Power and 1 Health.", "Когда карта с этим символом убивает другое существо, она получает 1 силу и 1 здоровье.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One life to nourish another.", "Одна жизнь питает другую.", Language.Russian);
            // Wounding group. Its rules text relies on two other effects: the Bleeding effect
            // registered near the top, and the Made of Stone sigil, which the Russian calls
            // «Каменная оболочка».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounding", "Ранение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil deals damage to another card without Made of Stone, its target gains Bleeding effect. Bleeding cards lose 1 Health at the end of their owner's turn.", "Когда карта с этим символом наносит урон другой карте без символа «Каменная оболочка», цель получает кровотечение. Кровоточащие карты теряют 1 здоровье в конце хода владельца.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This must sting.", "Должно быть, жжёт.", Language.Russian);

            // From here on, each pair is an achievement title followed by its description, set off
            // from the sigil texts by a blank line. They are registered with the same identifier,
            // null and language as everything above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's a Grudgin'", "Вот это обида", Language.Russian);
            // The threshold of 10 marked cards in one battle appears in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card collect grudges from 10 marked cards in a single battle", "Пусть одна карта соберёт обиды от 10 помеченных карт за один бой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Complete and Total Extermination", "Полное и окончательное истребление", Language.Russian);
            // The threshold is 4 marked cards at once, and the Russian quotes the Greater Grudge
            // Bearer title exactly as it is registered above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a card with Greater Grudge Bearer wipe out 4 marked cards at once.", "Пусть карта с символом «Великий носитель обиды» уничтожит 4 помеченные карты сразу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Completely Boned", "До костей", Language.Russian);
            // The Russian says «все карты на столе» (all cards on the table), matching "the whole
            // board", and names the sigil in declined form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wipe out the whole board via Bone Blast.", "Уничтожьте все карты на столе с помощью Костяного взрыва.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plateosaurus School of Thought", "Школа мысли платеозавра", Language.Russian);
            // The threshold of 10 cards in a single battle appears in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a philosopher bother 10 cards with questions in a single battle.", "Пусть философ донимет вопросами 10 карт за один бой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrible Roommate", "Ужасный сосед", Language.Russian);
            // The Russian names the sigil in quotes, where the English uses the plain adjective
            // "territorial".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a territorial card lash out at friendly cards in a single battle", "Пусть карта с символом «Территориальный» нападёт на союзные карты за один бой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Cannon", "Пушка для зверей", Language.Russian);
            // "At least 2" becomes «не менее 2», so an exact count of 2 meets the threshold in
            // both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kill at least 2 enemy cards by throwing a hefty beast at them.", "Убейте не менее 2 вражеских карт, бросив в них тяжёлого зверя.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Et Tu, Majungasaurus?", "И ты, майюнгазавр?", Language.Russian);
            // The threshold of 10 friendly cards in a single battle appears in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a cannibalistic card devour 10 friendly cards in a single battle.", "Пусть карта-каннибал пожрёт 10 союзных карт за один бой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'Tis But A Scratch", "Всего лишь царапина", Language.Russian);
            // The 10 turns appear in both texts, and the bleeding here is the same effect as the
            // Bleeding pair near the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have one of your cards survive 10 turns while bleeding.", "Пусть одна из ваших карт переживёт 10 ходов с кровотечением.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empathetic", "Сочувствие", Language.Russian);
            // The Russian names the Nurture sigil in quotes where the English says "a nurturing
            // card"; the threshold of 10 Health is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a nurturing card sacrifice 10 Health in a single battle.", "Пусть карта с символом «Взрастить» пожертвует 10 здоровья за один бой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rally", "Сплочение", Language.Russian);
            // The same pattern as the line above, with Embolden and 10 Power.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have an emboldening card sacrifice 10 Power in a single battle.", "Пусть карта с символом «Ободрение» пожертвует 10 силы за один бой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ascended Arts", "Вознесённые искусства", Language.Russian);
            // The count of 6 cards is per run, and the Russian keeps that as «за одно
            // прохождение».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have a certain card fully remove cost of 6 cards in a single run.", "Пусть определённая карта полностью обнулит стоимость 6 карт за одно прохождение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Attack", "Атака рапторов", Language.Russian);
            // The Russian uses «прохождение» for "run", the same word as in the other run-based
            // achievements.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtain at least 10 Raptor cards in a single run.", "Получите не менее 10 карт рапторов за одно прохождение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic World", "Мир юрского периода", Language.Russian);
            // The 3 secret cards appear in both texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 3 secret cards. Life finds a way.", "Завершите прохождение с 3 секретными картами. Жизнь найдёт путь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apex Predators", "Высшие хищники", Language.Russian);
            // Like the other run-based achievements, the Russian ends with «за одно прохождение».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have three biggest theropods in your deck in a single run.", "Соберите трёх крупнейших тероподов в своей колоде за одно прохождение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "King of the Monsters", "Король чудовищ", Language.Russian);
            // The title and this description use different English wording, and their Russian
            // texts use different words for "monsters": «чудовищ» in the title, «монстров» here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unleash the King of the Monsters upon the enemy.", "Выпустите Короля монстров на врага.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ballad of Big Al", "Баллада о Большом Эле", Language.Russian);
            // The title and description are two separate pairs, so changing the Russian title does
            // not touch this sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Help get the big girl back on her feet. Poor thing.", "Помогите большой девочке снова встать на ноги. Бедняжка.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indomitable One", "Неукротимый", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Create a genetic abomination with more teeth.", "Создайте генетическое чудовище с ещё большим количеством зубов.", Language.Russian);
            // The Russian title is passed exactly as written; like every Russian argument, it is
            // sent unchecked.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Monster Resurrected", "Воскрёкший монстр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make Spinosaurus feel like a monster.", "Заставьте спинозавра почувствовать себя монстром.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jurassic Painter", "Художник юрского периода", Language.Russian);
            // The creature names in the achievement descriptions are transliterated into Russian
            // in lowercase as common nouns, here «стокезозавра».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Promote Stokesosaurus to a painter.", "Произведите стокезозавра в художники.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Outta Gum", "Жвачка закончилась", Language.Russian);
            // The Russian wording is not a literal rendering of the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Give the little guy balls of steel.", "Пусть малыш обзаведётся стальной отвагой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Novel Look", "Новый облик", Language.Russian);
            // A title and description pair like the others; the Russian gives the frills as
            // «воротник» (collar).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take the frills off the crested critter.", "Снимите воротник с хохлатого зверька.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bird Up", "Птичий взлёт", Language.Russian);
            // The Russian keeps the "too many" from the English as «слишком много».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Put too many feathers where they don't belong.", "Добавьте слишком много перьев туда, где им не место.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wu's Secrets", "Секреты Ву", Language.Russian);
            // The three creature names are transliterated, lowercase and in the accusative case,
            // in the same order as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have Compstegnathus, Spinoraptor and Ankylodocus in your deck in a single run.", "Соберите компстегната, спинораптора и анкилодока в своей колоде за одно прохождение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Welcome to Jurassic Park", "Добро пожаловать в Парк Юрского периода", Language.Russian);
            // The deck name is given in quotes in the Russian, and the threshold of at least 7
            // related cards is kept as «не менее чем 7».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with Jurassic Park deck and at least 7 related cards.", "Завершите прохождение с колодой «Парк Юрского периода» и не менее чем 7 связанными картами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prehistoric Collection", "Доисторическая коллекция", Language.Russian);
            // This description and the next are worded the same way and differ only in "common"
            // and "rare", «обычной» and «редкой» in the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every common Sauria card.", "Разыграйте по одной копии каждой обычной карты Саурии.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rare Fossils", "Редкие окаменелости", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play a copy of every rare Sauria card.", "Разыграйте по одной копии каждой редкой карты Саурии.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paleo-Novice", "Начинающий палеонтолог", Language.Russian);
            // Deck counts of 5 here and 20 in the next description. In both, the Russian words it
            // as winning with each of that many decks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 5 Sauria decks.", "Победите в прохождении с каждой из 5 колод Саурии.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Fan", "Любитель динозавров", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with 20 Sauria decks.", "Победите в прохождении с каждой из 20 колод Саурии.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deck-O-Saurus", "Колодозавр", Language.Russian);
            // The last sigil-deck achievement covers every available deck, in Russian «каждой
            // доступной колодой».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finish a run with every available Sauria deck.", "Завершите прохождение каждой доступной колодой Саурии.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gyarouucore", "Гяруу-кор", Language.Russian);
            // The final call registers the description of the achievement for getting all the
            // others. After it, the method returns with nothing further to do.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Obtained every other achievement! Good job!", "Вы получили все остальные достижения! Отличная работа!", Language.Russian);
        }
    }
}
