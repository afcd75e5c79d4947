/*
 * Passes a fixed list of English-to-Russian text pairs for the Plants vs Zombies card mod to
 * SimplifiedChineseLanguagePackPlugin.Translate. A single static method logs one message and then
 * calls Translate once per pair. Each call gets the same id string, a null second argument, the
 * English source text, its Russian rendering and Language.Russian. A loop in the middle generates
 * 101 variants of one mod description that differ only in a card count. The method keeps no state
 * and returns nothing.
 */
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Russian;
/// <summary>
/// Has no fields, constructors or instance members. It only groups the registration method, so
/// nothing has to be set up before that method is called.
/// </summary>
public class PlantsVSZombiesMod
{
    /// <summary>
    /// Runs every Translate call in source order with no branches. It either reaches the end of the
    /// list or stops at the first call that throws, and no pair after that point is passed on.
    /// Calling it a second time repeats exactly the same calls with the same arguments.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one message to the Unity console per call, before any pair is passed on. A log
        // can therefore show whether this method ran at all.
        UnityEngine.Debug.Log("Registering Translations for PlantsVSZombies Mod");
        // This id is the first argument of every Translate call below. The loop further down
        // spells out the identical text as a literal instead of using this variable, so a change
        // here has to be repeated there to keep every call on one id.
        string guid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        // Every call uses the same argument order: id, null, English source text, Russian text,
        // target language. Swapping the third and fourth arguments would pass the Russian as the
        // source. New entries should copy this shape, with the English exactly as written,
        // including casing such as "bonk choy" or "SunShroom".
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Peashooter", "Горохострел", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Repeater","Двухстрел",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Leaflitter","Листовой опад",Language.Russian);
        // Entries come in runs: a short title such as "Repeater" or "Leaflitter", then one or two
        // longer sentences. Each sentence is its own call, independent of the title before it.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "A plant commonly used to fend off the undead","Растение, обычно используемое против нежити",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Threepeater","Трёхстрел",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "A more powerful version of the iconic peashooter","Более мощная версия знаменитого Горохострела",Language.Russian);
        // The digit in "3 heads" stays a digit in the Russian text ("3 головы"), so the number
        // reads the same on both sides.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "they say 3 heads are better than one","Говорят, 3 головы лучше одной",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Cactus","Кактус",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Try not to prick yourself on it","Постарайся не уколоться",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Splinters","Щепки",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Homing Thistle","Самонаводящийся чертополох",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "This one tracks down its target with ease","Это растение легко выслеживает цель",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Cattail","Рогоз",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Nyah~","Мяу~",Language.Russian);
        // Some titles get a Russian name rather than a word-for-word rendering. "Chomper" is one
        // example, and "Nyah~" becomes "Мяу~" with the tilde kept. Each pair still maps one
        // English string to one Russian string.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Chomper","Хищник",Language.Russian);
        // Several Russian texts end with a full stop that the English lacks, as here. The two
        // sides of a pair are not required to share punctuation.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "No bark and all bite","Не лает, зато кусается.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Starfruit","Карамбола",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Surprisingly not a ball of fire","Удивительно, но это не огненный шар.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Bloomerang","Бумерангер",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Don't be deceived, it won't just return if you throw it away","Не обманывайтесь: если его выбросить, сам он не вернётся.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "bonk choy","Боевая капуста",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "A feisty one for sure","Уж боевого духа ему не занимать.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Citron","Цитрон",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "If you can afford to play it, it's zest is bound to aid you","Если вы сможете позволить себе её разыграть, её рвение вам непременно поможет.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Red Stinger","Красное жало",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Position it strategically if you want to use its full potential","Разместите её с умом, чтобы раскрыть весь её потенциал.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Spikerock","Шипокамень",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Spikeweed","Колючка",Language.Russian);
        // The English question stays a question in Russian, and the Russian sentence is built
        // around it rather than translated clause by clause.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Will you lay the spikeweed as a trap for those who dare approach it?","Разложите шиповник как ловушку для тех, кто осмелится подойти?",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Anybody who attempts to trample it will meet a sharp fate.","Того, кто попытается её растоптать, ждёт колючая участь.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Artichoke","Артишок",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "This drone has seen some warfare","Этот дрон повидал немало сражений.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Beeshooter","Пчелострел",Language.Russian);
        // Long sentences are passed as a single string each. Nothing in this method splits, trims
        // or limits the length of either text.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "According to all known laws of aviation, there is no way a bee should be able to fly","По всем известным законам авиации пчела не должна уметь летать.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Puffshroom","Пыхтогриб",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "It might not be very powerful, but it can get you out of a pinch","Он может быть не очень сильным, но выручит вас в трудную минуту.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Seashroom","Морегриб",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Just a little mushroom, sitting on the water","Всего лишь маленький гриб на воде.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Scaredyshroom","Трусогриб",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Some may consider this one a coward for its tactics","Из-за его тактики некоторые считают его трусом.",Language.Russian);
        // "Fume" and "Fumeshroom" are separate calls. The short string is not derived from the
        // longer one anywhere in this method, so each needs its own entry.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Fume","Дым",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Fumeshroom","Дымогриб",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Its fumes can hit many foes","Его испарения могут задеть многих врагов.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Sporeshroom","Спорогриб",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Put divide and conquer into practice","Примените на деле принцип «разделяй и властвуй».",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Sunflower","Подсолнух",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "These can power entire infantries","Они способны обеспечить энергией целые армии растений.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Twin Sunflower","Двойной подсолнух",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Truly a great powerplant","Настоящая электростанция среди растений.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "SunShroom","Солнцегриб",Language.Russian);
        // The English starts in lower case and is passed that way; the Russian starts with a
        // capital. The two sides do not have to match in casing.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "allow the sunshroom some time to reach its full potential","Дайте солнечному грибу немного времени, чтобы раскрыть свой потенциал.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "ToadStool","Жабогриб",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "A frogish fungus, how curious","Гриб, похожий на жабу. Любопытно!",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Sun bean","Солнечный боб",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "will you invest in the sun bean?","Вложитесь в солнечный боб?",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Wallnut","Орех-стена",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "What an iconic line of defence","Какая знаменитая линия обороны!",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Tallnut","Высокий орех",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Near nothing can get past this one","Мало кому удастся пройти мимо него.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Endurian","Дуриан",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "It's outer shell wont be so enjoyable to get through","Пройти сквозь его оболочку будет непросто.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Garlic","Чеснок",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Control the upcoming onslaughts with the Garlic's stench.","Сдерживайте грядущие атаки вонью Чеснока.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Infi-nut","Бесконечный орех",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Defeating this one isn't so simple","Победить его не так просто.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Potato Mine","Картофельная мина",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "A small but potentially dangerous spud","Маленькая, но потенциально опасная картофелина.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Cherry Bomb","Вишнёвая бомба",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "It may be sweet but you shouldnt underestimate it","Она может быть сладкой, но не стоит её недооценивать.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Jalapeno","Халапеньо",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "I would not want to eat that","Я бы не хотел это есть.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "DoomShroom","Рокогриб",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "A force to be reckoned with","С этой силой придётся считаться.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Torchwood","Факельное дерево",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "It can boost it's allies' power","Оно может увеличить силу союзников.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "MagnetShroom","Магнитогриб",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Weakens the enemy to aid its allies","Ослабляет врага, помогая союзникам.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Hypnoshroom","Гипногриб",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "One mans foe is another mans friend","Чей-то враг может стать другому другом.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Gold Leaf","Золотой лист",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Foil your opponents' plans by turning over a new leaf","Переверните новый лист и сорвите планы противников.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Pumpkin","Тыквоголовый",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Fortify all of your cards with this one simple trick","Укрепите все свои карты с помощью одного простого приёма.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Escape Root","Побег-корень",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Allows other cards the freedom of escaping to safety","Позволяет другим картам укрыться в безопасном месте.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Coffee bean","Кофейное зерно",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "It can energise plants and unlock further potential","Он может зарядить растения энергией и раскрыть их потенциал.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Sprout","Росток",Language.Russian);
        // One pair may hold several sentences: the Russian splits this English run-on text into
        // four sentences inside the single fourth argument.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "But a simple sprout, what will it grow into? nobody knows, Limitless potential","Всего лишь росток. Во что он вырастет? Никто не знает. Его возможности безграничны.",Language.Russian);
        // This sentence has no short title just before it, unlike the runs above. From here on,
        // zombie titles such as "Conehead" and "Buckethead" each come with one sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "A common browncoat, hungry for brains","Обычный зомби в коричневом пиджаке, жаждущий мозгов.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Conehead","Зомби с конусом",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "A browncoat that equipped itself with road work equipment","Зомби в коричневом пиджаке, вооружённый дорожным оборудованием.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Buckethead","Зомби с ведром",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "To think headgear could provide so much protection","Кто бы мог подумать, что головной убор даёт такую защиту?",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Flag Zombie","Зомби со знаменем",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "A true leader, calling in allies for combat","Настоящий предводитель, зовущий союзников в бой.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Snorkel","Зомби с трубкой",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Dives in the deep and emerges for a munch","Ныряет в глубину и выныривает, чтобы перекусить.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Screen Door","Зомби с дверью",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "I much prefer doors of sturdy wood","Я куда больше люблю двери из прочного дерева.",Language.Russian);
        // A short English title can map to a much longer Russian phrase. Here three words become a
        // five-word phrase.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Jack in a box","Зомби с чёртиком в коробке",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "This one brings tension with such a simple melody","Простая мелодия нагоняет тревогу.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Crater","Кратер",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "Just a hole","Просто яма.",Language.Russian);
        // Some standalone phrases, such as this one and the set names after the loop, appear
        // without a sentence paired next to them.
        SimplifiedChineseLanguagePackPlugin.Translate(guid,null, "The cycle of the forest","Лесной круговорот",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Shroom Chunksr","Кусочки гриба"    ,Language.Russian   );
        // This pair and the one above have different English strings but nearly the same Russian
        // text. Distinct sources may share a rendering.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Chunks of shrooms", "Кусочки грибов", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Shards of shells","Осколки скорлупы",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Zombie Arm","Рука зомби",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A zombie must have dropped this","Наверное, это обронил зомби.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stray Cat","Бродячий кот",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "How bizarre.. i don't recognise that one","Как странно... Я его не узнаю.",Language.Russian);
        // Titles that extend another title, like "Stray Cat Requiem" after "Stray Cat", are
        // registered in full as their own pair.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Stray Cat Requiem","Реквием бродячего кота",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Debugger","Отладчик",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Debuggest","Суперотладчик",Language.Russian);
        // This is the last fixed title before the loop that generates the mod's description lines.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Plants vs Zombies","Растения против зомби",Language.Russian);
        
        // The bound uses <=, so i runs 0, 1, …, 100 and the body runs 101 times. A description
        // stating 101 or more cards gets no pair from this loop.
        for (int i = 0; i <= 100; i++)
        {
            // Builds both strings from the same i, so the English and Russian counts always agree.
            // For i = 42 the English ends "Contains 42 new cards." and the Russian ends "Новых
            // карт: 42.". For these non-negative values i.ToString() gives plain digits with no
            // group separators. Because the count is inside the English argument, the loop makes a
            // separate call for each count instead of one call with a placeholder.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Adds plants vs zombies cards to the mix, with a custom sun currency too. Contains " + i.ToString() + " new cards.", "Добавляет карты Plants vs. Zombies и особый ресурс солнца. Новых карт: " + i.ToString() + ".",Language.Russian);
        }
        
        // Three short phrases follow the loop, and then the sigil entries begin.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The original seeds","Изначальные семена",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The midnight crew","Полуночная команда",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The Zen Garden","Сад дзен",Language.Russian);
        // From here on, entries come in threes: a sigil title, a rules sentence, then a short
        // flavor line. For example: "Add Stats", its rules text, then "The power of teamwork".
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Add Stats","Добавление характеристик",Language.Russian);
        // Bracketed tokens such as [creature] are copied into the Russian text letter for letter,
        // brackets included; only the words around them are translated. "non terrain card" becomes
        // an exception for Местность, capitalized as a card type. The closing rule about sigil
        // transfers and campfires is kept as its own sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,"When [creature] is played, its health, attack, and other sigils will be added to every other non terrain card on your side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.","Когда [creature] разыгрывается, её здоровье, атака и другие символы добавляются всем остальным картам на вашей стороне доски, кроме Местности. Затем эта карта погибает. Карты с этим символом нельзя использовать для переноса символов или у костра.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The power of teamwork","Сила командной работы",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Add Stats Opponent","Характеристики противнику",Language.Russian);
        // Differs from the "Add Stats" rules text only in its target, "every card on the opposing
        // side". The Russian mirrors that by dropping "остальным" and the terrain exception, so
        // the two pairs stay distinct.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When [creature] is played, its health, attack, and other sigils will be added to every card on the opposing side of the board. Then this card will perish. Cards bearing this sigil cannot be used in sigil transfers or campfires.","Когда [creature] разыгрывается, её здоровье, атака и другие символы добавляются всем картам на стороне противника. Затем эта карта погибает. Карты с этим символом нельзя использовать для переноса символов или у костра.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Blight your foes","Погубите своих врагов",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Armor breaker","Бронебой",Language.Russian);
        // Both uses of "all" in "all defense sigils from all of the opposing cards" are kept in
        // Russian as "все … со всех", so neither scope is lost.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When [creature] is played, it removes all defense sigils from all of the opposing cards.","Когда [creature] разыгрывается, она удаляет все защитные символы со всех карт противника.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Removing defense is a great offense","Лучшая атака — лишить врага защиты",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "DoomBringer","Вестник рока",Language.Russian);
        // Numbers in rules text are carried over unchanged. 7 damage to the opponent's cards and 1
        // to the owner's become "7 ед." and "1 ед.", with "ед." as the shortened unit word.
        // Changing a number on only one side would make the Russian rules disagree with the
        // English.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,"At the end of the owner's turn, [creature] will explode and deal 7 damage to all of the opponent's cards, along with 1 damage to all of the owners cards.","В конце хода владельца [creature] взрывается, нанося 7 ед. урона всем картам противника и 1 ед. урона всем картам владельца.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Only destruction lays in its wake","За ним остаётся лишь разрушение",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Fade Away","Угасание",Language.Russian);
        // Same pattern with a single value: 1 damage at the end of the owner's turn becomes "1 ед.
        // урона".
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "At the end of the owner's turn, [creature] will take 1 damage.","В конце хода владельца [creature] получает 1 ед. урона.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Nothing can last forever","Ничто не вечно",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hard Headed","Крепкая голова",Language.Russian);
        // The reduction of 2 appears as "на 2" in Russian. The removal of the sigil afterwards is
        // kept as a separate sentence, as in the English.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,"When [creature] is attacked, the damage taken will be reduced by 2. Then this sigil will be removed.","Когда [creature] атакуют, получаемый ею урон снижается на 2. Затем этот символ удаляется.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Headwear is surprisingly good at negating wounds","Головной убор на удивление хорошо защищает от ран",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hypnotist","Гипнотизёр",Language.Russian);
        // The killer moving into the defeated card's place is rendered with "убившая её карта",
        // and [creature] stays the subject of the first clause.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When [creature] gets defeated, its killer will move to take its place.","Когда [creature] побеждают, убившая её карта перемещается на её место.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "To think that betrayal can happen so easily","Кто бы мог подумать, что предать так просто",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Pierce","Пронзание",Language.Russian);
        // "opposing queue" becomes "очереди противника". The sigil name Armored is quoted in
        // guillemets as «Броня» instead of being left in English.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Before attacking, [creature] attacks the given card in the opposing queue, it also nullifies the Armored sigil.", "Перед атакой [creature] атакует соответствующую карту в очереди противника и также нейтрализует символ «Броня».",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Hiding in the back doesn't protect you here", "Здесь укрыться позади не получится", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Spicy", "Острота", Language.Russian);
        // The 4 damage and both targets are kept. "opposing backline" is rendered as the card
        // behind the opposing one in the opponent's queue, reusing the queue wording from Pierce.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "At the end of the owner's turn, [creature] will explode and deal 4 damage to the opposing card and to the card on the opposing backline. Cards bearing this sigil cannot be used in sigil transfers or campfires.","В конце хода владельца [creature] взрывается, нанося 4 ед. урона карте напротив и карте за ней в очереди противника. Карты с этим символом нельзя использовать для переноса символов или у костра.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "I've never been too fond of spice", "Я никогда особенно не любил острое", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Spore Spreader", "Распространение спор", Language.Russian);
        // [creature] stays the subject, and "returned to your hand" keeps the second-person
        // address used in the other rules texts.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "If [creature] defeats another card, a copy of itself will be returned to your hand.","Если [creature] побеждает другую карту, её копия возвращается вам в руку.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null,"just how much will these spores spread?","Насколько далеко разлетятся эти споры?",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Spudow", "Картофух", Language.Russian);
        // Uses the same value, 4 damage, as Spicy, written again as "4 ед." so the two sigils read
        // consistently.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When [creature] gets defeated, it deals 4 damage to the opposing card.", "Когда [creature] побеждают, она наносит 4 ед. урона карте напротив.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Always watch your step in a potato field", "На картофельном поле всегда смотрите под ноги", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Sweet", "Сладость", Language.Russian);
        // Carries two damage values and one slot count: 3 damage to cards in the 3 enemy slots
        // around it, then 1 damage to your adjacent slots. These appear in Russian as "3 ед.", "3
        // окружающих" and "1 ед.".
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "At the end of the owner's turn, [creature] will explode and deal 3 damage to the cards in the 3 enemy slots around it, then deal 1 damage to the cards in your adjacent slots. Cards bearing this sigil cannot be used in sigil transfers or campfires.","В конце хода владельца [creature] взрывается, нанося 3 ед. урона картам в 3 окружающих вражеских ячейках, а затем 1 ед. урона картам в ваших соседних ячейках. Карты с этим символом нельзя использовать для переноса символов или у костра.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Maybe there's a bit more tartness than anticipated", "Возможно, она чуть кислее, чем ожидалось", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Scaredy", "Пугливый", Language.Russian);
        // Keeps the 1 attack lost, the 1 health gained and the "greater than 0" threshold. The
        // closing "unless the opposing card retreats too" is rendered as the opposing card having
        // the same sigil.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "[creature] loses 1 attack but gains 1 health when against an opposing card whose attack is greater than 0, unless the opposing card retreats too.","[creature] теряет 1 ед. атаки, но получает 1 ед. здоровья, когда напротив неё стоит карта с атакой больше 0, если только у карты напротив нет такого же символа.",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "They call it a tactical retreat", "Это называется тактическим отступлением", Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Zombie Caller","Призыватель зомби",Language.Russian);
        // Two different bracket tokens appear here, [creature] and [define:zep_pvz_zombie]. Both
        // are copied verbatim, including the id after the colon, and the define token stays at the
        // end of the Russian text just as in the English.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "When [creature] is played, A zombie gets played on each empty adjacent space, though it may have headgear. [define:zep_pvz_zombie]","Когда [creature] разыгрывается, в каждой пустой соседней ячейке появляется зомби. На его голове может что-нибудь быть. [define:zep_pvz_zombie]",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "A huge wave of zombies is approaching","Приближается огромная волна зомби",Language.Russian);
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "Shrooms","Грибы",Language.Russian);
        // This is the last pair; the method ends after it. Anything added later belongs above the
        // closing brace, in the same five-argument shape.
        SimplifiedChineseLanguagePackPlugin.Translate(guid, null, "The value represented with this sigil will be equal to the number of mushrooms that the owner has on their side of the table.","Значение этого символа равно числу грибов на стороне доски владельца.",Language.Russian);
    }
}
