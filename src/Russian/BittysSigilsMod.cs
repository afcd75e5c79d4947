/*
 * Registers Russian text for the sigil names, sigil rules and a few messages of the BittysSigils
 * mod by handing each English string and its Russian counterpart to
 * SimplifiedChineseLanguagePackPlugin.Translate. The single static method keeps no state and no
 * call in it reads the result of another: it logs one line, then makes a flat series of calls.
 * Every call passes the same first argument, null as the second and Language.Russian as the last,
 * so only the English and Russian strings differ between calls. Most calls come in pairs, a sigil
 * name followed by its rules text, and a few lines stand alone.
 */
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields and only a static method, so nothing needs an instance of it; callers reach
    /// RegisterTranslations through the type name.
    /// </summary>
    public class BittysSigilsMod
    {
        /// <summary>
        /// Nothing in this method tracks whether it has already run, so calling it again repeats
        /// every Translate call below with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this line before any Translate call runs, so the log shows
            // the method was entered even if a later call throws.
            Debug.Log("Registering Translations for BittysSigils Mod");

            // These two messages are not tied to a sigil name. Each pairs a blocked-board sentence
            // with a short refusal, and the Russian keeps that two-sentence shape with the
            // matching "тебе не видать" ending in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blocked on both sides. No Eggs for you.", "Обе стороны заняты. Яиц тебе не видать.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No empty spaces. No firs for you.", "Нет пустых ячеек. Пихт тебе не видать.", Language.Russian);

            // From here on each first call gives the sigil name and the next gives its rules text.
            // The literal [creature] token is left unchanged, brackets included, in both the
            // English and the Russian string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explosive Squirrel Reproduction", "Взрывное размножение белок", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, fill your side deck with squirrels.", "При розыгрыше [creature] ваша вспомогательная колода заполняется Белками.", Language.Russian);

            // Neither text names a direction; both point to the one inscribed in the sigil. That
            // means this single pair carries no left or right variant.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hauler", "Перевозчик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Adjacent friendly creatures will be pulled in the same direction.", "В конце хода владельца [creature] перемещается в направлении, указанном на символе. Соседние дружественные существа тянутся за ним в том же направлении.", Language.Russian);

            // The English scope "all cards on the board" is kept as каждая карта на доске, each
            // card on the board, so the Russian still covers both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Heart Swap", "Обмен сердцами", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards on the board swap their power and health.", "При розыгрыше [creature] каждая карта на доске меняет местами свои силу и здоровье.", Language.Russian);

            // The copy appears in the opposing space, rendered as противостоящей ячейке, the same
            // term the Bleached Brush text uses further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutual Hire", "Взаимный найм", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a copy of it is created in the opposing space.", "При розыгрыше [creature] в противостоящей ячейке создаётся его копия.", Language.Russian);

            // The cost 4 and the gain 1 appear as digits in both strings, so changing either
            // amount means editing both text arguments of this call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charged Barrage", "Заряженный залп", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 life to increase the power of all cards on your side of the board by 1.", "Заплатите 4 здоровья, чтобы увеличить силу всех карт на вашей стороне доски на 1.", Language.Russian);

            // The range 1 to 6 is written inclusively in both languages ("between 1 and 6", "от 1
            // до 6"), and the cost of 1 Energy also stays a digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Health Roll", "Бросок здоровья", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to set the health of [creature] randomly between 1 and 6.", "Заплатите 1 энергию, чтобы здоровье [creature] стало случайным числом от 1 до 6.", Language.Russian);

            // Same 4-life cost as Charged Barrage above, worded with the same "Заплатите 4
            // здоровья" opening so the two costs read alike in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sigil Roll", "Бросок символа", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Life to add a random sigil to [creature].", "Заплатите 4 здоровья, чтобы добавить случайный символ на [creature].", Language.Russian);

            // In the Russian text, "её копия" refers back to the killed card, not to [creature],
            // matching the English "a copy of the killed card".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wildlife Camera", "Камера дикой природы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] kills another card, a copy of the killed card is created in your hand.", "Когда [creature] убивает другую карту, её копия создаётся в вашей руке.", Language.Russian);

            // The corpse stats 0/1 stay as digits in both strings. The name Corpse itself is
            // registered on its own near the end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dusty Quill", "Пыльное перо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a creature dies while [creature] is on the board, a corpse is raised in it's place. Corpses are defined as: 0/1.", "Каждый раз, когда существо погибает, пока [creature] находится на доске, на месте погибшего появляется труп. Характеристики трупа: 0/1.", Language.Russian);

            // Uses the same "При розыгрыше [creature]" opening as the other on-play sigils, so
            // on-play effects read uniformly in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bleached Brush", "Отбелённая кисть", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, the opposing card will lose all its sigils.", "При розыгрыше [creature] противостоящая карта теряет все свои символы.", Language.Russian);

            // Strong, Weak and Nonexistent Soul form a set: blocking sigils coming in, blocking
            // them going out, and blocking both. The Russian texts keep that split with "получать"
            // for receiving and "перенести/передавать" for giving.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Soul", "Сильная душа", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve sigils from another card.", "[creature] не может получать символы с другой карты.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak Soul", "Слабая душа", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have its sigils transferred to another card.", "Символы [creature] нельзя перенести на другую карту.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nonexistent Soul", "Несуществующая душа", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have sigils transferred to, or from this card.", "[creature] не может ни получать символы с других карт, ни передавать им свои.", Language.Russian);

            // Pyrophobia is the base entry. The Attack and Health variants below repeat the name
            // with a parenthesized qualifier, translated as (атака) and (здоровье) so the three
            // names keep the same shape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia", "Пирофобия", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not be buffed at campsites.", "[creature] не может получать усиления у костра.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia (Attack)", "Пирофобия (атака)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve power buffs from campsites.", "[creature] не может получать усиления силы у костра.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pyrophobia (Health)", "Пирофобия (здоровье)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve health buffs from campsites.", "[creature] не может получать усиления здоровья у костра.", Language.Russian);

            // The shortest rules text here, a single prohibition with the [creature] token as
            // subject in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Repulsion", "Отторжение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not attack.", "[creature] не может атаковать.", Language.Russian);

            // Fusion with neighbouring cards at the end of the turn; the Russian wording here is
            // passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Mushrooms", "Таинственные грибы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, if there is a card on either side of [creature], they are fused together.", "В конце хода владельца [creature] сливается с соседними картами, даже если карта есть только с одной стороны.", Language.Russian);

            // No name call comes right before this rules text; it is registered on its own with
            // the same Language.Russian target as the rest.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move the opposing card and itself in the direction inscribed in the sigil.", "В конце хода владельца [creature] перемещает противостоящую карту и себя в направлении, указанном на символе.", Language.Russian);

            // Counter Attack and Mirror Counter differ only in whose attack sets the returned
            // damage. Read as text, a 3-power striker hitting a 1-power card takes 1 under this
            // sigil and 3 under the next; the Russian marks the difference with "этой карты"
            // versus "его собственной атаке".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Counter Attack", "Контратака", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once [creature] is struck, the striker is then dealt damage equal to this card's attack.", "Когда [creature] получает удар, атакующему наносится урон, равный атаке этой карты.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Counter", "Зеркальная контратака", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once [creature] is struck, the striker is then dealt damage equal to the striker's attack.", "Когда [creature] получает удар, атакующему наносится урон, равный его собственной атаке.", Language.Russian);

            // The three Board Shifter entries share one first sentence word for word and change
            // only the subject of the second: all cards, friendly cards, or opposing cards. The
            // wrap to the other edge is kept as "переходя через край" in each.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter", "Сдвиг доски", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. All cards will shift in the same direction, looping to the other edge of the board.", "В конце хода владельца [creature] перемещается в направлении, указанном на символе. Все карты сдвигаются в том же направлении, переходя через край на другую сторону доски.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter (Owner)", "Сдвиг доски (владелец)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. Friendly cards will shift in the same direction, looping to the other edge of the board.", "В конце хода владельца [creature] перемещается в направлении, указанном на символе. Дружественные карты сдвигаются в том же направлении, переходя через край на другую сторону доски.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Shifter (Opposing)", "Сдвиг доски (противник)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. The opposing cards will shift in the same direction, looping to the other edge of the board.", "В конце хода владельца [creature] перемещается в направлении, указанном на символе. Карты противника сдвигаются в том же направлении, переходя через край на другую сторону доски.", Language.Russian);

            // Deathbell triggers at the start of the battle phase, rendered as фаза боя.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathbell", "Погребальный звон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the battle phase, [creature] perishes.", "В начале фазы боя своего владельца [creature] погибает.", Language.Russian);

            // Clockwise movement of every card on the board when played. The end-of-turn rules
            // text registered below uses the same "по часовой стрелке" phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clockwise", "По часовой стрелке", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, move all cards on the board clockwise.", "При розыгрыше [creature] все карты на доске перемещаются по часовой стрелке.", Language.Russian);

            // "Swapped stats" is spelled out in Russian as swapping power and health, the same
            // wording Heart Swap and Target Swap use.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stubborn", "Упрямый", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not have its stats swapped.", "Силу и здоровье [creature] нельзя поменять местами.", Language.Russian);

            // Another rules text registered without a name call next to it; it repeats the
            // clockwise movement wording but triggers at the end of each turn while [creature] is
            // on the board.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn [creature] is on the board, move all cards on the board clockwise.", "В конце каждого хода, пока [creature] находится на доске, все карты на доске перемещаются по часовой стрелке.", Language.Russian);

            // The Russian name Мимолётный given here is quoted inside the Fleeting Draw text
            // further down, so renaming one means renaming the other to keep them matching.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fleeting", "Мимолётный", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn [creature] will be discarded from your hand.", "В конце хода [creature] сбрасывается из вашей руки.", Language.Russian);

            // "Allied cards bearing this sigil" becomes "дружественные карты с этим символом",
            // using the same word for sigil, символ, as every other entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soul Link", "Связь душ", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, all other allied cards bearing this sigil perish as well.", "Когда [creature] погибает, все остальные дружественные карты с этим символом тоже погибают.", Language.Russian);

            // Hollow Draw, Hollow Barrage and Hollow Repeater all translate Hollow as Пустой, so
            // the three names group together in Russian as they do in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Draw", "Пустой добор", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, discard the oldest card in your hand, draw a card.", "При розыгрыше [creature] сбросьте самую старую карту из вашей руки и доберите карту.", Language.Russian);

            // The damage amount 1 stays a digit, giving "получают 1 урон".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Barrage", "Пустой залп", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all cards take 1 damage.", "При розыгрыше [creature] все карты получают 1 урон.", Language.Russian);

            // Mox is rendered as мокс here and in the Ruby Transformer and Gemify texts below, so
            // all three gem sigils refer to the same card kind.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Phobic", "Самоцветофобия", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature]'s owner controls a Mox card, [creature] perishes.", "Если у владельца [creature] на доске есть карта мокса, [creature] погибает.", Language.Russian);

            // "From any source" becomes "ни из каких источников", a double-negative form that
            // Russian needs to keep the meaning "none at all".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Foolhardy", "Безрассудный", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] may not recieve modifications from any source.", "[creature] не может получать модификации ни из каких источников.", Language.Russian);

            // Jumper stops at the first empty space in the inscribed direction. Super Sprinter,
            // next, goes as far as possible; the two texts differ only in that phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jumper", "Прыгун", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move itself to the first empty space in the direction inscribed in the sigil.", "В конце хода владельца [creature] перемещается в первую пустую ячейку в направлении, указанном на символе.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Sprinter", "Сверхбегун", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will move itself as far as possible in the direction inscribed in the sigil.", "В конце хода владельца [creature] перемещается как можно дальше в направлении, указанном на символе.", Language.Russian);

            // Eggs here and firs in Fir Caller below are the same creatures named in the two
            // messages registered at the top of the method. The Russian uses the capitalized card
            // names Яйцо and Пихта.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eggist", "Яйцехудожник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, an Egg is created on each empty adjacent space.", "При розыгрыше [creature] в каждой пустой соседней ячейке создаётся Яйцо.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fir Caller", "Призыватель пихт", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a Fir is created in each of the owner's spaces.", "При розыгрыше [creature] в каждой пустой ячейке владельца этой карты создаётся Пихта.", Language.Russian);

            // Same stat-swap wording as Stubborn, applied at the end of the owner's turn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flipper", "Перевёртыш", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] swaps its stats.", "В конце хода владельца [creature] меняет местами свои силу и здоровье.", Language.Russian);

            // Names the Fleeting sigil by its Russian name Мимолётный, the name registered earlier
            // in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fleeting Draw", "Мимолётный добор", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, draw 1 card with Fleeting.", "При розыгрыше [creature] доберите 1 карту с символом Мимолётный.", Language.Russian);

            // "Shuffled into the deck" is rendered with замешивается, kept in the present tense
            // like the other end-of-turn effects.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Outcast", "Изгой", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, [creature] is shuffled into the deck.", "В конце хода [creature] замешивается в колоду.", Language.Russian);

            // "On Play sigils" is rendered descriptively as symbols with an on-play effect, "с
            // эффектом при розыгрыше", echoing the "При розыгрыше" openings used for those sigils.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hollow Repeater", "Пустой повторитель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, all On Play sigils on that card are activated.", "Когда [creature] погибает, все символы этой карты с эффектом при розыгрыше срабатывают.", Language.Russian);

            // "Drawn" and "draw" both use the добор/доберите root, matching the wording of Hollow
            // Draw and Fleeting Draw.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Replenish", "Пополнение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, draw a card.", "При доборе [creature] доберите карту.", Language.Russian);

            // "Target a Card" is rendered as an instruction to choose a card, выберите карту,
            // followed by the same stat-swap wording as the other swap sigils.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Target Swap", "Обмен у цели", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, Target a Card: the card's stats are swapped.", "При розыгрыше [creature] выберите карту: её сила и здоровье меняются местами.", Language.Russian);

            // The grow-into-a-stronger-form outcome is kept as "вырастает в более сильную форму".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificial Growth", "Жертвенный рост", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, it will grow into a more powerful form.", "Когда [creature] приносится в жертву, он вырастает в более сильную форму.", Language.Russian);

            // The two outcomes, transforming with a Ruby Mox and returning to base form without
            // one, are joined by "иначе" in Russian, mirroring the English "otherwise".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Transformer", "Рубиновое превращение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature]'s owner controls a Ruby Mox, [creature] will be transformed; otherwise [creature] will transform into its base form.", "Если у владельца [creature] есть Рубиновый мокс, [creature] превращается; иначе [creature] возвращается к своей базовой форме.", Language.Russian);

            // The three mox colours and their effects (1 Power, 2 Health, lower Cost) are kept in
            // one sentence after a colon, with the digits unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gemify", "Самоцветное усиление", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains buffs based on moxes in play on the owner's side. Orange is 1 Power. Green is 2 Health. Blue is lower Cost.", "[creature] получает усиления от моксов на стороне владельца: оранжевый даёт 1 силу, зелёный — 2 здоровья, синий снижает стоимость.", Language.Russian);
            // The last two calls register card names only, with no rules text after them: Corpse,
            // also mentioned in the Dusty Quill text, and TestCard.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse", "Труп", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TestCard", "Тестовая карта", Language.Russian);
        }
    }
}
