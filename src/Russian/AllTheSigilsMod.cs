/*
 * Registers Russian text for the English names, descriptions, flavour lines and dialogue of a
 * large set of card sigils by handing each English string and its Russian counterpart to
 * SimplifiedChineseLanguagePackPlugin.Translate. RegisterTranslations writes one log line and then
 * makes a long, flat run of Translate calls. Every call passes the same PluginGuid constant, a
 * null second argument, the English source, the Russian text and Language.Russian. No state is
 * kept in this class; whatever holds the pairs afterwards belongs to Translate. Callers only need
 * to invoke RegisterTranslations once the plugin's Translate method is usable.
 */
using System;
using System.Linq;
using BepInEx;
using BepInEx.Logging;
using UnityEngine;
using GBC;
using HarmonyLib;
using DiskCardGame;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no instance state. Its only members are a string constant and a static method, so
    /// callers reach it through the class name and never need an object. Each sigil usually takes
    /// two or three consecutive registrations: a name, a description that mentions [creature], and
    /// sometimes a flavour or dialogue line.
    /// </summary>
    public class AllTheSigilsMod
    {
        /// <summary>
        /// Owner identifier passed as the first argument of each Translate call below, so every
        /// pair registered here carries the same value. Because it is a const, the compiler copies
        /// the literal into each call site in this assembly. Changing it changes what all of those
        /// calls pass at once.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Performs the whole Russian registration in one pass. It takes no input and returns
        /// nothing, and no call reads the result of an earlier one. Its entire effect lies in the
        /// Translate calls, made in the order written. Calling it twice repeats each registration
        /// with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a marker to the Unity log before any pair is registered. If a run stops
            // partway, a log that shows this line helps narrow the problem to the Translate calls
            // that follow it in this method.
            Debug.Log("Registering Translations for AllTheSigils Mod");
            
            // Fixes the argument order used by every call below: owner identifier, null, English
            // source, Russian text, target language. The English string always comes before the
            // Russian one. Swapping them would register English as the translation of Russian
            // text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Acid Puddle",
                "Лужа кислоты",
                Language.Russian
            );
            
            // Description of the puddle named just above. Names and descriptions are registered as
            // separate pairs, so neither string depends on the other being present.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A puddle of Acid, dangerous to the touch",
                "Лужа кислоты, опасная при прикосновении",
                Language.Russian
            );
            
            // The card name is rendered by meaning, as "horned hare", rather than by sound. The
            // short form registered next is transliterated instead. Each is an independent pair,
            // so the two Russian strings need not share a root.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Jackalope",
                "Рогатый заяц",
                Language.Russian
            );
            
            // Short name kept as a phonetic transliteration. Because it is a separate pair from
            // the full name above, editing one does not affect the other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Jacka",
                "Джакка",
                Language.Russian
            );
            
            // Sigil name. The same Russian word is repeated inside the description that follows,
            // so the player sees the sigil named consistently.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Abundance",
                "Изобилие",
                Language.Russian
            );
            
            // The [creature] token is carried over unchanged and appears exactly once in each
            // string, though at a different place in the Russian word order. "Per instance of
            // Abundance" is rendered as "за каждый экземпляр символа Изобилие", reusing the
            // Russian name from the previous pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will grant one tooth per instance of Abundance when killed.",
                "Когда [creature] погибает, вы получаете один зуб за каждый экземпляр символа Изобилие.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Acidic Trail",
                "Кислотный след",
                Language.Russian
            );
            
            // "In the direction inscribed in the sigil" becomes "в направлении, указанном на
            // символе". The same phrase is reused for every moving sigil further down, such as
            // Gripper, Velocity, Spawner, Rushing march and Wild hunger, which keeps the movement
            // texts uniform.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and deal 1 damage to the opposing creature if it is able to move.",
                "В конце хода владельца [creature] перемещается в направлении, указанном на символе, и, если перемещение удалось, наносит 1 урон противостоящему существу.",
                Language.Russian
            );
            
            // Brittle is rendered as Немощь. The same word appears in the matching description and
            // again in the Puppets gift text, so the latch can be tied to the sigil it grants.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Activated Latch Brittle",
                "Активная защёлка Немощи",
                Language.Russian
            );
            
            // "1 energy" takes the accusative singular "1 энергию". Russian numerals change the
            // noun form: 1 takes the singular, 2 to 4 take the genitive singular, and 5 and up
            // take the genitive plural. That is why the Reach latch below says "2 энергии".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When activated for a cost of 1 energy will allow the owner to give a creature Brittle.",
                "Активация за 1 энергию позволяет владельцу дать существу Немощь.",
                Language.Russian
            );
            
            // Explode On Death is rendered as the single noun Детонатор. The same word is reused
            // in the description that follows.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Activated Latch Explode On Death",
                "Активная защёлка Детонатора",
                Language.Russian
            );
            
            // The description repeats Детонатор as the name of the sigil being granted, matching
            // the latch name above word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When activated for a cost of 1 energy will allow the owner to give a creature Explode On Death.",
                "Активация за 1 энергию позволяет владельцу дать существу Детонатор.",
                Language.Russian
            );
            
            // The latch name uses Нанощит for Nano Shield. The description registered next names
            // the granted sigil Броня. Both strings are shown exactly as written here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Activated Latch Nano Shield",
                "Активная защёлка Нанощита",
                Language.Russian
            );
            
            // The mixed cost keeps its slash: "1 энергию / 2 кости". By the numeral rule, 1 takes
            // the accusative singular and 2 takes the genitive singular "кости".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When activated for a cost of 1 energy / 2 bones will allow the owner to give a creature Nano Shield.",
                "Активация за 1 энергию / 2 кости позволяет владельцу дать существу Броню.",
                Language.Russian
            );
            
            // Reach is rendered as "Мощный прыжок", put in the genitive here because the name
            // reads "latch of Reach".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Activated Latch Reach",
                "Активная защёлка Мощного прыжка",
                Language.Russian
            );
            
            // "2 энергии" follows the 2-to-4 numeral form. A cost of 5 would need "5 энергии" as
            // well, since this noun has the same form in the genitive singular and plural. A count
            // noun like bones would change to "5 костей".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When activated for a cost of 2 energy will allow the owner to give a creature Reach.",
                "Активация за 2 энергии позволяет владельцу дать существу Мощный прыжок.",
                Language.Russian
            );
            
            // The sigil name is an adjective in the masculine form, matching the masculine
            // pronouns that the descriptions use for [creature].
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Agile",
                "Ловкий",
                Language.Russian
            );
            
            // "Would be struck" becomes "вот-вот получит удар", which means "is about to be hit".
            // The token stays at the head of the clause.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] would be struck, it will move out of the way.",
                "Когда [creature] вот-вот получит удар, он отскакивает в сторону.",
                Language.Russian
            );
            
            // Dialogue line, registered between the Agile description and a flavour line. It has
            // no [creature] token, so it is plain text in both languages. The trailing ellipsis is
            // kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The Card jumped out of the way to save itself...",
                "Карта отскочила в сторону, спасая себя...",
                Language.Russian
            );
            
            // Flavour text. The identical pair is registered again further down next to Gripper,
            // with the same Russian each time. The outcome therefore does not depend on which of
            // the two registrations is applied.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The trail they leave behind, hurts.",
                "Оставленный ими след причиняет боль.",
                Language.Russian
            );
            
            // The sigil name is an adjective. The description pairs it with the Linguist sigil,
            // which uses the same "talking cards" wording for attack instead of health.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "All seeing",
                "Всевидящий",
                Language.Russian
            );
            
            // "+2 health" becomes "+2 здоровья", the genitive after 2. "Talking cards" is rendered
            // "говорящие карты", the same phrase used in the Linguist description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "While [creature] is on the board, all talking cards on your side of the board get +2 health.",
                "Пока [creature] находится на доске, все говорящие карты на вашей стороне получают +2 здоровья.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Alternating Scratch",
                "Чередующаяся царапина",
                Language.Russian
            );
            
            // One long English sentence is split into two Russian sentences. Slot and space are
            // both rendered "ячейка", the word used for board positions throughout this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] attacks it will also attack a space adjacent to the attacked slot, the adjacent slot that it will attack will change between left or right at the end of each opponent's turn.",
                "При атаке [creature] также атакует ячейку рядом с целью. Сторона дополнительной атаки меняется между левой и правой в конце каждого хода противника.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Ambush",
                "Засада",
                Language.Russian
            );
            
            // "The space opposing [creature]" becomes "ячейку напротив [creature]". The same
            // construction is reused in Frightened, Terrified, Song of sleep and Transform Chicken
            // (Opposing).
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When a creature moves into the space opposing [creature], they are dealt 1 damage.",
                "Когда существо перемещается в ячейку напротив [creature], оно получает 1 урон.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Antler Bearer",
                "Рогоносец",
                Language.Russian
            );
            
            // "Three random hooved tribe cards" becomes "три случайные карты копытного племени".
            // Tribes are rendered as "племя" with an adjective, as in the insect tribe for
            // Entomophage.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is killed, gain three random hooved tribe cards.",
                "Когда [creature] погибает, вы получаете три случайные карты копытного племени.",
                Language.Russian
            );
            
            // Flavour line following Antler Bearer. It has no token and no numbers.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The herd sticks together.",
                "Стадо держится вместе.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Shielded",
                "Под щитом",
                Language.Russian
            );
            
            // The description states the rule the Russian keeps: incoming damage is halved and
            // rounded down. By that wording, 5 damage becomes 2, and 1 damage becomes 0.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is dealt damage, the damage dealt is halved, rounded down.",
                "Урон, который получает [creature], уменьшается вдвое с округлением вниз.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Asleep",
                "Спящий",
                Language.Russian
            );
            
            // Contains two [creature] tokens, and the Russian keeps both. "0 attack" becomes "0
            // атаки", the genitive used after zero. The Russian name Спящий is reused by Lullaby
            // and Song of sleep when they refer to this sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] has 0 attack for as long as it has this sigil, at the start of the player's turn this sigil will be removed from [creature].",
                "[creature] имеет 0 атаки, пока у него есть этот символ. В начале хода игрока символ удаляется с [creature].",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bait",
                "Приманка",
                Language.Russian
            );
            
            // "Opposing creature is played" becomes "существо противника разыграно". "Played" is
            // rendered with forms of "разыграть" throughout this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When an opposing creature is played and there is no card opposite of [creature], the opposing creature will move to that spot.",
                "Когда существо противника разыграно, а напротив [creature] нет карты, это существо перемещается туда.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Noble Sacrifice",
                "Благородная жертва",
                Language.Russian
            );
            
            // "2 blood rather than 1" becomes "2 крови вместо 1". Superior Sacrifice uses the same
            // pattern with 4.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] is counted as 2 blood rather than 1 blood when sacrificed.",
                "При жертвоприношении [creature] даёт 2 крови вместо 1.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Blight",
                "Порча",
                Language.Russian
            );
            
            // Sacrifice is rendered "приносится в жертву". The construction mirrors Nutritious,
            // which adds stats where this one subtracts them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is sacrificed, it subtracts its stat values to the card it was sacrificed for.",
                "Когда [creature] приносится в жертву, значения его характеристик вычитаются из характеристик карты, ради которой его пожертвовали.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Random Strike",
                "Случайный удар",
                Language.Russian
            );
            
            // The sigil name here, "Случайный удар", is the exact phrase the Blinding Strike
            // description uses when it names the sigil it grants.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will strike at opponent slots randomly when it attacks.",
                "При атаке [creature] бьёт по случайным ячейкам противника.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Blinding Strike",
                "Ослепляющий удар",
                Language.Russian
            );
            
            // "Random Strikes Sigil" is rendered with the singular Russian name registered just
            // above, so the reference reads as that sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] damages another creature, that creature gains the Random Strikes Sigil.",
                "Когда [creature] наносит урон другому существу, оно получает символ Случайный удар.",
                Language.Russian
            );
            
            // Flavour line. The English source is passed exactly as given, including its spelling;
            // any change to it changes the first string handed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "They strike widly...",
                "Они бьют без разбора...",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Blood Growth",
                "Кровавый рост",
                Language.Russian
            );
            
            // "The amount of blood it is counted as" becomes "количество крови, которое он даёт",
            // which means "how much blood it yields". This matches the wording used by the
            // sacrifice sigils above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] attacks, the amount of blood it is counted as when sacrificed will increase.",
                "Когда [creature] атакует, количество крови, которое он даёт при жертвоприношении, увеличивается.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "There is power in the blood.",
                "В крови есть сила.",
                Language.Russian
            );
            
            // The source is a single unspaced word and is passed exactly so. The Russian name is
            // two words.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "BloodGuzzler",
                "Бухарик кровью",
                Language.Russian
            );
            
            // The English sentence opens directly with [creature]. The Russian adds "Когда"
            // ("when") so it forms a full clause. The same holds for Bone Picker, Desperation,
            // Midas and Random Strafe.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] deals damage, it gains 1 Health for each damage dealt.",
                "Когда [creature] наносит урон, он получает 1 здоровье за каждую единицу нанесённого урона.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Gain life from the blood.",
                "Черпай жизнь из крови.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Blood shifter",
                "Кровавый оборотень",
                Language.Russian
            );
            
            // "Turn into that card" becomes "превращается в неё", with a feminine pronoun agreeing
            // with "карта".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] kills another card, it will turn into that card.",
                "Когда [creature] убивает другую карту, он превращается в неё.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bodyguard",
                "Телохранитель",
                Language.Russian
            );
            
            // The Russian mentions [creature] once and refers to it again as "носителя символа"
            // ("the bearer of the sigil") instead of repeating the token. Each string keeps
            // exactly one token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will redirect the initial attack of a card to it, if the attack was targeting a card in an adjacent space.",
                "Если первый удар карты нацелен на карту рядом с [creature], этот удар перенаправляется на носителя символа.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A protector, till the very end.",
                "Защитник до самого конца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bombardier",
                "Бомбардир",
                Language.Russian
            );
            
            // "10 damage" becomes "10 урона". This noun uses "урон" after 1 and "урона" after 2 or
            // more, as seen throughout these texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will deal 10 damage to a random creature during the end phase of the owner's turn.",
                "В заключительной фазе хода владельца [creature] наносит 10 урона случайному существу.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bond",
                "Узы",
                Language.Russian
            );
            
            // The Russian sentence is built around the holder of the sigil: it gains +1 attack for
            // a creature directly to its left and +1 health for one directly to its right. The
            // English source speaks of adjacent creatures gaining either stat. Both texts are
            // registered as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Any creatures adjacent to [creature] will gain either +1 attack or +1 health, depending on which stat it is closest to.",
                "[creature] получает +1 атаку, если непосредственно слева есть существо, и +1 здоровье, если непосредственно справа есть существо.",
                Language.Russian
            );
            
            // This description is registered without a name pair directly before it. Its sentence
            // talks about bones from sigils or death being negated, which the Russian renders with
            // "отменяются".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] gives no bones! Any bones gained from sigils or death will be negated.",
                "[creature] не даёт костей! Все кости от символов или гибели этой карты отменяются.",
                Language.Russian
            );
            
            // Dialogue line that follows the no-bones description. It has no token and no numbers.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "That creature has no bones!",
                "У этого существа нет костей!",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bone Picker",
                "Собиратель костей",
                Language.Russian
            );
            
            // "1 Bone" becomes "1 кость", the singular after 1, with the English capital dropped.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] kills a creature, it will generate 1 Bone.",
                "Когда [creature] убивает существо, он создаёт 1 кость.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bone Shard",
                "Костяной осколок",
                Language.Russian
            );
            
            // "If it lives through the attack" becomes "если переживёт атаку". The same
            // conditional appears in Tooth Shard, which yields a foil instead of a bone.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will generate 1 bone when hit, if it lives through the attack.",
                "При получении удара [creature] создаёт 1 кость, если переживёт атаку.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A splinter of bone.",
                "Осколок кости.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Box",
                "Коробка",
                Language.Russian
            );
            
            // One English sentence becomes a single Russian sentence that opens with a "when it
            // dies" clause. The deck is rendered "колода" here and in Broken.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will get removed from your deck on death, and a new creature contained within will be added to it.",
                "Когда [creature] погибает, он удаляется из вашей колоды, а новое существо, содержащееся внутри него, добавляется в неё.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Broken",
                "Сломанный",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] is permanently removed from your deck if it dies.",
                "Если [creature] погибнет, он навсегда удалится из вашей колоды.",
                Language.Russian
            );
            
            // "Each upkeep" becomes "в начале хода своего владельца" ("at the start of its owner's
            // turn"). That phrase stands in for upkeep throughout. Fire Resistance is rendered
            // Огнестойкость.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] is on fire, and will gain 1 power and loose 1 health each upkeep. Blocked by Fire Resistance.",
                "[creature] горит и в начале хода своего владельца получает 1 силу и теряет 1 здоровье. Огнестойкость блокирует этот эффект.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "It rampages while on fire.",
                "Он буйствует, пока горит.",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. The Russian
            // rendering opens with "В конце хода владельца", like the other end-of-turn movers.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the towner's turn, [creature] will move in the direction inscribed in the sigil, and drop an acid puddle in their old space.",
                "В конце хода владельца [creature] перемещается в направлении, указанном на символе, и оставляет лужу кислоты на прежнем месте.",
                Language.Russian
            );
            
            // Chicken appears in the instrumental case, "Курицей", and is capitalised as a card
            // name. It is written the same way in To The Slaughter and in all three chicken
            // transforms.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] counts as a Chicken.",
                "[creature] считается Курицей.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Choreography",
                "Хореография",
                Language.Russian
            );
            
            // The three modes are listed in the same order in both languages: don't move, move
            // left, move right. "Cycle through" becomes "переключает режим по кругу".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "On activation [creature] will cycle through: don't move, move left and move right. At the end of the owner's turn [creature] will move in the chosen way.",
                "При активации [creature] переключает режим по кругу: не двигаться, двигаться влево, двигаться вправо. В конце хода владельца [creature] перемещается выбранным способом.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Coin Finder",
                "Искатель монет",
                Language.Russian
            );
            
            // "1 foil" becomes "1 фойловую карту". Foil is rendered with this phrase throughout,
            // including Midas and Tooth Shard.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will grant the owner 1 foil.",
                "В конце хода владельца [creature] даёт ему 1 фойловую карту.",
                Language.Russian
            );
            
            // Flavour question. It is rendered close to word for word, with the question mark
            // kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A tooth for your thoughts?",
                "Зуб за твои мысли?",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Consumer",
                "Потребитель",
                Language.Russian
            );
            
            // "2 health" becomes "2 здоровья". That is the form after 2, 3 and 4, while 1 takes
            // "здоровье".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] kills another creature, it gains 2 health.",
                "Когда [creature] убивает другое существо, он получает 2 здоровья.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Cowardly",
                "Трусливый",
                Language.Russian
            );
            
            // "Power 2 higher" becomes "больше более чем на 2", which means "more than 2 higher",
            // so a gap of 3 or more. With its own power at 1, the cards it skips under the Russian
            // wording have power 4 and up. Prideful mirrors this in the other direction.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will not attack a card with a power 2 higher than its own.",
                "[creature] не атакует карты, чья сила больше его собственной более чем на 2.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Deadly Waters",
                "Смертоносные воды",
                Language.Russian
            );
            
            // Airborne becomes Летун, and Made of Stone becomes "Каменная оболочка". Face-down
            // becomes "рубашкой вверх", literally "back side up". The same terms recur in the
            // Lure, Dive and Submerged Ambush texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will kill cards that attacked over it while it was face-down. Does not affect cards that have Airborne or Made of Stone.",
                "[creature] убивает карты, атаковавшие над ним, пока он лежал рубашкой вверх. Не действует на карты с Летуном или Каменной оболочкой.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Deathburst",
                "Предсмертный взрыв",
                Language.Russian
            );
            
            // The Russian opens with "Когда [creature] погибает" ("when it perishes") and
            // describes the opposing cell plus the two cells beside it. The English source lists
            // the left, right and centre opposing spaces.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will deal 1 damage to each oppsing space to the left, right, and center of it.",
                "Когда [creature] погибает, он наносит 1 урон противостоящей ячейке и двум соседним с ней ячейкам.",
                Language.Russian
            );
            
            // Description registered without a name pair directly before it. "Lose -1 attack and
            // gain +1 health" becomes "получает -1 к атаке и +1 к здоровью", with both changes
            // expressed as signed modifiers.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the Start of its owner's turn [creature] will lose -1 attack and will gain +1 health.",
                "В начале хода владельца [creature] получает -1 к атаке и +1 к здоровью.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Desperation",
                "Отчаяние",
                Language.Russian
            );
            
            // The English opens with the token alone. The Russian adds "Когда ... от полученного
            // урона остаётся с 1 здоровьем" ("when damage leaves it at 1 health").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] is damaged to 1 health, it will gain 3 power.",
                "Когда [creature] от полученного урона остаётся с 1 здоровьем, он получает 3 силы.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When so close to death, it strikes out.",
                "На волосок от смерти он наносит удар.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Disease Absorbtion",
                "Поглощение болезней",
                Language.Russian
            );
            
            // The Russian adds "других карт на той же стороне" ("of other cards on the same
            // side"). This narrows the sentence to which sigils are taken.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When played, [creature] will take all negative sigils onto itself.",
                "При розыгрыше [creature] переносит на себя все отрицательные символы других карт на той же стороне.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "How Noble.",
                "Как благородно.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Dive (Bones)",
                "Погружение (кости)",
                Language.Russian
            );
            
            // "Pay 2 bones" becomes "Заплатите 2 кости", the polite imperative used for every
            // activated cost below. The energy version that follows differs only in the resource
            // noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Pay 2 bones to cause this card to flip face down at the end of the owner's turn.",
                "Заплатите 2 кости, чтобы в конце хода владельца эта карта перевернулась рубашкой вверх.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Dive (Energy)",
                "Погружение (энергия)",
                Language.Russian
            );
            
            // Same sentence as the bones version, with "2 энергии" in place of "2 кости". The two
            // pairs are kept separate because their source strings differ.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Pay 2 energy to cause this card to flip face down at the end of the owner's turn.",
                "Заплатите 2 энергии, чтобы в конце хода владельца эта карта перевернулась рубашкой вверх.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Multi-Strike",
                "Многократный удар",
                Language.Russian
            );
            
            // The dash-marked effect names in English become guillemet-quoted «при атаке» and «при
            // нанесении урона», the usual Russian quotation marks.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will strike a card multiple times, if it lives through the first attack. Will not trigger -on attack- or -on damage- effects with the extra strikes.",
                "[creature] наносит карте несколько ударов, если она переживёт первую атаку. Дополнительные удары не вызывают эффектов «при атаке» или «при нанесении урона».",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Double scratch",
                "Двойная царапина",
                Language.Russian
            );
            
            // "Attacks twice and the space right and left" becomes "бьёт дважды, а также по
            // ячейкам справа и слева от цели", naming the target cell as the reference point.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] attacks it attacks twice and the space right and left of the attacked slot.",
                "При атаке [creature] бьёт дважды, а также по ячейкам справа и слева от цели.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Draw Blood",
                "Призыв кровавой карты",
                Language.Russian
            );
            
            // Each Draw sigil gets a name built from "Призыв" plus the kind of card. The cost type
            // is rendered as "со стоимостью в крови", "в костях", "в энергии" or "в моксах" in the
            // descriptions that follow.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, a random card costing blood is created in your hand.",
                "При розыгрыше [creature] в вашей руке создаётся случайная карта со стоимостью в крови.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Draw Bone",
                "Призыв костяной карты",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, a random card costing bone is created in your hand.",
                "При розыгрыше [creature] в вашей руке создаётся случайная карта со стоимостью в костях.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Draw Card",
                "Призыв карты",
                Language.Russian
            );
            
            // The ice cube parameter is rendered literally as "параметром ледяного куба", and the
            // default Stoat becomes Горностай in parentheses.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, a card relating to it's ice cube parameter (default Stoat) is created in your hand.",
                "При розыгрыше [creature] в вашей руке создаётся карта, заданная его параметром ледяного куба (по умолчанию Горностай).",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Draw Jackalope",
                "Призыв рогатого зайца",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, a Jackalope is created in your hand.",
                "При розыгрыше [creature] в вашей руке создаётся Рогатый заяц.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Draw Strafe",
                "Призыв подвижной карты",
                Language.Russian
            );
            
            // This one triggers on movement rather than on being played, so the Russian opens with
            // "Когда [creature] перемещается" instead of "При розыгрыше".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] moves, a random card with a movement sigil is created in your hand.",
                "Когда [creature] перемещается, в вашей руке создаётся случайная карта с символом перемещения.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Draw Cost",
                "Призыв по стоимости",
                Language.Russian
            );
            
            // Contains two [creature] tokens, and the Russian keeps both, in the same order as the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, a random card that has the same cost type as [creature] is created in your hand.",
                "При розыгрыше [creature] в вашей руке создаётся случайная карта с тем же типом стоимости, что и [creature].",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Draw Energy",
                "Призыв энергетической карты",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, a random card costing energy is created in your hand.",
                "При розыгрыше [creature] в вашей руке создаётся случайная карта со стоимостью в энергии.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Draw Mox",
                "Призыв моксовой карты",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, a random card costing mox is created in your hand.",
                "При розыгрыше [creature] в вашей руке создаётся случайная карта со стоимостью в моксах.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Support call",
                "Вызов подкрепления",
                Language.Russian
            );
            
            // Sidedeck becomes "вспомогательной колоды" ("auxiliary deck"). Hand is rendered
            // "рука", as in the other Draw texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, a card from your sidedeck is created in your hand.",
                "При розыгрыше [creature] в вашей руке создаётся карта из вашей вспомогательной колоды.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Drunk",
                "Пьяный",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will strike a random one of the opposing spaces to the left and right of the space across from it.",
                "[creature] бьёт по случайной ячейке слева или справа от ячейки прямо напротив себя.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Dwarf",
                "Карлик",
                Language.Russian
            );
            
            // The cost unit is defined in both strings: 1 blood, 3 bones, 3 energy, or all mox.
            // Read literally, a card costing 2 blood drops to 1 blood, and one costing 4 bones
            // drops to 1 bone. A card with 2 power and 2 health ends at 1 and 1, because health
            // stops at 1 instead of reaching 0.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is drawn, it will loose one unit of cost, as well as 1 power and 2 health (can't go below 1 health). A unit is defined as: 1 blood, 3 bones, 3 energy, or all mox.",
                "При доборе [creature] теряет одну единицу стоимости, 1 силу и 2 здоровья (не ниже 1 здоровья). Единица стоимости — это 1 кровь, 3 кости, 3 энергии или все требования мокса.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Dying",
                "Умирающий",
                Language.Russian
            );
            
            // The letter X is kept as a literal placeholder in both strings. "X number of turns"
            // becomes "X ходов".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will die after X number of turns.",
                "[creature] погибнет через X ходов.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "To The Slaughter",
                "На убой",
                Language.Russian
            );
            
            // The stat swap is stated in both languages. Eating a chicken with 1 attack and 2
            // health would give +2 attack and +1 health.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of each turn [creature] will eat a random Chicken gaining the same amount of attack as the eaten chicken's health, and gaining the same amount of health as the eaten chicken's attack.",
                "В конце каждого хода [creature] съедает случайную Курицу, получая атаку, равную её здоровью, и здоровье, равное её атаке.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Electric",
                "Электрический",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. "Half the
            // damage" becomes "половину урона".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] decalres an attack, they will deal half the damage to cards adjacent to the target.",
                "Когда [creature] объявляет атаку, он наносит половину урона картам рядом с целью.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Enforcer",
                "Надзиратель",
                Language.Russian
            );
            
            // "Cause adjacent creatures to attack" becomes "заставляет соседних существ
            // атаковать". Stampede reuses this phrase for the played-outside-combat variant.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the start of the owner's turn, [creature] will cause adjacent creatures to attack.",
                "В начале хода владельца [creature] заставляет соседних существ атаковать.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Enrage",
                "Ярость",
                Language.Russian
            );
            
            // "+2 strength" becomes "повышая их силу на 2". The permanent-removal clause reuses
            // "навсегда удалятся из вашей колоды" from Broken.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will empower adjacent allies, increasing their strenght by 2. However, if they perish while empowered, they are permamently removed from your deck.",
                "[creature] усиливает соседних союзников, повышая их силу на 2. Но если они погибнут под действием усиления, то навсегда удалятся из вашей колоды.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Entomophage",
                "Насекомоядный",
                Language.Russian
            );
            
            // "2 additional damage" becomes "на 2 урона больше" ("2 damage more"). The insect
            // tribe is rendered "племени насекомых".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will deal 2 additional damage to cards of the insect tribe.",
                "[creature] наносит на 2 урона больше картам племени насекомых.",
                Language.Russian
            );
            
            // Flavour line. The English source is passed exactly as given, including its spelling.
            // The Russian is an idiomatic "they say they have a lot of protein".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "They are a good source of protine I hear.",
                "Говорят, в них много белка.",
                Language.Russian
            );
            
            // Description registered without a name pair directly before it. "Familiar" becomes
            // Фамильяр, capitalised as the name of the thing it describes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A familiar will help with attacking when it's adjacent allies attack a card.",
                "Фамильяр помогает атаковать, когда соседние союзники атакуют карту.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Fearful",
                "Боязливый",
                Language.Russian
            );
            
            // "Struck without it resulting in death" becomes "получает удар и выживает" ("is hit
            // and survives"). Hand is rendered "рука владельца".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is struck without it resulting in death, it will be returned to its owner's hand.",
                "Когда [creature] получает удар и выживает, он возвращается в руку владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Charge",
                "Заряд",
                Language.Russian
            );
            
            // "Pay 3 bones" becomes "Заплатите 3 кости". As with 2, the number 3 takes the
            // genitive singular "кости".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Pay 3 bones to choose an enemy creature that [creature] will strike.",
                "Заплатите 3 кости и выберите вражеское существо, по которому ударит [creature].",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Firestarter",
                "Поджигатель",
                Language.Russian
            );
            
            // The Burning sigil defined inside this description is named Горящий. Its upkeep
            // effect is restated with the same start-of-owner's-turn phrase used by the burning
            // description above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] damages another creature, that creature will gain the Burning Sigil. The Burning Sigil is define as: Each upkeep, this creature gains 1 strength but looses 1 health.",
                "Когда [creature] наносит урон другому существу, оно получает символ Горящий. В начале хода владельца горящее существо получает 1 силу и теряет 1 здоровье.",
                Language.Russian
            );
            
            // Flavour line. The identical pair is registered again after Toxin (Deadly) with the
            // same Russian, so whichever registration applies yields the same text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Even once combat is over, it leaves a deadly mark",
                "Даже после боя остаётся смертельный след",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Lure",
                "Выманивание",
                Language.Russian
            );
            
            // "Facedown cards become face up" becomes "карты рубашкой вверх перевернуться лицом
            // вверх", pairing "рубашкой вверх" with its opposite "лицом вверх".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will cause facedown cards to become face up when attacking.",
                "При атаке [creature] заставляет карты рубашкой вверх перевернуться лицом вверх.",
                Language.Russian
            );
            
            // Flavour line. "The Submerge" becomes "Погружённые под воду" ("those submerged").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The Submerge are brought back to the surface",
                "Погружённые под воду всплывают на поверхность",
                Language.Russian
            );
            
            // The English sentence has no verb after the token. The Russian supplies "При
            // розыгрыше" ("when played") so the sentence is complete.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature], a targeted card is moved to the owner's side of the board.",
                "При розыгрыше [creature] выбранная карта перемещается на сторону владельца этой карты.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bone lord 5",
                "Повелитель костей 5",
                Language.Russian
            );
            
            // "5 bones" becomes "5 костей", the genitive plural used for 5 and above. Compare "3
            // кости" for Bone prince 3 and "6 костей" for Bone lord 6.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] dies, 5 bones are rewarded instead of 1.",
                "Когда [creature] погибает, вы получаете 5 костей вместо 1.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Frightened",
                "Испуганный",
                Language.Russian
            );
            
            // "Prioritizing slots without any opposing creatures" becomes "предпочитая ячейки без
            // противостоящих существ". Terrified reuses this wording almost word for word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot, while prioritizing slots without any opposing creatures.",
                "Когда существо перемещается в ячейку напротив [creature], [creature] уходит от него в случайную свободную соседнюю ячейку, предпочитая ячейки без противостоящих существ.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Frightful",
                "Устрашающий",
                Language.Russian
            );
            
            // "Move out of the way" becomes "уйти с дороги", a plain idiom rather than a literal
            // rendering.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will cause opposing creatures to move out of the way when it attacks.",
                "При атаке [creature] заставляет противостоящих существ уйти с дороги.",
                Language.Russian
            );
            
            // The Russian phrasing lists all three increases with "на": cost by one blood, attack
            // by one, and health by two.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is drawn, it will gain one unit blood of cost, as well as one attack and two health.",
                "При доборе [creature] получает увеличение стоимости на одну кровь, атаки на один и здоровья на два.",
                Language.Russian
            );
            
            // Flavour line. It has no token and no numbers.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "What a large creature you have there",
                "Какое у тебя большое существо",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Grazing",
                "Выпас",
                Language.Russian
            );
            
            // "Regen 1 health" becomes "восстанавливает 1 здоровье". The condition "if there is no
            // opposing creature" is kept at the end of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will regen 1 health if there is no opposing creature.",
                "В конце хода владельца [creature] восстанавливает 1 здоровье, если напротив нет существа.",
                Language.Russian
            );
            
            // Flavour line. The identical pair is registered again under Regen 1 with the same
            // Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "This creature will heal 1 Health at the end of it's owner's turn.",
                "Это существо восстанавливает 1 здоровье в конце хода своего владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Gripper",
                "Захват",
                Language.Russian
            );
            
            // "Try to move the opposing creature with it" becomes "пытается увлечь за собой
            // противостоящее существо" ("tries to drag along"). The phrase "по возможности" ("if
            // possible") stands in for "if it can".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and try to move the opposing creature with it if it can.",
                "В конце хода владельца [creature] перемещается в направлении, указанном на символе, и по возможности пытается увлечь за собой противостоящее существо.",
                Language.Russian
            );
            
            // Repeats the flavour pair registered after the acid-trail sigil, with identical
            // Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The trail they leave behind, hurts.",
                "Оставленный ими след причиняет боль.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Haste",
                "Спешка",
                Language.Russian
            );
            
            // "If played not during combat" becomes "если это произошло вне фазы боя". The combat
            // phase is rendered "фаза боя" throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will attack as soon as it gets played on the board if played not during combat.",
                "[creature] атакует сразу после розыгрыша на доску, если это произошло вне фазы боя.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Hasteful",
                "Торопливый",
                Language.Russian
            );
            
            // Three English sentences become two Russian ones. The second Russian sentence joins
            // "won't attack in normal combat" and "attacks at the start of the owner's turn" with
            // "а".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will attack as soon as it gets played on the board. It will not attack during normal combat. It will attack at the start of the owner's turn.",
                "[creature] атакует сразу после розыгрыша на доску. Он не атакует в обычной фазе боя, а атакует в начале хода своего владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Herd",
                "Стадо",
                Language.Russian
            );
            
            // The Russian adds where the copy appears: "в случайной пустой ячейке на той же
            // стороне". "Up to three times" becomes "не более трёх раз".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will summon a copy of itself each upkeep, up to three times.",
                "В начале хода владельца [creature] призывает свою копию в случайной пустой ячейке на той же стороне, не более трёх раз.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Hermit",
                "Отшельник",
                Language.Russian
            );
            
            // Hermit, Mount and Parasite share one closing sentence in Russian: "При этом их
            // символы и характеристики объединяются, а имена соединяются".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] may be placed on any terrain card. If it is their sigils and stats will be combined, and a name combination will be created.",
                "[creature] можно разместить поверх любой карты местности. При этом их символы и характеристики объединяются, а имена соединяются.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "High Tide",
                "Прилив",
                Language.Russian
            );
            
            // Waterborne is named Амфибия. The same Russian name appears in Low Tide, Schooling
            // and Turbulent Waters.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "While [creature] is on the board, it will grant the waterborne sigil of cards that are played after it on it's side of the board. Does not affect cards that are Airborne.",
                "Пока [creature] находится на доске, он даёт символ Амфибия картам, разыгранным после него на той же стороне доски. Не действует на карты с Летуном.",
                Language.Russian
            );
            
            // Flavour line for the tide sigil. It has no token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The waters rise.",
                "Вода прибывает.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Homing",
                "Самонаведение",
                Language.Russian
            );
            
            // Lane becomes "колонка" ("column") here, while slot stays "ячейка". The thief
            // description further down uses the same distinction.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "If the opposing slot is empty, and there is a creature in a neighbouring lane, [creature] will attack that creature instead of attacking the opposing slot.",
                "Если противостоящая ячейка пуста, а в соседней колонке есть существо, [creature] атакует его вместо противостоящей ячейки.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Hoodini",
                "Худини",
                Language.Russian
            );
            
            // "Swap places with the opposing creature" becomes "меняется местами с противостоящим
            // существом".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, it will swap places with the opposing creature.",
                "При розыгрыше [creature] меняется местами с противостоящим существом.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Host",
                "Гнездо",
                Language.Russian
            );
            
            // "Host of other creatures" becomes "служит обиталищем других существ" ("serves as a
            // dwelling"). The two English sentences become one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] is the host of other creatures. It will give you such creature when struck.",
                "[creature] служит обиталищем других существ и даёт вам одно из них при получении удара.",
                Language.Russian
            );
            
            // Description registered without a name pair directly before it. The English source is
            // passed exactly as given, including its spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will cause the opponant to skip their turn when played.",
                "При розыгрыше [creature] заставляет противника пропустить ход.",
                Language.Russian
            );
            
            // Flavour line. The English source is passed exactly as given, including its spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The sands of time tic away",
                "Песок времени утекает",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Exhaustion",
                "Истощение",
                Language.Russian
            );
            
            // The stat link is kept in both languages. By the text, a card that has lost 2 health
            // has 2 less attack.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The attack of [creature] will be decreased by the same amount as its lost health.",
                "[creature] теряет столько атаки, сколько здоровья им потеряно.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Hyped",
                "Взбудораженный",
                Language.Russian
            );
            
            // "In addition to during normal combat" becomes "в дополнение к атаке в обычной фазе
            // боя", naming the attack explicitly.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will attack at the start of the owner's turn in addition to during normal combat.",
                "[creature] атакует в начале хода владельца в дополнение к атаке в обычной фазе боя.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Imbuing",
                "Наполнение силой",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. The Russian
            // says the buffs depend on which tribe "преобладало" ("prevailed") among the
            // sacrificed creatures.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will get specific buffs depending on which tribe is most promenent in the sacrifices that were used to summon it.",
                "[creature] получает особые усиления в зависимости от того, какое племя преобладало среди существ, пожертвованных для его призыва.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Inaccurate",
                "Неточный",
                Language.Russian
            );
            
            // The Russian says it attacks the opposing cell and also a random cell to its left or
            // right. The English source speaks of the spaces across from it as well as the space
            // in front.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will strike a random one of the opposing spaces to the left and right of the spaces across from it as well as the space in front of it.",
                "[creature] атакует противостоящую ячейку, а также случайную ячейку слева или справа от неё.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Old Timer",
                "Старожил",
                Language.Russian
            );
            
            // "Gain +1 attack and take 1 damage" becomes "получает +1 атаку и 1 урон". The verb
            // "получает" covers both the gain and the damage.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the Start of its owner's turn [creature] will gain +1 attack and will take 1 damage.",
                "В начале хода владельца [creature] получает +1 атаку и 1 урон.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Injured",
                "Раненый",
                Language.Russian
            );
            
            // "Due to the strain of the injuries" becomes "из-за нагрузки на раны". Losing 1
            // health per declared attack is kept in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] is hurt and will lose 1 health each time it declares an attack due to the strain of the injuries.",
                "[creature] ранен и теряет 1 здоровье при каждом объявлении атаки из-за нагрузки на раны.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Instant",
                "Мгновенный",
                Language.Russian
            );
            
            // "Perish immediately after its played" becomes "погибает сразу после розыгрыша".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will perish immediately after its played.",
                "[creature] погибает сразу после розыгрыша.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Launcher",
                "Пусковая установка",
                Language.Russian
            );
            
            // "On a random empty space on the owner's side" becomes "в случайной пустой ячейке на
            // стороне владельца". The same phrase is used in the Herd description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of its owner's turn, [creature] will create another creature on a random empty space on the owner's side of the table.",
                "В конце хода владельца [creature] создаёт другое существо в случайной пустой ячейке на стороне владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Lead (Bones)",
                "Повести (кости)",
                Language.Russian
            );
            
            // "One slot" becomes "на одну ячейку". The bones and energy versions differ only in
            // the cost noun.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Pay 2 bones to move this card one slot in the direction inscribed on the sigil.",
                "Заплатите 2 кости, чтобы переместить эту карту на одну ячейку в направлении, указанном на символе.",
                Language.Russian
            );
            
            // Flavour line. The English source contains a double space and is passed exactly as
            // given. The Russian has single spacing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "one can lead  a horse to water...",
                "Можно привести лошадь к воде...",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Lead (Energy)",
                "Повести (энергия)",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Pay 2 energy to move this card one slot in the direction inscribed on the sigil.",
                "Заплатите 2 энергии, чтобы переместить эту карту на одну ячейку в направлении, указанном на символе.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Leech",
                "Пиявка",
                Language.Russian
            );
            
            // "1 Health for each damage dealt" becomes "1 здоровье за каждую единицу нанесённого
            // урона" ("per unit of damage dealt"), the same wording as BloodGuzzler.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] deals damage, it will heal 1 Health for each damage dealt to a card.",
                "Когда [creature] наносит урон карте, он восстанавливает 1 здоровье за каждую единицу нанесённого урона.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Vigor from blood!",
                "Бодрость из крови!",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Left scratch",
                "Левая царапина",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] attacks it will also attack the space on the left of the attacked slot.",
                "При атаке [creature] также атакует ячейку слева от цели.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Life Gambler",
                "Игрок на жизнь",
                Language.Russian
            );
            
            // The Russian orders the effects as first gaining 0 to 6 points split at random
            // between power and health, then dealing the owner 2 damage. Its last sentence says
            // this cost can bring the owner to defeat. The English speaks of paying 2 damage for
            // the increase and of death on failing to pay. Both are registered as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will deal 2 damage to the owner in exchange for a 0 to 6 increase in stats. Failing to pay this cost will result in death.",
                "В конце хода владельца [creature] получает от 0 до 6 очков, случайно распределённых между силой и здоровьем, а затем наносит владельцу 2 урона. Эта цена может привести владельца к поражению.",
                Language.Russian
            );
            
            // Flavour line. The English comma becomes a Russian dash: "Твоя кровь — их сила!".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Your blood, their strength!",
                "Твоя кровь — их сила!",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Linguist",
                "Лингвист",
                Language.Russian
            );
            
            // Mirrors the All seeing description with "+1 атаку" in place of "+2 здоровья", using
            // the same "talking cards on your side" wording.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "While [creature] is on the board, all talking cards on your side of the board get +1 attack.",
                "Пока [creature] находится на доске, все говорящие карты на вашей стороне получают +1 атаку.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Low Tide",
                "Отлив",
                Language.Russian
            );
            
            // "Negate the waterborne sigil" becomes "отменяет символ Амфибия". The verb "отменяет"
            // also renders "negate" in the no-bones and Strong Wind texts.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "While [creature] is on the board, it will negate the waterborne sigil of cards that are played after it on it's side of the board.",
                "Пока [creature] находится на доске, он отменяет символ Амфибия у карт, разыгранных после него на той же стороне доски.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Lullaby",
                "Колыбельная",
                Language.Russian
            );
            
            // "The asleep sigil" becomes "символ Спящий", reusing the Russian name registered for
            // Asleep.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] dies, all opposing creatures gain the asleep sigil.",
                "Когда [creature] погибает, все существа противника получают символ Спящий.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Maneuver",
                "Манёвр",
                Language.Russian
            );
            
            // The conditional is split in Russian: "Иначе он движется в противоположном
            // направлении" renders the "else" branch as its own sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the start of the owner's turn, [creature] will strafe in the direction inscribed on the sigil if there is a creature in the opposing slot from it. Else it will strafe in the opposite direction inscribed on the sigil.",
                "В начале хода владельца [creature] перемещается в направлении, указанном на символе, если напротив есть существо. Иначе он движется в противоположном направлении.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "It runs",
                "Он бежит",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Medic",
                "Медик",
                Language.Russian
            );
            
            // The Russian states that it picks a random other friendly card and heals it only if
            // it is wounded, 1 per Medic instance. The English source says it "will try heal" a
            // friendly card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the start of the owner's turn, [creature] will try heal 1 damage to a friendly card for each instance of Medic.",
                "В начале хода владельца [creature] выбирает случайную другую дружественную карту и, если она ранена, исцеляет ей 1 урон за каждый символ Медик.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A good patching",
                "Хорошая перевязка",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Medical Aid",
                "Медицинская помощь",
                Language.Russian
            );
            
            // The player chooses the target here, which the Russian renders with the polite
            // imperative "выберите".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the opponent's turn, choose a hurt creature on the owner's side to heal for 1.",
                "В конце хода противника выберите раненое существо на стороне владельца, чтобы восстановить ему 1 здоровье.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Midas",
                "Мидас",
                Language.Russian
            );
            
            // The English opens with the token alone. The Russian adds "Когда" and renders "for
            // each instance of Midas" as "за каждый свой экземпляр символа Мидас".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] kills a creature, it will generate 1 Foil for each instance of Midas the card has.",
                "Когда [creature] убивает существо, он создаёт 1 фойловую карту за каждый свой экземпляр символа Мидас.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A bounty, paid in full.",
                "Награда выплачена сполна.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Mount",
                "Крепление",
                Language.Russian
            );
            
            // Uses the same closing sentence as Hermit and Parasite. Here the placement is "поверх
            // [creature]" ("on top of").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Cards may be played on top of [creature]. If they are their sigils and stats will be combined, and a name combination will be created.",
                "Карты можно разыгрывать поверх [creature]. При этом их символы и характеристики объединяются, а имена соединяются.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Power from Movement",
                "Сила от движения",
                Language.Russian
            );
            
            // "If it moved last round" becomes "если перемещался в прошлом раунде". Round is
            // rendered "раунд" here, while turn is "ход" elsewhere.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the start of the owner's turn, [creature] will gain 1 power and 1 health if it moved last round.",
                "В начале хода владельца [creature] получает 1 силу и 1 здоровье, если перемещался в прошлом раунде.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Each move, it grows",
                "С каждым шагом он растёт",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Nurse",
                "Медсестра",
                Language.Russian
            );
            
            // "Heal any adjacent friendly cards" becomes "исцеляет соседние дружественные карты".
            // It carries no amount in either language.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the opponent's turn, [creature] will heal any adjacent friendly cards.",
                "В конце хода противника [creature] исцеляет соседние дружественные карты.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Nutritious",
                "Питательный",
                Language.Russian
            );
            
            // "1 power and 2 health" becomes "1 силу и 2 здоровья". Compare Blight, whose
            // description subtracts stats using the same sacrifice phrasing.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is sacrificed, it adds 1 power and 2 health to the card it was sacrificed for.",
                "Когда [creature] приносится в жертву, он добавляет 1 силу и 2 здоровья карте, ради которой его пожертвовали.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "That creature is so full of nutrients, the creature you play comes in stronger!",
                "Это существо настолько питательно, что разыгранное вами существо выходит сильнее!",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bone hoarder 1",
                "Собиратель костей 1",
                Language.Russian
            );
            
            // "1 bone is rewarded" becomes "вы получаете 1 кость" ("you receive"). The hoarder 2
            // and 3 variants below change only the number and the noun form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, 1 bone is rewarded.",
                "При розыгрыше [creature] вы получаете 1 кость.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Opportunist",
                "Оппортунист",
                Language.Russian
            );
            
            // Opportunist and Predator are mirror pairs. They share "получает 1 силу за каждый
            // экземпляр символа", differing only in whether the opposing cell is empty or
            // occupied.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will gain 1 power for each instance of Opportunist, when the opposing slot is empty.",
                "Когда противостоящая ячейка пуста, [creature] получает 1 силу за каждый экземпляр символа Оппортунист.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "It takes it's chance when it gets it.",
                "Он пользуется случаем, когда тот представляется.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Paralysis",
                "Паралич",
                Language.Russian
            );
            
            // "Only attack every other turn" becomes "атакует только через ход". Zapper repeats
            // the same phrase when it defines this sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will only attack every other turn. Some effects from sigils may bypass this.",
                "[creature] атакует только через ход. Некоторые эффекты символов могут обходить это ограничение.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A shocking event.",
                "Шокирующее событие.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Parasite",
                "Паразит",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] may be placed on top of any card. If it is their sigils and stats will be combined, and a name combination will be created.",
                "[creature] можно разместить поверх любой карты. При этом их символы и характеристики объединяются, а имена соединяются.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Pathetic Sacrifice",
                "Жалкая жертва",
                Language.Russian
            );
            
            // Contains two [creature] tokens, and the Russian keeps both. "Worthy or noble"
            // becomes "ни в благородную, ни в достойную", and the hammer becomes "молотка".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] is so pathetic, it is not a worthy or noble sacrifice. [creature] is meant to stay on the board, and thus can't be targeted by the hammer.",
                "[creature] настолько жалок, что не годится ни в благородную, ни в достойную жертву. [creature] должен оставаться на доске, поэтому его нельзя выбрать целью молотка.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "That is not a noble, or worthy sacrifice",
                "Это не благородная и не достойная жертва",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Picky",
                "Привередливый",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. "Free cards"
            // becomes "бесплатные карты".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] cannnot be summoned by using any free cards as sacrifice.",
                "[creature] нельзя призвать, используя бесплатные карты в качестве жертв.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Pierce",
                "Пробивание",
                Language.Russian
            );
            
            // "The card in queue behind its initial target" becomes "карту в очереди за
            // первоначальной целью". Queue is rendered "очередь", the same word used in Ram.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] attacks the card in queue behind it's initial target first when declaring an attack.",
                "Объявляя атаку, [creature] сначала атакует карту в очереди за первоначальной целью.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "My creatures!",
                "Мои существа!",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Poisonous",
                "Ядовитый",
                Language.Russian
            );
            
            // "The creature that killed it perishes as well" becomes "убившее его существо тоже
            // погибает". Repellant reuses "убившее его существо".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] perishes, the creature that killed it perishes as well.",
                "Когда [creature] погибает, убившее его существо тоже погибает.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Attacking something poisonous, isn't that smart.",
                "Нападать на ядовитое существо не слишком умно.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Possessor",
                "Одержимость",
                Language.Russian
            );
            
            // "Its base power and health" becomes "свои базовые силу и здоровье". Powerful
            // Possessor extends this with modifiers.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] perishes, it will grant a random friendly card that is on the board it's base power and health.",
                "Когда [creature] погибает, он передаёт свои базовые силу и здоровье случайной дружественной карте на доске.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "It passes it's strength onto those who remain",
                "Он передаёт свою силу тем, кто остался",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Powerful Possessor",
                "Могучая одержимость",
                Language.Russian
            );
            
            // "Base plus modified" becomes "с учётом базовых значений и модификаторов" ("taking
            // base values and modifiers into account").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] perishes, it will grant a random friendly card that is on the board it's base plus modified power and base plus modified health.",
                "Когда [creature] погибает, он передаёт свои силу и здоровье с учётом базовых значений и модификаторов случайной дружественной карте на доске.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Predator",
                "Хищник",
                Language.Russian
            );
            
            // Mirror of Opportunist. The condition is "в противостоящей ячейке есть карта" ("the
            // opposing cell holds a card").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will gain 1 power for each instance of Predator, when the opposing slot has a card.",
                "Когда в противостоящей ячейке есть карта, [creature] получает 1 силу за каждый экземпляр символа Хищник.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Prideful",
                "Горделивый",
                Language.Russian
            );
            
            // Mirror of Cowardly. "Более чем на 2" means a gap of 3 or more, so with its own power
            // at 5 the skipped targets have power 2 or less.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will not attack a card with a power 2 lower than its own.",
                "[creature] не атакует карты, чья сила меньше его собственной более чем на 2.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A creature's pride will be it's downfall.",
                "Гордость существа станет его погибелью.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Protector",
                "Защитник",
                Language.Russian
            );
            
            // The Russian describes redirecting hits on adjacent allies straight to their owner
            // ("напрямую в их владельца").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will attacks on adjacent allies to hit directly.",
                "[creature] перенаправляет удары по соседним союзникам напрямую в их владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "They protect their allies, but who protects you?",
                "Они защищают союзников, но кто защитит тебя?",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Puppets gift",
                "Дар марионетки",
                Language.Russian
            );
            
            // Brittle is rendered Немощь, matching the latch sigil names above. Both mentions in
            // the sentence use it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "As long as [creature] is on the board any cards with brittle won't die because of brittle.",
                "Пока [creature] находится на доске, карты с Немощью не погибают из-за Немощи.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Superior Sacrifice",
                "Высшая жертва",
                Language.Russian
            );
            
            // "4 blood rather than 1" becomes "4 крови вместо 1". The number 4 takes the same
            // genitive singular as 2 and 3.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] is counted as 4 blood rather than 1 blood when sacrificed.",
                "При жертвоприношении [creature] даёт 4 крови вместо 1.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Ram",
                "Таран",
                Language.Russian
            );
            
            // The English speaks of "my side" and "your side". The Russian turns these into "на
            // стороне противника" (to the queue) and "на стороне игрока" (to the hand), and states
            // that attempts repeat at the start of the owner's turn until the first success.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will try to ram the card infront of it when played, or every upkeep till it succeeds once. It will send the rammed target to the queue if on my side, or back to the hand if on your side. Does not work during combat.",
                "При розыгрыше [creature] пытается протаранить противостоящую карту, повторяя попытки в начале хода владельца до первого успеха. Цель на стороне противника возвращается в очередь, а цель на стороне игрока — в руку. Не действует во время фазы боя.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Moving creatures around? How Rude!",
                "Двигаешь существ? Как грубо!",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Random Strafe",
                "Случайное перемещение",
                Language.Russian
            );
            
            // The English opens with the token alone. The Russian supplies "При доборе" ("when
            // drawn"), the phrase Dwarf also uses.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] is drawn, it will gain a random strafe sigil.",
                "При доборе [creature] получает случайный символ перемещения.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "How will it move?",
                "Как он будет двигаться?",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Recoil",
                "Отдача",
                Language.Russian
            );
            
            // "Each time they attack" becomes "при каждой атаке". The plural "they" is dropped in
            // favour of the singular token.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will take 1 damage each time they attack.",
                "[creature] получает 1 урон при каждой атаке.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The strength causes the creature pain.",
                "Сила причиняет существу боль.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Regen 1",
                "Регенерация 1",
                Language.Russian
            );
            
            // Regen 1. "Regen 1 health" becomes "восстанавливает 1 здоровье", the singular after
            // 1.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will regen 1 health.",
                "В конце хода владельца [creature] восстанавливает 1 здоровье.",
                Language.Russian
            );
            
            // Flavour line identical to the one registered after Grazing, with the same Russian.
            // The repeat carries no new text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "This creature will heal 1 Health at the end of it's owner's turn.",
                "Это существо восстанавливает 1 здоровье в конце хода своего владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Regen 2",
                "Регенерация 2",
                Language.Russian
            );
            
            // Regen 2. The number 2 takes the genitive singular "здоровья". Regen 3 below uses the
            // same form.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will regen 2 health.",
                "В конце хода владельца [creature] восстанавливает 2 здоровья.",
                Language.Russian
            );
            
            // Flavour line for Regen 2. It matches the Regen 1 line except for the number and the
            // noun form after it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "This creature will heal 2 Health at the end of it's owner's turn.",
                "Это существо восстанавливает 2 здоровья в конце хода своего владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Regen 3",
                "Регенерация 3",
                Language.Russian
            );
            
            // Regen 3. "3 здоровья" uses the same numeral form as 2.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will regen 3 health.",
                "В конце хода владельца [creature] восстанавливает 3 здоровья.",
                Language.Russian
            );
            
            // Flavour line for Regen 3. It follows the same pattern as the Regen 1 and Regen 2
            // lines.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "This creature will heal 3 Health at the end of it's owner's turn.",
                "Это существо восстанавливает 3 здоровья в конце хода своего владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Regen",
                "Регенерация",
                Language.Russian
            );
            
            // Full-heal variant. "Regen to full health" becomes "полностью восстанавливает
            // здоровье", with no number.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will regen to full health.",
                "В конце хода владельца [creature] полностью восстанавливает здоровье.",
                Language.Russian
            );
            
            // Flavour line for the full-heal variant. It mirrors the numbered lines without a
            // number.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "This creature will heal to full Health at the end of it's owner's turn.",
                "Это существо полностью восстанавливает здоровье в конце хода своего владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Repellant",
                "Отталкивающий",
                Language.Russian
            );
            
            // "Pushed into the back row" becomes "отталкивается в задний ряд".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] perishes, the creature that killed it gets pushed into the back row.",
                "Когда [creature] погибает, убившее его существо отталкивается в задний ряд.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Resistant",
                "Стойкий",
                Language.Russian
            );
            
            // "From most things" becomes "от большинства источников" ("from most sources"). The
            // caveat about bypassing effects is kept as its own sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will only ever take 1 damage from most things. Some effects might bypass this.",
                "[creature] получает лишь 1 урон от большинства источников. Некоторые эффекты могут обходить эту защиту.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A hardy creature that one is.",
                "Крепкое это существо.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Resourceful",
                "Изобилие ресурсов",
                Language.Russian
            );
            
            // The Russian name "Изобилие ресурсов" differs from the plain "Изобилие" used for
            // Abundance, so the two sigils stay distinguishable. The sigil's own name reappears in
            // the second sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is sacrificed, instead of dying, it loses a random sigil. Resourceful will only remove itself when there are no other sigils on the card.",
                "Когда [creature] приносится в жертву, он теряет случайный символ вместо гибели. Изобилие ресурсов удаляет себя только тогда, когда на карте не осталось других символов.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Retaliate",
                "Возмездие",
                Language.Russian
            );
            
            // "Those who strike their adjacent allies" becomes "тех, кто ударил по его соседним
            // союзникам". The past tense makes the hit come first.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will strike those who strike their adjacent allies.",
                "[creature] бьёт тех, кто ударил по его соседним союзникам.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Right scratch",
                "Правая царапина",
                Language.Russian
            );
            
            // Mirror of Left scratch, differing only in "справа" versus "слева".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] attacks it will also attack the space on the right of the attacked slot.",
                "При атаке [creature] также атакует ячейку справа от цели.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Rushing march",
                "Форсированный марш",
                Language.Russian
            );
            
            // The English "whilst moving" clause becomes a separate Russian sentence: "Если на
            // пути встретится карта ...".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop and the card it hit will perish.",
                "В конце хода владельца [creature] перемещается в направлении, указанном на символе. Если на пути встретится карта, [creature] останавливается, а эта карта погибает.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Schooling",
                "Косяк",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. The Russian
            // names the sigil Амфибией in the instrumental case.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will grant creatures with the waterborn 1 power.",
                "[creature] даёт 1 силу существам с Амфибией.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The waterborn stick together.",
                "Водные существа держатся вместе.",
                Language.Russian
            );
            
            // Description registered without a name pair directly before it. "Cut in two" becomes
            // "разрезается надвое".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, a targeted card cut in two.",
                "При розыгрыше [creature] выбранная карта разрезается надвое.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "My card!",
                "Моя карта!",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Shapeshifter",
                "Оборотень",
                Language.Russian
            );
            
            // "Ever changing" becomes "постоянно меняется". "Once it's struck" becomes "при
            // получении удара".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] is ever changing. It will change its form once it's struck.",
                "[creature] постоянно меняется. При получении удара он меняет свой облик.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Short",
                "Низкорослый",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. The Russian
            // uses "символом Летун", the Airborne name used throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will not be blocked by an opposing creature bearing the airborn sigil.",
                "[creature] не блокируется противостоящим существом с символом Летун.",
                Language.Russian
            );
            
            // The Russian name "Разгул болезни" is repeated by Toxin (Sickening) when it names the
            // sigil it grants.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Sickness",
                "Разгул болезни",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. "Each time it
            // declares an attack" matches the wording of Injured.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will loose 1 attack each time it declares an attack.",
                "[creature] теряет 1 атаку при каждом объявлении атаки.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The creature's strength leaves it as it strikes.",
                "Сила покидает существо с каждым ударом.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bone lord 6",
                "Повелитель костей 6",
                Language.Russian
            );
            
            // "6 костей" uses the genitive plural, as with 5.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] dies, 6 bones are rewarded instead of 1.",
                "Когда [creature] погибает, вы получаете 6 костей вместо 1.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Sluggish",
                "Медлительный",
                Language.Russian
            );
            
            // "After the Opponent's cards attack" becomes "после атаки карт противника". The
            // English capital on Opponent is not carried over.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will not attack during normal combat. It will instead attack after the Opponent's cards attack.",
                "[creature] не атакует в обычной фазе боя. Вместо этого он атакует после атаки карт противника.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A bit slow there eh?",
                "Медлительный, да?",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Song of sleep",
                "Песня сна",
                Language.Russian
            );
            
            // "Obtain the asleep sigil" becomes "получает символ Спящий", the same name used by
            // Lullaby.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "If a creature moves into the space opposing [creature], that creature will obtain the asleep sigil.",
                "Если существо перемещается в ячейку напротив [creature], оно получает символ Спящий.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Spawner",
                "Породитель",
                Language.Russian
            );
            
            // "Create another creature in its old space" becomes "создаёт другое существо на
            // прежнем месте", matching the acid-puddle mover's "на прежнем месте".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil and will create another creature in its old space.",
                "В конце хода владельца [creature] перемещается в направлении, указанном на символе, и создаёт другое существо на прежнем месте.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Stampede",
                "Массовый натиск",
                Language.Russian
            );
            
            // The Russian puts the condition first: "Если [creature] разыгран вне фазы боя".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will cause adjacent creatures to attack when played on the board if played not during combat.",
                "Если [creature] разыгран вне фазы боя, он заставляет соседних существ атаковать.",
                Language.Russian
            );
            
            // Name registered on its own, directly followed by the Sticky pair. It uses
            // "численность" ("headcount").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Power in Numbers",
                "Сила в численности",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Sticky",
                "Липкий",
                Language.Russian
            );
            
            // The Russian adds a final full stop that the English source lacks. Both strings keep
            // two tokens.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "If the card opposing [creature] moves, [creature] will try to move with it",
                "Если карта напротив [creature] перемещается, [creature] пытается двигаться вместе с ней.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Velocity",
                "Скорость",
                Language.Russian
            );
            
            // "If it is able to move" becomes "Если перемещение удалось" ("if the move
            // succeeded"), the same wording as the acid-trail mover.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. If it is able to move, it will gain 1 power and 1 health.",
                "В конце хода владельца [creature] перемещается в направлении, указанном на символе. Если перемещение удалось, он получает 1 силу и 1 здоровье.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Strong Wind",
                "Сильный ветер",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. The Russian
            // names the sigil Летун.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "If [creature] is on the board, negate the airbone sigil of all cards that are played after it.",
                "Пока [creature] находится на доске, он отменяет символ Летун у всех карт, разыгранных после него.",
                Language.Russian
            );
            
            // Flavour line. "Forces a landing" becomes "вынуждает приземлиться".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The Wind forces a landing.",
                "Ветер вынуждает приземлиться.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Submerged Ambush",
                "Подводная засада",
                Language.Russian
            );
            
            // Parallel to Deadly Waters, dealing 1 damage instead of killing, and without the Made
            // of Stone exception.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will deal 1 damage to cards that attacked over it while it was face-down. Does not affect cards that are Airborne.",
                "[creature] наносит 1 урон картам, атаковавшим над ним, пока он лежал рубашкой вверх. Не действует на карты с Летуном.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "It strikes from the water.",
                "Он атакует из-под воды.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Swallower",
                "Глотатель",
                Language.Russian
            );
            
            // The Russian spells out the order: after the hit, if the target survived and has less
            // health than the holder, the target is destroyed and the holder heals to full. The
            // English source is shorter.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "After [creature] attacks, it will destroy the card it attacks if it has less health than it and heal to full health.",
                "После того как [creature] нанесёт урон карте, если она выжила и у неё меньше здоровья, чем у носителя этого символа, она уничтожается, а носитель полностью восстанавливает здоровье.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Gone in one gulp.",
                "Исчез за один глоток.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Sympathetic",
                "Сочувствующий",
                Language.Russian
            );
            
            // "More or equal health" becomes "не меньше здоровья" ("not less health"). With its
            // own health at 3, targets with 3 or more qualify.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will only attack if the opposing creature has more or equal health to it.",
                "[creature] атакует лишь тогда, когда у противостоящего существа не меньше здоровья, чем у него.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Take-Off (Bones)",
                "Взлёт (кости)",
                Language.Russian
            );
            
            // "Till the start of owner's next turn" becomes "до начала следующего хода владельца".
            // The energy version below uses the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Pay 2 bones to give this card Airborne till the start of owner's next turn.",
                "Заплатите 2 кости, чтобы дать этой карте Летуна до начала следующего хода владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Spread your wings and fly.",
                "Расправь крылья и лети.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Take-Off (Energy)",
                "Взлёт (энергия)",
                Language.Russian
            );
            
            // Energy version of Take-Off. The English source includes "the" before owner's, so it
            // is a separate source string from the bones version.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Pay 2 energy to give this card Airborne till the start of the owner's next turn.",
                "Заплатите 2 энергии, чтобы дать этой карте Летуна до начала следующего хода владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Terrified",
                "В ужасе",
                Language.Russian
            );
            
            // Extends the Frightened wording with "отталкивая существ на пути" ("pushing creatures
            // in the way").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot while pushing any creatures in it's way, while prioritizing slots without any opposing creatures.",
                "Когда существо перемещается в ячейку напротив [creature], [creature] уходит от него в случайную свободную соседнюю ячейку, отталкивая существ на пути и предпочитая ячейки без противостоящих существ.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Thick Shell",
                "Толстый панцирь",
                Language.Russian
            );
            
            // "Takes 1 less damage" becomes "получает на 1 урона меньше".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When attacked, [creature] takes 1 less damage.",
                "При атаке на [creature] он получает на 1 урона меньше.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The thick shell on that creature protected it from one damage!",
                "Толстый панцирь этого существа защитил его от единицы урона!",
                Language.Russian
            );
            
            // Description registered without a name pair directly before it. "Default sigil"
            // becomes "базовый символ", and the retry rule becomes its own sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will try to steal a random default sigil from a card in the opposing lane when played, or at the start of the owner's turn until it does.",
                "При розыгрыше [creature] пытается украсть случайный базовый символ карты в противостоящей колонке. Попытки повторяются в начале хода владельца до первого успеха.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "If only I could steal the moon...",
                "Вот бы украсть Луну...",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bone prince 3",
                "Костяной принц 3",
                Language.Russian
            );
            
            // "3 bones" becomes "3 кости", the genitive singular used for 2 to 4.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] dies, 3 bones are rewarded instead of 1.",
                "Когда [creature] погибает, вы получаете 3 кости вместо 1.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bone hoarder 3",
                "Собиратель костей 3",
                Language.Russian
            );
            
            // Hoarder 3. "3 кости" follows the same rule as Bone prince 3 above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, 3 bones are rewarded.",
                "При розыгрыше [creature] вы получаете 3 кости.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Tooth Bargain",
                "Зубная сделка",
                Language.Russian
            );
            
            // "Side of the scale" becomes "чаша весов" ("pan of the scales"). It appears again in
            // Toothpuller.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, it will put 1 point of damage of it's opponent's side of the scale. When it perishes, it will put 2 damage on the owner's side of the scale.",
                "При розыгрыше [creature] добавляет 1 урон на чашу весов противника. При гибели он добавляет 2 урона на чашу своего владельца.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A deal with a devil I see...",
                "Сделка с дьяволом, как я погляжу...",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Toothpuller",
                "Зубодёр",
                Language.Russian
            );
            
            // "One point of damage to the opponent's scale" becomes "один урон на чашу весов
            // противника".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will add one point of damage to the opponent's scale.",
                "В конце хода владельца [creature] добавляет один урон на чашу весов противника.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "That Hurts",
                "Больно",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Tooth Shard",
                "Осколок зуба",
                Language.Russian
            );
            
            // Mirror of Bone Shard, with a foil in place of a bone.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will generate 1 foil when hit, if it lives through the attack.",
                "При получении удара [creature] создаёт 1 фойловую карту, если переживёт атаку.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A splinter of gold.",
                "Крупица золота.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Toxin",
                "Токсин",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. Each Toxin
            // variant opens with "Когда [creature] наносит урон другому существу".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] damages another creature, that creature looses 1 power and 1 health.",
                "Когда [creature] наносит урон другому существу, оно теряет 1 силу и 1 здоровье.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "All things can be worn down, and in different ways.",
                "Всё можно износить, причём по-разному.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Toxin (Deadly)",
                "Токсин (смертельный)",
                Language.Russian
            );
            
            // "After 2 number of turns" becomes "через 2 хода". The Russian restates the Dying
            // rule in terms of the damaged creature instead of quoting it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] damages another creature, that creature gains the Dying Sigil. The Dying Sigil is defined as: [creature] will die after 2 number of turns.",
                "Когда [creature] наносит урон другому существу, оно получает символ Умирающий. Это значит, что существо, которому [creature] нанёс урон, погибнет через 2 хода.",
                Language.Russian
            );
            
            // Repeats the flavour pair registered after Firestarter, with identical Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Even once combat is over, it leaves a deadly mark",
                "Даже после боя остаётся смертельный след",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Toxin (Sickening)",
                "Токсин (болезнетворный)",
                Language.Russian
            );
            
            // The Russian names the granted sigil "Разгул болезни", matching the name registered
            // for Sickness above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] damages another creature, that creature gains the Sickness Sigil. The Sickness Sigil is defined as: When ever a creature bearing this sigil declares an attack, they will loose one attack.",
                "Когда [creature] наносит урон другому существу, оно получает символ Разгул болезни. Существо с этим символом теряет одну атаку при каждом объявлении атаки.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Even once combat is over, it leaves sickness spreads in what it fights.",
                "Даже после боя болезнь продолжает распространяться в его противниках.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Toxin (Strength)",
                "Токсин (сила)",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. The Russian
            // says it loses 1 power.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] damages another creature, that creature looses 1 power.",
                "Когда [creature] наносит урон другому существу, оно теряет 1 силу.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Even once combat is over, strength leaves it's target",
                "Даже после боя силы покидают его цель",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Toxin (Vigor)",
                "Токсин (жизненная сила)",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. The Russian
            // says it loses 1 health.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] damages another creature, that creature looses 1 health.",
                "Когда [creature] наносит урон другому существу, оно теряет 1 здоровье.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Trample",
                "Растаптывание",
                Language.Russian
            );
            
            // "Sent to the owner" becomes "передаётся владельцу поражённой карты", making clear it
            // is the owner of the card that was hit.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] deals overkill damage to a card, the overkill damage will be sent to the owner.",
                "Когда [creature] наносит карте избыточный урон, этот урон передаётся владельцу поражённой карты.",
                Language.Russian
            );
            
            // Flavour line. Stampede becomes "Массовый натиск", the same words registered as the
            // name of the Stampede sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A stampede can not be stopped.",
                "Массовый натиск не остановить.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Transform Chicken (Enemy Only)",
                "Превращение в курицу (только враги)",
                Language.Russian
            );
            
            // The Russian adds "В конце каждого хода" ("at the end of each turn") as the timing.
            // The chicken's 1 attack and 1 health are kept.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will transform a random creature on the board on the opponent's side into a Chicken. A Chicken is defined as 1 Attack, 1 Health.",
                "В конце каждого хода [creature] превращает случайное существо на стороне противника в Курицу. У Курицы 1 атака и 1 здоровье.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Transform Chicken (Loose Cannon)",
                "Превращение в курицу (без разбора)",
                Language.Russian
            );
            
            // Same shape as the enemy-only variant, with "на доске" ("on the board") in place of
            // "на стороне противника" ("on the opponent's side").
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will transform a random creature on the board into a Chicken. A Chicken is defined as 1 Attack, 1 Health.",
                "В конце каждого хода [creature] превращает случайное существо на доске в Курицу. У Курицы 1 атака и 1 здоровье.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Transform Chicken (Opposing)",
                "Превращение в курицу (напротив)",
                Language.Russian
            );
            
            // The Russian trigger covers a creature being played or moving into the cell opposite.
            // The English source mentions only being played.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When a creature is played opposing [creature] it will turn into a Chicken. A Chicken is defined as 1 Attack, 1 Health.",
                "Когда существо разыгрывается или перемещается в ячейку напротив [creature], оно превращается в Курицу. У Курицы 1 атака и 1 здоровье.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Transient",
                "Мимолётный",
                Language.Russian
            );
            
            // "Return to your hand" becomes "возвращается в вашу руку".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of the owner's turn, [creature] will return to your hand.",
                "В конце хода владельца [creature] возвращается в вашу руку.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The creature blinks back into the owner's hand at the end of their turn.",
                "В конце хода владельца существо мгновенно возвращается в его руку.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Tribal Ally",
                "Племенной союзник",
                Language.Russian
            );
            
            // "No tribe counts as a tribe of tribeless" becomes "Отсутствие племени считается
            // отдельным племенем бесплеменных". Tribal Tutor reuses this sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, A card of the same tribe is created in your hand. No tribe counts as a tribe of tribeless.",
                "При розыгрыше [creature] в вашей руке создаётся карта того же племени. Отсутствие племени считается отдельным племенем бесплеменных.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "It calls for it's kin.",
                "Он зовёт сородичей.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Tribal Tutor",
                "Племенной наставник",
                Language.Russian
            );
            
            // "You may search your deck" becomes "вы можете найти в колоде". The closing sentence
            // about tribeless cards is shared with Tribal Ally.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, you may search your deck for a card of the same tribe and take it into your hand. No tribe counts as a tribe of tribeless.",
                "При розыгрыше [creature] вы можете найти в колоде карту того же племени и взять её в руку. Отсутствие племени считается отдельным племенем бесплеменных.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Tribe Attack",
                "Атака племени",
                Language.Russian
            );
            
            // Tribe Attack and Tribe Health differ only in "+1 атаку" versus "+1 здоровье". The
            // "all other cards of the same tribe" wording is identical in both.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 attack.",
                "Пока [creature] находится на доске, все остальные карты того же племени на вашей стороне получают +1 атаку.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Tribe Health",
                "Здоровье племени",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 health.",
                "Пока [creature] находится на доске, все остальные карты того же племени на вашей стороне получают +1 здоровье.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Turbulent Waters",
                "Бурные воды",
                Language.Russian
            );
            
            // "Resurface" becomes "всплыть". "Other creatures with waterborne" becomes "других
            // существ с Амфибией".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will force other creatures with waterborne to resurface and take 1 damage at the start of the owner's turn.",
                "В начале хода владельца [creature] заставляет других существ с Амфибией всплыть и получить 1 урон.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "The waters be rough.",
                "Воды неспокойны.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bone prince 2",
                "Костяной принц 2",
                Language.Russian
            );
            
            // "2 кости" follows the 2-to-4 rule, like Bone prince 3.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] dies, 2 bones are rewarded instead of 1.",
                "Когда [creature] погибает, вы получаете 2 кости вместо 1.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Bone hoarder 2",
                "Собиратель костей 2",
                Language.Russian
            );
            
            // Hoarder 2. "2 кости" again, with the same sentence frame as hoarders 1 and 3.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is played, 2 bones are rewarded.",
                "При розыгрыше [creature] вы получаете 2 кости.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Underdog",
                "Аутсайдер",
                Language.Russian
            );
            
            // "When you are losing" becomes "когда вы проигрываете".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] can only be played when you are losing.",
                "[creature] можно разыграть только тогда, когда вы проигрываете.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Vicious",
                "Свирепый",
                Language.Russian
            );
            
            // "When [creature] is attacked" becomes "Когда [creature] атакован", a short passive
            // participle.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] is attacked, it gains 1 power.",
                "Когда [creature] атакован, он получает 1 силу.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "A hit just makes it angry.",
                "Удар лишь злит его.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Warper",
                "Пространственный прыгун",
                Language.Russian
            );
            
            // "Loop over to the other side" becomes "переходит на другой край". "Jumping over"
            // becomes "перепрыгивая".
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of its owner's turn, [creature] will move to the right, jumping over any creatures in its path, if it encounters the edge of the board, it will loop over to the other side.",
                "В конце хода владельца [creature] перемещается вправо, перепрыгивая существ на пути. Достигнув края доски, он переходит на другой край.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Wild hunger",
                "Дикий голод",
                Language.Russian
            );
            
            // The English shorthand "1+/1+" becomes "1 силу и 1 здоровье" in full.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop, the card it hit will perish and [creature] will gain 1+/1+.",
                "В конце хода владельца [creature] перемещается в направлении, указанном на символе. Если на пути встретится карта, [creature] останавливается, эта карта погибает, а [creature] получает 1 силу и 1 здоровье.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Withering",
                "Увядание",
                Language.Russian
            );
            
            // The English source is passed exactly as given, including its spelling. The Russian
            // says it perishes at the end of the opponent's turn.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "[creature] will perish at the end of the opponant's turn.",
                "[creature] погибает в конце хода противника.",
                Language.Russian
            );
            
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "Zapper",
                "Разрядник",
                Language.Russian
            );
            
            // Last registration. The granted sigil is named Паралич, and "every other turn"
            // becomes "только через ход", the same wording as the Paralysis description registered
            // earlier.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid, null,
                "When [creature] damages another creature, that creature will gain the Paralysis Sigil. The Paralysis sigil is defined as: A card bearing this sigil will only attack every other turn.",
                "Когда [creature] наносит урон другому существу, оно получает символ Паралич. Карта с этим символом атакует только через ход.",
                Language.Russian
            );
        }
    }
} 
