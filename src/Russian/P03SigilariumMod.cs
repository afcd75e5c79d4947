/*
 * Registers Russian text for the cards, sigils and rules strings of one card mod. A single static
 * method first writes a line to the Unity log. It then passes each English string and its Russian
 * counterpart to the plugin's Translate helper, and hands the nine card names to
 * P03InKayceesModMod twice: once as whole card names and once as name parts. Every Translate call
 * passes the same identifier string, null as its second argument and Language.Russian as its last,
 * so the calls differ only in their English and Russian texts. The method keeps no state and
 * returns nothing; all its effect lies in the calls it makes.
 */
using System;
using System.Linq;
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds no fields and no instance members. All the work is in the one static method, and
    /// nothing in this class creates an instance of it.
    /// </summary>
    public class P03SigilariumMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Each run repeats every Translate, RegisterCard
        /// and RegisterCardPart call below in source order, so calling it twice hands the same
        /// pairs over again; what that does depends on those helpers. No call reads the result of
        /// another. Because these are plain sequential statements, an exception thrown by any call
        /// would skip every registration after it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any registration, so its appearance in the log shows
            // the method was entered even if a later call throws. The message is in English only.
            Debug.Log("Registering Translations for P03Sigilarium Mod");

            // Nine card-name entries sit on one line as separate statements. They use exactly the
            // pairs passed to RegisterCard below, so renaming a card in Russian means editing it
            // here, in its RegisterCard and RegisterCardPart lines, and in every rules text
            // further down that quotes the name in «» quotes, such as «Взрыв!» or «Зарядка!».
            // S4LM0N is given itself as its Russian text, so its entry leaves the name as it is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Urch1n Cell", "Батарея Urch1n", Language.Russian); SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charge!", "Зарядка!", Language.Russian); SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upgrade!", "Улучшение!", Language.Russian); SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zap!", "Разряд!", Language.Russian); SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blast!", "Взрыв!", Language.Russian); SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defend!", "Защита!", Language.Russian); SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Junk", "Хлам", Language.Russian); SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "S4LM0N", "S4LM0N", Language.Russian); SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seed", "Семя", Language.Russian);

            // Hands each full card name and its Russian form to P03InKayceesModMod, in the same
            // order and with the same strings as the Translate calls above. The two registrations
            // are separate calls, so a name added in one place is not thereby added to the other.
            P03InKayceesModMod.RegisterCard("Urch1n Cell", "Батарея Urch1n");
            P03InKayceesModMod.RegisterCard("Charge!", "Зарядка!");
            P03InKayceesModMod.RegisterCard("Upgrade!", "Улучшение!");
            P03InKayceesModMod.RegisterCard("Zap!", "Разряд!");
            P03InKayceesModMod.RegisterCard("Blast!", "Взрыв!");
            P03InKayceesModMod.RegisterCard("Defend!", "Защита!");
            P03InKayceesModMod.RegisterCard("Junk", "Хлам");
            P03InKayceesModMod.RegisterCard("S4LM0N", "S4LM0N");
            P03InKayceesModMod.RegisterCard("Seed", "Семя");
            // The card-part list repeats the card-name list with one difference. Its first entry
            // passes "Urch1n" rather than "Urch1n Cell" and keeps it unchanged in Russian, whereas
            // the full card name becomes «Батарея Urch1n». For the other eight, the part string
            // and the full name are the same text.
            P03InKayceesModMod.RegisterCardPart("Urch1n", "Urch1n");
            P03InKayceesModMod.RegisterCardPart("Charge!", "Зарядка!");
            P03InKayceesModMod.RegisterCardPart("Upgrade!", "Улучшение!");
            P03InKayceesModMod.RegisterCardPart("Zap!", "Разряд!");
            P03InKayceesModMod.RegisterCardPart("Blast!", "Взрыв!");
            P03InKayceesModMod.RegisterCardPart("Defend!", "Защита!");
            P03InKayceesModMod.RegisterCardPart("Junk", "Хлам");
            P03InKayceesModMod.RegisterCardPart("S4LM0N", "S4LM0N");
            P03InKayceesModMod.RegisterCardPart("Seed", "Семя");

            // The {0} placeholder is copied verbatim to the end of the Russian text, so whatever
            // fills it in the English string has the same place in the translation. Dropping or
            // renumbering it would put the Russian text out of step with the English format
            // string. The Russian em dash stands where the English text has a hyphen; this only
            // changes the stored text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "APPENDIX XII, SUBSECTION I - Additional Mechanics {0}", "ПРИЛОЖЕНИЕ XII, РАЗДЕЛ I — Дополнительные механики {0}", Language.Russian);

            // From here on, each sigil is mostly registered as a name entry followed by its
            // rules-text entry. The two are independent calls, and only their placement side by
            // side in this method shows that they belong together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shield Absorption", "Поглощение щитов", Language.Russian);
            // The [creature] token is kept literally in the Russian text, as it is in every later
            // rules entry that has it. It sits wherever Russian word order needs it, so the
            // token's spelling must match the English but its position need not. "Attack" is
            // rendered as «сила», the same word used for "power", so both English terms share one
            // Russian term across the file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all creatures lose their shields. This creature gains 1 attack for each shield lost this way.", "Когда разыгрывается [creature], все существа теряют свои щиты. Это существо получает 1 силу за каждый щит, потерянный таким образом.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rapid Recycle", "Быстрая переработка", Language.Russian);
            // "Pay 1 Energy" becomes a Russian clause followed by a colon. The once-per-turn limit
            // is carried over as its own closing sentence, «Эту способность можно активировать
            // только раз за ход.». Later fuel abilities reuse that sentence word for word, which
            // keeps the limit worded alike everywhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to choose another card you control to die and immediately respawn. You may only activate this ability once per turn.", "Заплатите 1 энергию и выберите другую карту под своим контролем: она погибнет и немедленно появится снова. Эту способность можно активировать только раз за ход.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Supercharge", "Сверхзаряд", Language.Russian);
            // Fuel-spending abilities all open with «Потратьте одно топливо:», mirroring the
            // English "Spend one fuel:". "Friendly cards" is rendered «дружественные карты» here
            // and in every later entry that uses the phrase. "Until the end of the turn" becomes
            // «до конца хода».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: friendly cards gain 1 power until the end of the turn. This ability can only be activated once per turn.", "Потратьте одно топливо: дружественные карты получают 1 силу до конца хода. Эту способность можно активировать только раз за ход.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copy and Paste", "Копировать и вставить", Language.Russian);
            // Copy and Paste has four entries: the name, the rules text, and two prompts shown
            // while the player picks cards. The copy prompt uses «с которой» and the paste prompt
            // uses «на которую» to tell source from destination. "Sigils" is «символы», the word
            // used for sigil throughout the file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The controller of [creature] chooses two cards they control. The second card's sigils are replaced with the sigils of the first.", "Контролирующий [creature] выбирает две карты под своим контролем. Символы второй карты заменяются символами первой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card to copy sigils from", "Выберите карту, с которой скопировать символы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card to paste sigils onto", "Выберите карту, на которую вставить символы", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cannon Fire", "Пушечный огонь", Language.Russian);
            // Cannon Fire has two English rules texts that differ only in calling Blast! a "spell"
            // or a "command". Both are registered: the first with «заклинание», the second with
            // «команда», and «которое» becomes «которая» to agree in gender. «Взрыв!» is quoted
            // exactly as the Blast! card name at the top. The same spell/command pairing recurs
            // for Recharge Reserves, Holo Weaver, Short Circuit, Tinkerer, Phasers Ready, Combat
            // Research, Energy Siphon and Blue Mox Charger.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a spell that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "Потратьте одно топливо: создайте в руке карту «Взрыв!». «Взрыв!» — заклинание стоимостью 2 энергии, которое поджигает цель. Эту способность можно активировать только раз за ход.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a command that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "Потратьте одно топливо: создайте в руке карту «Взрыв!». «Взрыв!» — команда стоимостью 2 энергии, которая поджигает цель. Эту способность можно активировать только раз за ход.", Language.Russian);

            // "Reserves" is rendered as «запасов», a genitive plural governed by «Пополнение», so
            // the name reads as "replenishing of reserves" rather than keeping the English noun
            // order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recharge Reserves", "Пополнение запасов", Language.Russian);
            // The English says "Charge", without an exclamation mark, yet the Russian quotes the
            // full card name «Зарядка!». The translation therefore points at the Charge! card
            // registered at the top rather than following the English spelling. Energy Siphon and
            // Blue Mox Charger do the same.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a spell that refills 1 Energy when played.", "Заплатите 2 энергии, чтобы создать в руке карту «Зарядка!». «Зарядка!» — заклинание, которое при розыгрыше восстанавливает 1 энергию.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a command that refills 1 Energy when played.", "Заплатите 2 энергии, чтобы создать в руке карту «Зарядка!». «Зарядка!» — команда, которая при розыгрыше восстанавливает 1 энергию.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Holo Weaver", "Голографический ткач", Language.Russian);
            // «Защита!» matches the Defend! card name from the top. "Gives the target a shield"
            // becomes «даёт цели щит», and «щит» is the same word used for shields in Shield
            // Absorption. The spell and command variants differ in the same gender agreement as
            // the other pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, create a Defend! card in hand. Defend! is defined as a spell that costs 2 energy and gives the target a shield.", "Раз за ход создайте в руке карту «Защита!». «Защита!» — заклинание стоимостью 2 энергии, которое даёт цели щит.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, create a Defend! card in hand. Defend! is defined as a command that costs 2 energy and gives the target a shield.", "Раз за ход создайте в руке карту «Защита!». «Защита!» — команда стоимостью 2 энергии, которая даёт цели щит.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Future Sight", "Взгляд в будущее", Language.Russian);
            // "Deck" is rendered «колода». Later entries write "side deck" as «дополнительная
            // колода», so only the adjective tells the two decks apart in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Look at the top card of your deck. You can play it.", "Посмотрите верхнюю карту своей колоды. Вы можете её разыграть.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil Fuel", "Ископаемое топливо", Language.Russian);
            // "Energy cell" becomes «ячейку энергии». Elsewhere in the file «ячейка» also
            // translates "slot" on the board, so searching the Russian text for «ячейк» finds both
            // meanings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Provides an additional energy cell.", "Даёт дополнительную ячейку энергии.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dispenser", "Раздатчик", Language.Russian);
            // "Item" is rendered «предмет», and the sentence keeps the imperative form used for
            // the player's own actions across the file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain a random item.", "Получите случайный предмет.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overcharge", "Перегрузка", Language.Russian);
            // The energy cost stays a digit, 4, as in the English, and "Power" becomes «силу» in
            // the accusative.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Energy to increase the Power of this card by 1.", "Заплатите 4 энергии, чтобы увеличить силу этой карты на 1.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enrage", "Ярость", Language.Russian);
            // The cost formula keeps the word "plus" and the digit 2: «в размере силы этой карты
            // плюс 2». For example, a card with power 3 pays 3 + 2 = 5 energy to reach power 4.
            // «её силу» refers back to the card, so the second "this card" needs no repetition.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay Energy equal to the Power of this card plus 2 to increase the Power of this card by 1.", "Заплатите энергию в размере силы этой карты плюс 2, чтобы увеличить её силу на 1.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drive", "Движение", Language.Russian);
            // "Move in the direction inscribed in this sigil" becomes «в направлении, указанном на
            // этом символе». Double Sprinter and Bulldoze later reuse «указанном на ... символе»,
            // so the direction wording stays consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: move in the direction inscribed in this sigil. This ability can only be activated once per turn.", "Потратьте одно топливо: переместитесь в направлении, указанном на этом символе. Эту способность можно активировать только раз за ход.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D-Pad", "Крестовина", Language.Russian);
            // "Lane" is rendered «линия», while "slot" and "space" become «ячейка». The left and
            // right variants append «: влево» and «: вправо» to the shared name «Крестовина»
            // instead of using new nouns.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Move to an adjacent empty lane.", "Переместитесь в соседнюю пустую линию.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D-Pad Left", "Крестовина: влево", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Move to the lane to the left, if it is empty.", "Переместитесь на линию слева, если она пуста.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D-Pad Right", "Крестовина: вправо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Move to the lane to the right, if it is empty.", "Переместитесь на линию справа, если она пуста.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submerge", "Погрузиться", Language.Russian);
            // "Submerge" becomes the imperative «погрузитесь», and "While submerged" becomes «Пока
            // существо под водой». Waterborne When Unpowered later uses «Пока он под водой», with
            // a pronoun subject but the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: submerge during the opponent's turn. While submerged, opposing creatures attack its owner directly.", "Потратьте одно топливо: погрузитесь на время хода противника. Пока существо под водой, противостоящие существа атакуют его владельца напрямую.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tow Hook", "Буксирный крюк", Language.Russian);
            // "Cannot be hammered" is rendered «нельзя бить молотком». Controlled reuses that
            // phrase, so both hammer rules read alike. "Tow" becomes «перетащите», and "your side
            // of the board" becomes «свою сторону доски».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: tow an opposing creature to your side of the board until end of turn. Creatures being towed cannot be hammered. This ability can only be activated once per turn.", "Потратьте одно топливо: перетащите противостоящее существо на свою сторону доски до конца хода. Буксируемых существ нельзя бить молотком. Эту способность можно активировать только раз за ход.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Button Pusher", "Нажиматель кнопок", Language.Russian);
            // Three kinds of sigil are listed in one sentence: activated ones, on-play ones and
            // on-death ones. The Russian keeps them as a single list, joining the last two with
            // «при розыгрыше или гибели».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all activated sigils and sigils that trigger on play or on death are activated.", "Когда разыгрывается [creature], активируются все активируемые символы и символы, срабатывающие при розыгрыше или гибели.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Control", "Паразитический контроль", Language.Russian);
            // "Opposing" is rendered «противостоящие» here and in every later entry that uses the
            // word. "Your side of the board" again becomes «вашу сторону доски».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all opposing cards are moved to your side of the board.", "Когда разыгрывается [creature], все противостоящие карты перемещаются на вашу сторону доски.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Power", "Сила энергии", Language.Russian);
            // "Number of times the player has spent energy" becomes «количеству случаев, когда
            // игрок тратил энергию», a counting phrase. The other value sigils, Emerald Power and
            // Side Deck Power, open with the same «Значение этого символа равно».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of times the player has spent energy this turn.", "Значение этого символа равно количеству случаев, когда игрок тратил энергию в этом ходу.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Holo Trap", "Голографическая ловушка", Language.Russian);
            // Vessel is capitalized as «Сосуд», like a card name. Trap When Powered and Vessel
            // Heart write it the same way. "When a card bearing this sigil perishes" becomes
            // «Когда карта с этим символом погибает», a formula reused in Dead Byte and Vessel
            // Heart.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, the creature opposing it perishes as well. A Vessel is created in your hand.", "Когда карта с этим символом погибает, противостоящее ей существо тоже погибает. В вашей руке создаётся Сосуд.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brittle Lord", "Повелитель немощи", Language.Russian);
            // Brittle becomes «Немощь» and Unkillable becomes «Неуязвимость». Both stay
            // capitalized as sigil names, and later entries use the same words: Brittle Summoner,
            // Gem Ignition, Second Chance, Skeleclocked and Shred.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, cards with Brittle have Unkillable.", "Пока [creature] жив, карты с Немощью получают Неуязвимость.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buck Wild", "Дикая атака", Language.Russian);
            // "Charge into the opposing slot" is «бросается в противостоящую ячейку». "Killing
            // anything in its way" becomes «убивая всё на своём пути».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon taking damage, this card will charge into the opposing slot, killing anything in its way.", "Получив урон, эта карта бросается в противостоящую ячейку, убивая всё на своём пути.", Language.Russian);

            // The four burning-slot entries share one rules text except for its duration. The
            // number in each name matches the turn count in words in its text: (1) pairs with
            // «один ход», and (3) pairs with «три хода». Russian changes the noun after the
            // number, «ход» after one and «хода» after two to four, so each text carries its own
            // ending.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (1)", "Горящая ячейка (1)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts one turn.", "Эта ячейка горит! В конце хода карта в ней получает один урон. Эффект длится один ход.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (2)", "Горящая ячейка (2)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts two turns.", "Эта ячейка горит! В конце хода карта в ней получает один урон. Эффект длится два хода.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (3)", "Горящая ячейка (3)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts three turns.", "Эта ячейка горит! В конце хода карта в ней получает один урон. Эффект длится три хода.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (4)", "Горящая ячейка (4)", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts four turns.", "Эта ячейка горит! В конце хода карта в ней получает один урон. Эффект длится четыре хода.", Language.Russian);

            // Burnt Out becomes «Перегоревший». Gas Conduit and Gem Ignition quote the same word
            // as a sigil name. "Sets the land on fire" is rendered «земля под ним загорается».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burnt Out", "Перегоревший", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it sets the land on fire for three turns.", "Когда [creature] погибает, земля под ним загорается на три хода.", Language.Russian);
            // A bare fragment, "on fire", stands as its own entry and becomes the verb «горит». It
            // is separate from the full sentences that contain the same English words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "on fire", "горит", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catch Fire", "Поджог", Language.Russian);
            // "Targets a slot" becomes «выбирает ячейку целью», and Upgrade and Defend repeat that
            // phrase exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] targets a slot, the target is set on fire.", "Когда [creature] выбирает ячейку целью, она загорается.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transforms When Unpowered", "Превращение без питания", Language.Russian);
            // "Circuit" is rendered «электрическая цепь» in the powered and unpowered sigils.
            // "Original form" becomes «первоначальной форме». The emphatic capitals of NOT carry
            // over as «НЕ».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is NOT within a circuit at the beginning of the turn, it will transform back into its original form.", "Если в начале хода [creature] НЕ находится в электрической цепи, он вернётся к первоначальной форме.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waterborne When Unpowered", "Амфибия без питания", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is NOT within a circuit it submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly.", "Если [creature] НЕ находится в электрической цепи, он погружается на время хода противника. Пока он под водой, противостоящие существа атакуют его владельца напрямую.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Circuit", "Короткое замыкание", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "Если в начале хода [creature] находится в электрической цепи, создайте в руке карту «Разряд!». «Разряд!» — заклинание стоимостью 2 энергии, которое наносит 1 урон любой цели.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "Если в начале хода [creature] находится в электрической цепи, создайте в руке карту «Разряд!». «Разряд!» — команда стоимостью 2 энергии, которая наносит 1 урон любой цели.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transforms When Powered", "Превращение под напряжением", Language.Russian);
            // "When Powered" is rendered «под напряжением» and "When Unpowered" is rendered «без
            // питания». Every sigil name with either suffix follows this pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit at the beginning of the turn, it will transform into a stronger form.", "Если в начале хода [creature] находится в электрической цепи, он примет более сильную форму.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explodonate When Powered", "Взрывонация под напряжением", Language.Russian);
            // The damage, 10, stays a digit and "all five adjacent" stays in words as «всем пяти
            // соседним». The coined name «Взрывонация» is reused for the plain Explodonate sigil
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit, it detonates itself and deals 10 damage to all five adjacent spaces.", "Если [creature] находится в электрической цепи, он взрывается и наносит 10 урона всем пяти соседним ячейкам.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mental Gemnastics When Powered", "Камень за пазухой под напряжением", Language.Russian);
            // The Russian name is not a word-for-word rendering of Mental Gemnastics, so finding
            // this entry from the Russian side needs the English string. "Mox Cards" becomes
            // «карты мокса», with mox in lowercase, whereas named moxen such as «Зелёный мокс» are
            // capitalized.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, if it is within a circuit, its owner draw cards equal to the number of Mox Cards on their side of the game board.", "Когда разыгрывается [creature] и он находится в электрической цепи, его владелец берёт по карте за каждую карту мокса на своей стороне доски.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trap When Powered", "Ловушка под напряжением", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes while in a circuit, the creature opposing it perishes as well. A Vessel is created in your hand.", "Когда карта с этим символом погибает в электрической цепи, противостоящее ей существо тоже погибает. В вашей руке создаётся Сосуд.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unkillable When Powered", "Неуязвимость под напряжением", Language.Russian);
            // "A copy of it is created in your hand" becomes «его копия создаётся в вашей руке».
            // Iterate later uses the same construction.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit when it perishes, a copy of it is created in your hand.", "Если [creature] погибает в электрической цепи, его копия создаётся в вашей руке.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Splice Conduit", "Проводник сращивания", Language.Russian);
            // "Conduit" is rendered «проводник» and "completes a circuit" is «замыкает
            // электрическую цепь». "Splicing" becomes «сращиваются», and the sigil name uses the
            // noun form «сращивания».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] completes a circuit, all cards within that circuit are moved towards it, splicing with it if possible.", "Если [creature] замыкает электрическую цепь, все карты внутри неё перемещаются к нему и по возможности сращиваются с ним.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky Conduit", "Вонючий проводник", Language.Russian);
            // This entry and the conduit entries after it end with the granted sigil in the
            // accusative: Stinky becomes «Вонючку» and Airborne becomes «Летуна». Gas Conduit uses
            // «Огненный удар и Перегоревшего», and Bedazzling Conduit uses «Самоцветными» for
            // Gemified.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] have Stinky.", "Карты внутри цепи, замкнутой [creature], получают Вонючку.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Airborne Conduit", "Летающий проводник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] have Airborne.", "Карты внутри цепи, замкнутой [creature], получают Летуна.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Conduit", "Газовый проводник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] have Fire Strike and Burnt Out.", "Карты внутри цепи, замкнутой [creature], получают Огненный удар и Перегоревшего.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bedazzling Conduit", "Ослепительный проводник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] are Gemified.", "Карты внутри цепи, замкнутой [creature], становятся Самоцветными.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Static Electricity", "Статическое электричество", Language.Russian);
            // "Behave as if they are part of a completed conduit" is rendered «словно они
            // находятся в замкнутой цепи». This uses the circuit word «цепь» rather than the
            // conduit word «проводник». Gas Generator repeats the clause exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "[creature] заставляет все дружественные карты действовать так, словно они находятся в замкнутой цепи.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Generator", "Газовый генератор", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as it has fuel, [creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "Пока у [creature] есть топливо, все дружественные карты действуют так, словно они находятся в замкнутой цепи.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Protector", "Защитник проводников", Language.Russian);
            // "Damage that would be dealt to the conduits" becomes «урон, предназначенный
            // проводникам». "Instead" is carried by the sentence structure and has no separate
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is within a completed circuit, damage that would be dealt to the conduits is dealt to this creature instead.", "Пока [creature] находится в замкнутой цепи, урон, предназначенный проводникам, получает это существо.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Byte", "Мёртвый байт", Language.Russian);
            // The English imperative "take 1 damage" becomes the statement «вы получаете 1 урон»,
            // which adds an explicit subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, take 1 damage.", "Когда карта с этим символом погибает, вы получаете 1 урон.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Double Sprinter", "Двойной спринтер", Language.Russian);
            // "Twice" becomes «дважды», and "at the end of the owner's turn" is «В конце хода
            // владельца».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a card bearing this sigil will move in the direction inscribed in the sigil twice.", "В конце хода владельца карта с этим символом дважды перемещается в указанном на нём направлении.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brittle Summoner", "Призыватель немощных", Language.Russian);
            // "A random brittle card" becomes «случайная карта с Немощью», so the lowercase
            // English adjective is rendered through the capitalized sigil name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random brittle card is created in your hand.", "Когда разыгрывается [creature], в вашей руке создаётся случайная карта с Немощью.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iterate", "Итерация", Language.Russian);
            // "With a different cost" is «с другой стоимостью», and "cost" is rendered «стоимость»
            // throughout the file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a copy of it with a different cost is created in your hand.", "Когда разыгрывается [creature], в вашей руке создаётся его копия с другой стоимостью.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tinkerer", "Изобретатель", Language.Russian);
            // "Three" stays in words as «три». "Selected at random" becomes «случайно выбранные».
            // The command variant swaps «заклинаний» for «команд» and leaves the rest unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create three spell cards selected at random.", "Когда разыгрывается [creature], создайте три случайно выбранные карты заклинаний.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create three command cards selected at random.", "Когда разыгрывается [creature], создайте три случайно выбранные карты команд.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phasers Ready", "Фазеры готовы", Language.Russian);
            // Zap! becomes «Разряд!», matching the card name at the top. "Two" stays in words as
            // «две», agreeing with the feminine «карты». "Deals 1 damage to any target" is worded
            // as in Short Circuit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "Когда разыгрывается [creature], создайте в руке две карты «Разряд!». «Разряд!» — заклинание стоимостью 2 энергии, которое наносит 1 урон любой цели.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "Когда разыгрывается [creature], создайте в руке две карты «Разряд!». «Разряд!» — команда стоимостью 2 энергии, которая наносит 1 урон любой цели.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Research", "Боевые исследования", Language.Russian);
            // Forced Upgrade is rendered «Принудительное улучшение». The standalone "Upgrade"
            // sigil name further down uses the same Russian, whereas the Upgrade! card is
            // «Улучшение!». The English "caused any target to upgrade" becomes the present-tense
            // «улучшает любую цель».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a spell that costs 2 energy and caused any target to upgrade to a new version.", "Когда [creature] наносит урон, создайте в руке карту «Принудительное улучшение». Это заклинание стоимостью 2 энергии улучшает любую цель до новой версии.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a command that costs 2 energy and caused any target to upgrade to a new version.", "Когда [creature] наносит урон, создайте в руке карту «Принудительное улучшение». Эта команда стоимостью 2 энергии улучшает любую цель до новой версии.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric", "Электрический", Language.Russian);
            // "Half the damage" becomes «половину урона», and "cards adjacent to the target"
            // becomes «картам, соседним с целью».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] declares an attack, it will deal half the damage to cards adjacent to the target.", "Когда [creature] объявляет атаку, он наносит половину урона картам, соседним с целью.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Mox Buff", "Усиление зелёным моксом", Language.Russian);
            // Green Mox is «Зелёный мокс». "Two health" becomes «две единицы здоровья», because
            // Russian counts health in units here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it gains two health for each Green Mox its owner controls.", "Когда разыгрывается [creature], он получает две единицы здоровья за каждый Зелёный мокс под контролем его владельца.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Blessing", "Изумрудное благословение", Language.Russian);
            // "+2 Health" is kept with its sign, as «+2 здоровья». Ruby Blessing later uses «+1 к
            // силе» for attack, adding the preposition «к».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] provides +2 Health to all creatures you control.", "[creature] даёт +2 здоровья всем существам под вашим контролем.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Shard", "Изумрудный осколок", Language.Russian);
            // Emerald Mox is «Изумрудный мокс», kept distinct from Green Mox's «Зелёный». "Would
            // be struck" becomes «собираются ударить».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] would be struck, an Emerald Mox is created in its place and a card bearing this sigil moves to the right.", "Когда по [creature] собираются ударить, на его месте создаётся Изумрудный мокс, а карта с этим символом перемещается вправо.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armor Giver", "Даритель брони", Language.Russian);
            // Nano Armor is rendered «Наноброню», an accusative form of one compound word. Defend
            // uses the same form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] enters, all opposing cards gain Nano Armor.", "Когда [creature] выходит на поле, все противостоящие карты получают Наноброню.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Siphon", "Отвод энергии", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a spell that refills 1 Energy when played.", "Каждый раз, когда другая ваша карта погибает в бою, [creature] создаёт в вашей руке карту «Зарядка!». «Зарядка!» — заклинание, которое при розыгрыше восстанавливает 1 энергию.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a command that refills 1 Energy when played.", "Каждый раз, когда другая ваша карта погибает в бою, [creature] создаёт в вашей руке карту «Зарядка!». «Зарядка!» — команда, которая при розыгрыше восстанавливает 1 энергию.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explodonate", "Взрывонация", Language.Russian);
            // This text uses "slots" where the powered version above uses "spaces", but both
            // become «ячейкам» with the same numbers, 10 and five.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it explodes and deals 10 damage to all five adjacent slots.", "Когда [creature] погибает, он взрывается и наносит 10 урона всем пяти соседним ячейкам.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Strike", "Огненный удар", Language.Russian);
            // "For three turns" is «на три хода». Fire Strike When Fueled, Flammable and Fireball
            // repeat it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, it sets the target space on fire for three turns.", "Когда [creature] атакует, целевая ячейка загорается на три хода.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Strike When Fueled", "Огненный удар на топливе", Language.Russian);
            // "If it is fueled" becomes «при наличии топлива», the same phrase Fuel Strike uses.
            // "Consumes one fuel" is «расходует одно топливо».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, if it is fueled, it consumes one fuel to set the target space on fire for three turns.", "Когда [creature] атакует при наличии топлива, он расходует одно топливо и поджигает целевую ячейку на три хода.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flame Stoker", "Разжигатель пламени", Language.Russian);
            // "One turn longer" becomes «на один ход дольше». "All fires you start" becomes «весь
            // огонь, который вы разжигаете», using a singular mass noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on board, all fires you start will be stronger, causing them to last one turn longer.", "Пока [creature] на доске, весь огонь, который вы разжигаете, становится сильнее и горит на один ход дольше.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fling", "Бросок", Language.Russian);
            // "Total attack value of all sacrificed cards" becomes «сумме силы всех принесённых в
            // жертву карт». "Sacrificed" is rendered «принесённые в жертву» throughout the file.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, if one or more cards was sacrificed to play it, [creature] deals damage to a card of the player's choice equal to the total attack value of all sacrificed cards.", "Когда разыгрывается [creature], если для этого была принесена в жертву хотя бы одна карта, [creature] наносит выбранной игроком карте урон, равный сумме силы всех принесённых в жертву карт.", Language.Russian);

            // The English string "Upgrade", without "!", is a separate entry from the Upgrade!
            // card and gets the longer «Принудительное улучшение». Defend and Defend!, and Zap and
            // Zap!, are likewise split into different Russian forms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upgrade", "Принудительное улучшение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] targets a slot, the target is immediately upgraded to a stronger version of itself.", "Когда [creature] выбирает ячейку целью, цель немедленно улучшается до более сильной версии.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Donation", "Донорство крови", Language.Russian);
            // "Blood costs" becomes «для оплаты кровью». Full of Blood repeats that phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards can be sacrificed to pay blood costs even if they normally could not.", "Пока [creature] жив, все дружественные карты можно приносить в жертву для оплаты кровью, даже если обычно это невозможно.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Giver", "Даритель камня", Language.Russian);
            // Neither the English nor the Russian text ends with a period. Made of Stone is
            // rendered «Каменную оболочку», and Shred later uses «Каменной оболочкой» for the same
            // sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards are Made of Stone", "Пока [creature] жив, все дружественные карты получают Каменную оболочку", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dust Giver", "Даритель пыли", Language.Russian);
            // Magic Dust is «Магическая пыль», given as «Магическую пыль» in the accusative after
            // «получают».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards have Magic Dust.", "Пока [creature] жив, все дружественные карты получают Магическую пыль.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Roller", "Угольный грохот", Language.Russian);
            // The Russian name is not a word-for-word rendering of Coal Roller. "Which have fuel"
            // becomes «с топливом».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards which have fuel are Stinky.", "Пока [creature] жив, все дружественные карты с топливом получают Вонючку.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Ignition", "Поджог самоцветов", Language.Russian);
            // The English names Flame Strike here, but the Russian uses «Огненный удар», the same
            // word as Fire Strike. The other granted effects keep their usual forms: «Немощь» and
            // «Перегоревшего». "+1 Power" becomes «+1 силу».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly gems have +1 Power, Flame Strike, Brittle, and Burnt Out.", "Пока [creature] жив, все дружественные самоцветы получают +1 силу, Огненный удар, Немощь и Перегоревшего.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Strike", "Топливный удар", Language.Russian);
            // "Can only attack if it has fuel" becomes «может атаковать только при наличии
            // топлива».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] consumes one fuel to attack and can only attack if it has fuel.", "[creature] расходует одно топливо на атаку и может атаковать только при наличии топлива.", Language.Russian);

            // This description comes before the Fuel name entry on the next line, not after it, so
            // the usual name-then-text layout does not hold here. "Fuel tank empties" is rendered
            // «топливный бак карты пустеет».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card carries an external fuel source which powers one or more of its sigils. When a card's fuel tank empties, those sigils cease to function.", "Эта карта несёт внешний источник топлива для одного или нескольких своих символов. Когда топливный бак карты пустеет, эти символы перестают работать.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel", "Топливо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Shield", "Топливный щит", Language.Russian);
            // "Takes damage by losing fuel instead of health" is reordered as «получая урон, он
            // теряет топливо вместо здоровья».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] has fuel, it takes damage by losing fuel instead of health.", "Пока у [creature] есть топливо, получая урон, он теряет топливо вместо здоровья.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Siphon", "Отвод топлива", Language.Russian);
            // "Gains that much fuel" becomes «получает столько же топлива». "Directly" is rendered
            // «прямой урон», an adjective on the damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever [creature] deals damage directly to the opponent, it gains that much fuel.", "Каждый раз, когда [creature] наносит прямой урон противнику, он получает столько же топлива.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full of Blood", "Полон крови", Language.Russian);
            // The "Full of" names all become «Полон ...»: «Полон крови», «Полон масла» and later
            // «Полон потрохов».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can be sacrificed to pay blood costs.", "[creature] можно принести в жертву для оплаты кровью.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full of Oil", "Полон масла", Language.Russian);
            // "On either side and across from it" is spelled out as «слева, справа и напротив
            // него». The amount stays a digit, 3.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it adds 3 health to each card on either side and across from it.", "Когда [creature] погибает, он добавляет 3 здоровья каждой карте слева, справа и напротив него.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully Loaded", "Полная загрузка", Language.Russian);
            // "A permanent +1 attack bonus in the lane" becomes «постоянный бонус +1 к силе на ...
            // линии».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it leaves a permanent +1 attack bonus in the lane it occupied.", "Когда [creature] погибает, он оставляет постоянный бонус +1 к силе на занимавшейся им линии.", Language.Russian);
            // This slot text belongs with the lane bonus above. "Increased by one" is «увеличена
            // на единицу», the same construction Slimed Slot uses for its reduction.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot has its power increased by one.", "Сила карты в этой ячейке увеличена на единицу.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defend", "Защищать", Language.Russian);
            // "Defend", without "!", becomes the verb «Защищать», while the Defend! card at the
            // top is the noun «Защита!».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] targets a slot, the target gains Nano Armor.", "Когда [creature] выбирает ячейку целью, цель получает Наноброню.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Gift", "Дар синего мокса", Language.Russian);
            // Blue Mox is «Синий мокс». "Gain a random card" becomes «получите случайную карту».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, if you control an Blue Mox, gain a random card.", "Когда [creature] погибает, если вы контролируете Синий мокс, получите случайную карту.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Looter", "Мародёр синего мокса", Language.Russian);
            // "Draw a card for each damage dealt" becomes «возьмите по карте за каждую единицу
            // урона». For example, 2 direct damage means two cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage directly, if you control a Blue Mox, draw a card for each damage dealt.", "Когда [creature] наносит прямой урон, если вы контролируете Синий мокс, возьмите по карте за каждую единицу урона.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purist With Blue", "Пурист с синим", Language.Russian);
            // "Cards opposing [creature]" becomes «противостоящих [creature] карт», with the token
            // placed between the adjective and the noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the owner of [creature] controls a Blue Mox, cards opposing [creature] have their sigils removed.", "Если владелец [creature] контролирует Синий мокс, символы противостоящих [creature] карт удаляются.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Without Green", "Надоеда без зелёного", Language.Russian);
            // "Unless the owner ... also controls" becomes «если только владелец ... не
            // контролирует». Annoying, as a sigil, is named «Надоеда» in the Annoying Latch text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing [creature] gains 1 power unless the owner of [creature] also controls a Green Mox.", "Противостоящее [creature] существо получает 1 силу, если только владелец [creature] не контролирует Зелёный мокс.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Mox Gift", "Дар зелёного мокса", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, if you control a Green Mox, gain a random card.", "Когда [creature] погибает, если вы контролируете Зелёный мокс, получите случайную карту.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brittle Without Orange", "Немощь без оранжевого", Language.Russian);
            // Orange Mox is «Оранжевый мокс». "After attacking" becomes «После атаки».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] will perish if its owner does not control an Orange Mox.", "После атаки [creature] погибает, если его владелец не контролирует Оранжевый мокс.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Airborne", "Летун с оранжевым моксом", Language.Russian);
            // Airborne is «Летун» in sigil names elsewhere, but this name uses the shorter «Летун
            // с оранжевым моксом». "Strike an opponent directly" is «атакует противника напрямую».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you control an Orange Mox, [creature] will ignore opposing cards and strike an opponent directly.", "Если вы контролируете Оранжевый мокс, [creature] игнорирует противостоящие карты и атакует противника напрямую.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Printer", "Принтер оранжевого мокса", Language.Russian);
            // "Side deck" is «дополнительная колода». "At the start of every turn" becomes «в
            // начале каждого хода».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you control an Orange Mox, [creature] will draw a card from your side deck at the start of every turn.", "Если вы контролируете Оранжевый мокс, [creature] берёт карту из вашей дополнительной колоды в начале каждого хода.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Strike", "Удар самоцветов", Language.Russian);
            // "Gem provider" becomes «источник самоцветов». Orange Mox Warrior uses «источников»
            // for "providers" in the same sense.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] attacks once for each gem provider its owner controls.", "[creature] атакует по одному разу за каждый источник самоцветов под контролем его владельца.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Power", "Сила Изумруда", Language.Russian);
            // "Green gems" becomes «зелёных самоцветов», with «самоцвет» as the general word for
            // gem throughout.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of green gems its owner controls.", "Значение этого символа равно количеству зелёных самоцветов под контролем его владельца.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopper", "Прыгун", Language.Russian);
            // "An empty space of its owner's choosing" becomes «пустую ячейку, выбранную его
            // владельцем».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn, [creature] moves to an empty space of its owner's choosing.", "В конце каждого хода [creature] перемещается в пустую ячейку, выбранную его владельцем.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kraken Transformer", "Превращение в кракена", Language.Russian);
            // "Transform to, or from, Kraken mode" becomes «переключается в режим кракена или
            // выходит из него».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the beginning of your turn, [creature] will transform to, or from, Kraken mode.", "В начале вашего хода [creature] переключается в режим кракена или выходит из него.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Latch", "Назойливая защёлка", Language.Russian);
            // No single Russian word translates "Latch". Annoying Latch and Airborne Latch use
            // «защёлка», while the other latch names use «Передача ...». Each latch text names the
            // granted sigil in Russian: here «Надоеда».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Annoying sigil.", "Когда [creature] погибает, его владелец выбирает существо, которое получит символ Надоеда.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Latch", "Передача смерти", Language.Russian);
            // "This will repeat" becomes «Процесс повторится». The Russian puts each verb in the
            // future tense to match "will die".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will die at the end of the turn. When [creature] perishes, its owner chooses a creature to gain this sigil. This will repeat.", "[creature] погибнет в конце хода. Когда [creature] погибнет, его владелец выберет существо, которое получит этот символ. Процесс повторится.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Latch", "Передача первого символа", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the first sigil this card has.", "Когда [creature] погибает, его владелец выбирает существо, которое получит первый символ этой карты.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Airborne Latch", "Лётная защёлка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Airborne sigil.", "Когда [creature] погибает, его владелец выбирает существо, которое получит символ Летун.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Latch", "Передача проводника", Language.Russian);
            // Null Conduit is rendered «Пустой проводник», in line with the other conduit names
            // ending in «проводник».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Null Conduit sigil.", "Когда [creature] погибает, его владелец выбирает существо, которое получит символ Пустой проводник.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rampage Latch", "Передача буйства", Language.Russian);
            // Rampager is «Буян». "Will immediately rampage once" becomes «немедленно один раз
            // бросается в атаку».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Rampager sigil. The target will immediately rampage once when the latch is applied.", "Когда [creature] погибает, его владелец выбирает существо, которое получит символ Буян. При передаче символа цель немедленно один раз бросается в атаку.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky Latch", "Передача вони", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Stinky sigil.", "Когда [creature] погибает, его владелец выбирает существо, которое получит символ Вонючка.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swapper Latch", "Передача рокировки", Language.Russian);
            // Swapper is «Рокировка». "Swap stats" becomes «меняет свои характеристики местами».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Swapper sigil. The target will immediately swap stats once when the latch is applied.", "Когда [creature] погибает, его владелец выбирает существо, которое получит символ Рокировка. При передаче символа цель немедленно один раз меняет свои характеристики местами.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lootbox", "Ящик с добычей", Language.Russian);
            // "Kills a card" becomes «убивает карту». "A random card is created in your hand" is
            // the same creation formula used in Brittle Summoner.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever [creature] kills a card, a random card is created in your hand.", "Каждый раз, когда [creature] убивает карту, в вашей руке создаётся случайная карта.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Synchronized Fate", "Общая судьба", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, you lose the game.", "Когда [creature] погибает, вы проигрываете игру.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Dust", "Магическая пыль", Language.Russian);
            // "Gems" becomes «самоцветы». "Any future cards in that space" is «Все последующие
            // карты в этой ячейке».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it leaves one of its gems behind on the board. Any future cards in that space will provide those gems.", "Когда [creature] погибает, он оставляет один из своих самоцветов на доске. Все последующие карты в этой ячейке будут предоставлять эти самоцветы.", Language.Russian);

            // Each mox-slot text uses «будет предоставлять» for "will provide", and the Blue,
            // Orange and Green slot entries below follow the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Slot", "Ячейка синего мокса", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide a Blue Mox.", "Карта в этой ячейке будет предоставлять Синий мокс.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Slot", "Ячейка оранжевого мокса", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide an Orange Mox.", "Карта в этой ячейке будет предоставлять Оранжевый мокс.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Mox Slot", "Ячейка зелёного мокса", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide a Green Mox.", "Карта в этой ячейке будет предоставлять Зелёный мокс.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Mox Slot", "Ячейка великого мокса", Language.Russian);
            // "All three moxen" becomes «все три вида мокса», counting kinds of mox rather than
            // pluralizing the word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide all three moxen.", "Карта в этой ячейке будет предоставлять все три вида мокса.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miner", "Шахтёр", Language.Russian);
            // "Buries itself" becomes «закапывается», and "while buried" becomes «Пока он под
            // землёй», parallel to the underwater phrasing of the submerge sigils.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] buries itself during its opponent's turn. While buried, opposing creatures attack its owner directly. When it comes back up, it creates a card in its owner's hand.", "[creature] закапывается на время хода противника. Пока он под землёй, противостоящие существа атакуют его владельца напрямую. Вернувшись на поверхность, он создаёт карту в руке своего владельца.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rubber Stamp", "Резиновый штамп", Language.Russian);
            // "(up to the maximum of 4)" becomes «(не более 4)», keeping the digit and the
            // parentheses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you play [creature], it becomes a copy of another creature of your choosing. If this creature has other abilities, those abilities will be transferred (up to the maximum of 4).", "Каждый раз, когда вы разыгрываете [creature], он становится копией другого выбранного вами существа. Если у этого существа есть другие способности, они переносятся (не более 4).", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Launch Missile", "Запуск ракеты", Language.Russian);
            // "Use carefully - ammo is limited" becomes «Используйте осторожно: боеприпасы
            // ограничены», with a colon in place of the English hyphen.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can skip its attack this turn to launch a missile that lands on the next turn, splashing damage to adjacent spaces. Use carefully - ammo is limited.", "[creature] может пропустить атаку в этом ходу, чтобы запустить ракету, которая упадёт в следующем ходу и нанесёт урон соседним ячейкам. Используйте осторожно: боеприпасы ограничены.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Launch Self", "Самозапуск", Language.Russian);
            // This is the same missile sentence as Launch Missile, but "sacrifice itself" becomes
            // «принести себя в жертву».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can sacrifice itself to launch a missile that lands on the next turn, splashing damage to adjacent spaces.", "[creature] может принести себя в жертву, чтобы запустить ракету, которая упадёт в следующем ходу и нанесёт урон соседним ячейкам.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flammable", "Воспламеняемый", Language.Russian);
            // "Detonates" becomes «взрывается», the same verb as in Explodonate When Powered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it detonates and sets adjacent spaces on fire for three turns.", "Когда [creature] погибает, он взрывается и поджигает соседние ячейки на три хода.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arsonist", "Поджигатель", Language.Russian);
            // "For four turns" is «на четыре хода», which agrees with the «хода» form used for two
            // to four turns in the burning-slot entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it sets all spaces on the board on fire for four turns.", "Когда разыгрывается [creature], он поджигает все ячейки доски на четыре хода.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refueler", "Заправщик", Language.Russian);
            // The rules text is kept as two sentences: the movement rule first, then the
            // refuelling rule.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as it has fuel, [creature] will attempt to move beside any creatures you play that also use fuel. Each turn, [creature] will refuel adjacent creatures.", "Пока у [creature] есть топливо, он пытается переместиться рядом с любыми разыгранными вами существами, которые тоже используют топливо. Каждый ход [creature] заправляет соседних существ.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Second Chance", "Второй шанс", Language.Russian);
            // "Non-Brittle" becomes «без Немощи». The "1/1" stat line is kept exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a friendly non-Brittle creature dies, if [creature] is on the battlefield, a 1/1 skeleton will be created in its place.", "Каждый раз, когда погибает дружественное существо без Немощи, если [creature] находится на поле боя, на месте погибшего создаётся скелет 1/1.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonus Energy Conduit", "Проводник дополнительной энергии", Language.Russian);
            // "A reserve of energy equal to the player's current maximum energy" becomes «запас
            // энергии, равный текущему максимуму энергии игрока».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is part of a completed circuit, it provides a reserve of energy equal to the player's current maximum energy.", "Если [creature] является частью замкнутой цепи, он предоставляет запас энергии, равный текущему максимуму энергии игрока.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleclocked", "Разогнанный экзоскелет", Language.Russian);
            // Exeskeleton is rendered «Робоскелет». The Russian name «Разогнанный экзоскелет» uses
            // a different noun from the text, so the two do not share a root.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it permanently becomes an Exeskeleton with the same abilities. If [creature] has Unkillable, it will be unaffected.", "Когда [creature] погибает, он навсегда превращается в Робоскелет с теми же способностями. Если у [creature] есть Неуязвимость, он не затрагивается.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overheat", "Перегрев", Language.Russian);
            // "When the scales are in your favor" becomes «Когда весы склоняются в вашу пользу»,
            // and the opposite case is «Когда весы не на вашей стороне».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the scales are in your favor, [creature] loses 1 power. When the scales aren't in your favor, [creature] gains 1 power.", "Когда весы склоняются в вашу пользу, [creature] теряет 1 силу. Когда весы не на вашей стороне, [creature] получает 1 силу.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power Drain", "Поглощение энергии", Language.Russian);
            // "Consumes all of its owner's available energy each turn" becomes a sentence that
            // puts «Каждый ход» first.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] consumes all of its owner's available energy each turn.", "Каждый ход [creature] расходует всю доступную энергию своего владельца.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purist", "Пуризм", Language.Russian);
            // Purist has two texts: its rules text, and a second text describing the internal
            // ability that performs the removal. Both are registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards opposing [creature] have their sigils removed.", "Символы карт, противостоящих [creature], удаляются.", Language.Russian);
            // The English is worded as a note to readers rather than card rules, and the Russian
            // follows it literally, including the three exclamation marks.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This handles actually removing abilities. You should never see this ability on a card!!!", "Это выполняет фактическое удаление способностей. Вы никогда не должны видеть эту способность на карте!!!", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bounty Hunter", "Охотник за головами", Language.Russian);
            // "When drawn" becomes «Когда [creature] берут из колоды», an impersonal plural. Nerf
            // This! and Apotheosis reuse that construction.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When drawn, [creature] will turn into a random bounty hunter.", "Когда [creature] берут из колоды, он превращается в случайного охотника за головами.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nerf This!", "Ослабь это!", Language.Russian);
            // "Randomly selected negative ability" becomes «случайно выбранную отрицательную
            // способность». "Ability" is «способность», separate from «символ» for sigil.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it gains a randomly selected negative ability.", "Когда [creature] берут из колоды, он получает случайно выбранную отрицательную способность.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apotheosis", "Апофеоз", Language.Russian);
            // The rare-ability text mirrors Nerf This! word for word except for «редкую».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it gains a randomly selected rare ability.", "Когда [creature] берут из колоды, он получает случайно выбранную редкую способность.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recharge", "Накопление заряда", Language.Russian);
            // The English text ends without a period, but the Russian adds one after the closing
            // parenthesis, so the two texts differ in final punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, one energy will be refilled (up to the player's maximum energy)", "Когда разыгрывается [creature], восстанавливается одна энергия (не выше максимума энергии игрока).", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alarm Clock", "Будильник", Language.Russian);
            // "Will gain +1 attack" becomes «получает +1 к силе». "The clock will turn" becomes
            // «Часы поворачиваются».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature that this sigil is pointing to will gain +1 attack. The clock will turn at the beginning of the player's turn.", "Существо, на которое указывает этот символ, получает +1 к силе. Часы поворачиваются в начале хода игрока.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Blessing", "Рубиновое благословение", Language.Russian);
            // "+1 Attack" is «+1 к силе». "All creatures you control" is «всем существам под вашим
            // контролем», the same control phrase as Emerald Blessing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] provides +1 Attack to all creatures you control.", "[creature] даёт +1 к силе всем существам под вашим контролем.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Warrior", "Воин оранжевого мокса", Language.Russian);
            // "Enemy cards" is rendered «вражеские карты», which differs from «противостоящие»
            // used for "opposing".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it attacks all enemy cards opposite Orange Mox providers its owner controls.", "Когда разыгрывается [creature], он атакует все вражеские карты напротив источников Оранжевого мокса под контролем его владельца.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burst", "Взрыв", Language.Russian);
            // «Взрыв», without "!", is the Russian for Burst, and the Blast! card name at the top
            // adds only "!", so the two differ in Russian by punctuation alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards sacrificed to pay for [creature] explode, dealing 10 damage to each adjacent card.", "Карты, принесённые в жертву для оплаты [creature], взрываются и наносят 10 урона каждой соседней карте.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Consumer", "Поглотитель самоцветов", Language.Russian);
            // "Gem vessels" becomes «Самоцветные сосуды», capitalized like Vessel elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all gem vessels on its owner's side of the board are sacrificed.", "Когда разыгрывается [creature], все Самоцветные сосуды на стороне его владельца приносятся в жертву.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emergence Latch", "Передача появления", Language.Russian);
            // "Their first sigil" becomes «их первый символ». The text follows the First Latch
            // wording but applies it to cards that were sacrificed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When cards sacrificed to pay for [creature] die, their owner chooses a card to gain their first sigil.", "Когда карты, принесённые в жертву для оплаты [creature], погибают, их владелец выбирает карту, которая получит их первый символ.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Macabre Growth", "Жуткий рост", Language.Russian);
            // "Gains the attack and health" becomes «получает силу и здоровье».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains the attack and health of all cards sacrificed to play it.", "[creature] получает силу и здоровье всех карт, принесённых в жертву для его розыгрыша.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shatter", "Раздробление", Language.Russian);
            // "Drop 4 bones instead of 1" keeps both digits: «дают 4 кости вместо 1».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards sacrificed to pay for [creature] drop 4 bones instead of 1 when they die.", "Карты, принесённые в жертву для оплаты [creature], после гибели дают 4 кости вместо 1.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guts Sacrifice", "Жертва потрохов", Language.Russian);
            // "Slime the opposing slot" becomes «покрывают противостоящую ячейку слизью». "One
            // less power" becomes «на одну силу меньше».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards sacrificed to pay for [creature] slime the opposing slot when they die. Cards in slimed slots have one less power.", "Карты, принесённые в жертву для оплаты [creature], после гибели покрывают противостоящую ячейку слизью. У карт в покрытых слизью ячейках на одну силу меньше.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Charger", "Зарядник синего мокса", Language.Russian);
            // "For each Blue Mox its owner controls" becomes «за каждый Синий мокс под контролем
            // владельца». For example, two Blue Moxen give two «Зарядка!» cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a spell that refills 1 Energy when played.", "Когда разыгрывается [creature], он создаёт в вашей руке по карте «Зарядка!» за каждый Синий мокс под контролем владельца. «Зарядка!» — заклинание, которое при розыгрыше восстанавливает 1 энергию.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a command that refills 1 Energy when played.", "Когда разыгрывается [creature], он создаёт в вашей руке по карте «Зарядка!» за каждый Синий мокс под контролем владельца. «Зарядка!» — команда, которая при розыгрыше восстанавливает 1 энергию.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Blessing", "Сапфировое благословение", Language.Russian);
            // "Reduces the cost of all cards in your hand by 1" keeps the digit and uses «снижает
            // стоимость».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] reduces the cost of all cards in your hand by 1.", "[creature] снижает стоимость всех карт в вашей руке на 1.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Dumper", "Сбрасыватель лома", Language.Russian);
            // "A broken bot is played on the opposing space" becomes «в противостоящую ячейку
            // разыгрывается сломанный бот».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, a broken bot is played on the opposing space.", "Когда разыгрывается карта с этим символом, в противостоящую ячейку разыгрывается сломанный бот.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Salvage", "Спасение лома", Language.Russian);
            // The cost types map to the four cards named at the top: energy to «Зарядка!», gem to
            // «Разряд!», blood to «Улучшение!», and bone to «Защита!». For example, sacrificed
            // cards costing 2 blood and 1 bone in total give two «Улучшение!» and one «Защита!».
            // The Russian splits the English sentence in two.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, add the total cost of all cards sacrificed to play it, then create a Charge! for each energy, create a Zap! for each gem, create an Upgrade! for each blood, and create a Defend! for each bone.", "Когда разыгрывается [creature], сложите общую стоимость всех карт, принесённых в жертву для его розыгрыша. Создайте по карте «Зарядка!» за энергию, «Разряд!» за самоцвет, «Улучшение!» за кровь и «Защита!» за кость.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bulldoze", "Бульдозер", Language.Russian);
            // "Creatures that are in the way will be pushed" becomes «Существа на пути будут
            // оттолкнуты».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to cause this card to move in the direction inscribed in the sigil. Creatures that are in the way will be pushed in the same direction.", "Заплатите 1 энергию, чтобы переместить эту карту в направлении, указанном на символе. Существа на пути будут оттолкнуты в том же направлении.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shred", "Измельчение", Language.Russian);
            // "Shredded card behaves as if it died" becomes «ведёт себя так, будто погибла». The
            // exceptions name Unkillable and Made of Stone with their usual Russian forms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shred a card from your hand to get +1 Attack (until end of turn). The shredded card behaves as if it died. Unkillable cards and cards Made of Stone cannot be shredded.", "Измельчите карту из руки, чтобы получить +1 к силе до конца хода. Измельчённая карта ведёт себя так, будто погибла. Карты с Неуязвимостью или Каменной оболочкой нельзя измельчить.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Side Deck Power", "Сила дополнительной колоды", Language.Russian);
            // "Number of cards its owner has drawn from the side deck" uses «дополнительной
            // колоды», as in Orange Mox Printer.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of cards its owner has drawn from the side deck.", "Значение этого символа равно количеству карт, которые его владелец взял из дополнительной колоды.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimed Slot", "Слизистая ячейка", Language.Russian);
            // "Attack reduced by one" is «уменьшена на единицу». The other slime texts instead say
            // «теряют одну силу».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will have its attack reduced by one.", "Сила карты в этой ячейке будет уменьшена на единицу.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phase Through", "Сквозное перемещение", Language.Russian);
            // "Moving through other cards if necessary" becomes «при необходимости проходя сквозь
            // другие карты».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its controller's turn, [creature] moves one space in the direction indicated, moving through other cards if necessary until it finds an empty space.", "В конце хода контролирующего [creature] он перемещается на одну ячейку в указанном направлении, при необходимости проходя сквозь другие карты до свободной ячейки.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Heart", "Солнечное сердце", Language.Russian);
            // "Provides conduit power to the slot" becomes «снабжает ячейку энергией проводника».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, its heart stays behind and provides conduit power to the slot.", "Когда [creature] погибает, его сердце остаётся и снабжает ячейку энергией проводника.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Powered", "Солнечное питание", Language.Russian);
            // "Even if it is not in a completed circuit" becomes «даже вне замкнутой цепи».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card slot stays powered at all times, even if it is not in a completed circuit.", "Эта ячейка всегда остаётся под напряжением, даже вне замкнутой цепи.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overwhelming Entrance", "Ошеломляющий выход", Language.Russian);
            // "Tossed into new slots" becomes «перебрасываются в новые ячейки». "Non-conduit
            // terrain" is «Местность, не являющаяся проводником».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all opposing creatures are tossed into new slots. Non-conduit terrain is not affected.", "Когда разыгрывается [creature], все противостоящие существа перебрасываются в новые ячейки. Местность, не являющаяся проводником, не затрагивается.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Familiar", "Призыв фамильяра", Language.Russian);
            // "Techbeast" is rendered as one compound word, «технозверя», in the accusative.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it plays a techbeast in an empty adjacent slot.", "Когда разыгрывается [creature], он разыгрывает технозверя в пустую соседнюю ячейку.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zip of Death", "Смертельный рывок", Language.Russian);
            // "Take 2 damage" stays an imperative with the digit kept: «Получите 2 урона».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take 2 damage.", "Получите 2 урона.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Target Required", "Требуется цель", Language.Russian);
            // "Can only attack lanes that have cards in them" keeps «линии» for lanes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can only attack lanes that have cards in them.", "[creature] может атаковать только линии, на которых есть карты.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Controlled", "Управляемый", Language.Russian);
            // "Under control of its opponent" becomes «под контролем противника». The hammer
            // clause repeats the Tow Hook phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is under control of its opponent. At the end of the turn, it will return to its owner. While being controlled, it cannot be hammered.", "[creature] находится под контролем противника. В конце хода он вернётся к своему владельцу. Пока его контролирует противник, его нельзя бить молотком.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fireball", "Огненный шар", Language.Russian);
            // "Chooses a card slot to set on fire" becomes two verbs joined by «и»: «выбирает
            // ячейку и поджигает её».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its turn, [creature] chooses a card slot to set on fire for three turns.", "В конце своего хода [creature] выбирает ячейку и поджигает её на три хода.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimeball", "Шар слизи", Language.Russian);
            // "Become slimed" becomes «покроет слизью», and "lose one power" becomes «теряют одну
            // силу».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its turn, [creature] will choose one slot to become slimed. Cards in a slimed slot lose one power.", "В конце своего хода [creature] выбирает ячейку, которую покроет слизью. Карты в покрытой слизью ячейке теряют одну силу.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime Vandal", "Слизевый вандал", Language.Russian);
            // "It slimes all slots on the board" becomes «покрывает слизью все ячейки доски».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it slimes all slots on the board. Cards in slimed slots lose one power.", "Когда разыгрывается [creature], он покрывает слизью все ячейки доски. Карты в покрытых слизью ячейках теряют одну силу.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full of Guts", "Полон потрохов", Language.Russian);
            // This is the single-slot slime text, shorter than Guts Sacrifice but using the same
            // verb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it slimes the opposing slot.", "Когда [creature] погибает, он покрывает противостоящую ячейку слизью.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seed Sprinter", "Бегун-сеятель", Language.Russian);
            // "Plants a seed" becomes «сажает семя», and «Семя» is the Russian name of the Seed
            // card at the top. "(if it can)" is rendered «если может» without the parentheses.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its controller's turn, [creature] moves one space in the direction indicated (if it can) and plants a seed in its previous space.", "В конце хода контролирующего [creature] он перемещается на одну ячейку в указанном направлении, если может, и сажает семя на прежнем месте.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vessel Heart", "Сердце сосуда", Language.Russian);
            // "A vessel is created in its place" uses the capitalized «Сосуд», in line with Holo
            // Trap.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, a vessel is created in its place.", "Когда карта с этим символом погибает, на её месте создаётся Сосуд.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zap", "Разряд", Language.Russian);
            // "Zap", without "!", becomes «Разряд», a separate entry from the Zap! card, which is
            // «Разряд!».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals damage directly to the target.", "Наносит урон непосредственно цели.", Language.Russian);

            // The English says "Urchin Cells", but the Russian uses «Батареи Urch1n», the plural
            // of the Urch1n Cell card name at the top, digit and all. The sigil name likewise
            // spells Urch1n with the digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Urchin Spawn Conduit", "Проводник создания Urch1n", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empty spaces within a circuit completed by [creature] spawn Urchin Cells at the end of the owner's turn.", "Пустые ячейки внутри цепи, замкнутой [creature], создают Батареи Urch1n в конце хода владельца.", Language.Russian);

            // This rules text has no name entry beside it. "Randomly between 1 and 6" becomes «на
            // случайное значение от 1 до 6».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to set the power of [creature] randomly between 1 and 6.", "Заплатите 2 энергии, чтобы установить силу [creature] на случайное значение от 1 до 6.", Language.Russian);
        }
    }
}
