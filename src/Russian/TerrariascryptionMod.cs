/*
 * Registers Russian text for a set of English card names, sigil descriptions, flavour text, spoken
 * lines and card-pack text, all in one static method. RegisterTranslations first writes a start
 * message to the Unity log. It then makes a straight run of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same identifier constant, a
 * null second argument, an English literal, its Russian counterpart and Language.Russian. The
 * class keeps no state and no call reads a result back, so no entry depends on an earlier one.
 * Calling the method again repeats exactly the same calls with the same arguments.
 */
using System;
using System.Linq;
using BepInEx;
using BepInEx.Bootstrap;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields or instance methods. Its only entry point is the static RegisterTranslations,
    /// so callers use it through the type name and never create an instance.
    /// </summary>
    public class TerrariascryptionMod
    {
        /// <summary>
        /// Passed unchanged as the first argument of every Translate call in this method, so all
        /// pairs here share one identifier. Changing this value changes it for every pair at once.
        /// A call written with a different first argument would stand apart from the rest of the
        /// file.
        /// </summary>
        private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the sequence of Translate calls
        /// below. Every argument is a literal or a constant, so each run passes the same strings in
        /// the same order. A Russian entry changes only when its English or Russian literal is
        /// edited here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this line before any pair is passed on. If a later
            // Translate call throws and ends the method early, the log still shows that
            // registration began.
            Debug.Log("Registering Translations for Terrariascryption Mod");
            

            // Sigil names and their descriptions are separate calls, one string each. Renaming the
            // Hivemind sigil in English touches only this call and leaves the description call
            // alone. The same name-then-description layout repeats for most sigils and cards
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hivemind", "Разум улья", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The value represented with this sigil is equal to the number of Crimson tribes on the board.", "Значение этого символа равно числу существ багрового племени на доске.", Language.Russian);
            // This English line is the first sentence of the next one, but the two are distinct
            // literals, so each has its own call. The Russian of the longer line starts with the
            // Russian of this one word for word and then adds the Moonlord sentence. When editing
            // either line, keep that shared opening identical.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You dare think that you can skip this fight?", "Ты смеешь думать, что сможешь пропустить этот бой?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You dare think that you can skip this fight? Face Moonlord, you coward!", "Ты смеешь думать, что сможешь пропустить этот бой? Встреться с Лунным лордом, трус!", Language.Russian);

            //[c: is considered a Rich Text Tag. Preserve it as it is
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:bR]Starvation won't interrupt this fight!", "[c:bR]Голод не прервёт этот бой!", Language.Russian);

            // From here the calls mostly come as a name followed by its description. This covers
            // sigils such as Cursed Flames and cards such as Blood Crawler. Wherever an English
            // description contains the bracketed [creature] token, the Russian copies it with the
            // same spelling and brackets.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cursed Flames", "Проклятое пламя", Language.Russian);
            // The token stays at the head of the Russian sentence, matching the English. Russian
            // word order allows the subject first, so the sentence can be rebuilt around the token
            // without changing the token text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] gets harmed by Acids every turn.", "[creature] получает урон от кислот каждый ход.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Flame Protected", "Защита от огня", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] can not be damaged by cursed flames.", "[creature] не может получать урон от проклятого пламени.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cursed Flamethrower", "Проклятый огнемёт", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] discharges cursed flames to harm the opposing creature over time.", "[creature] выпускает проклятое пламя, которое постепенно наносит урон существу напротив.", Language.Russian);
            // The English literal is written as one word with no space, while the Russian is
            // ordinary words. The English argument has to stay exactly as written, because adding
            // a space would pass a different string. The same applies to LunaticCultist and to
            // Planteras Hook further down.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "AngryTrapper", "Злая ловчая", Language.Russian);
            // Man Eater inside this description is rendered with the feminine noun Людоедка. That
            // is the same word used for the Man Eater card name further down, so the card and this
            // description call the plant by one Russian name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When a Man Eater consumes enough human flesh, it undergoes a cocoon-like metamorphosis into a far deadlier form.", "Когда Людоедка съедает достаточно человеческой плоти, она проходит метаморфозу, похожую на стадию кокона, и становится куда смертоноснее.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blood Crawler", "Кровавый ползун", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Most spiders operate independently, but ones touched by the Crimson hive coordinate together to consume life.", "Большинство пауков действуют поодиночке, но затронутые багровым ульем объединяются, чтобы пожирать жизнь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blood Mummy", "Кровавая мумия", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The blood-dripping organic matter in these mummies display far better preservation than the rest of their ilk.", "Истекающая кровью органическая материя этих мумий сохранилась гораздо лучше, чем у их сородичей.", Language.Russian);
            // Slime names throughout use the masculine noun слизень, with adjectives agreeing with
            // it. Examples are Синий for Blue, Ледяной for Ice and Фиолетовый for Purple. Other
            // forms use a hyphenated noun, such as Слизень-ботаник. A new slime entry should
            // follow one of these two patterns.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Blue Slime", "Синий слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A simple, gelatinous creature that swallows anything and everything whole! It takes a long time to digest anything.", "Простое студенистое существо, которое проглатывает всё целиком! Ему требуется много времени, чтобы что-либо переварить.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corruptor", "Осквернитель", Language.Russian);
            // Corruption is rendered as Порча in every Russian string that names it. That includes
            // the descriptions for Corruptor, Corrupt Slime, Eater of Souls, Eater of Worlds and
            // Corrupted Mimic, and the dialogue line near the end. Changing the term means editing
            // each of those Russian literals.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Like a cancer, the putrid creatures born from the Corruption mutate and grow into bigger, more deadly forms which discharge acids.", "Словно раковая опухоль, гнилостные существа Порчи мутируют и растут, принимая более крупные и смертоносные формы, извергающие кислоту.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corrupt Slime", "Испорченный слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Steeped in the power of Corruption, these slimes can survive being cut apart into smaller pieces, unlike their untainted brethren.", "Пропитанные силой Порчи, эти слизни выживают, когда их разрезают на мелкие части, в отличие от незаражённых собратьев.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crimera", "Кримера", Language.Russian);
            // The Crimson as a place becomes the noun Багрянец here and in the dialogue near the
            // end. As an adjective, crimson becomes багровый, as in the Hivemind text, the Blood
            // Crawler text and Crimson Mimic. The two forms are chosen by grammar, not by which
            // English word appears.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The most common horror to be born from the Crimson, it seeks to consume pure things with unrelenting hunger.", "Самое распространённое порождение Багрянца стремится пожирать всё чистое с неутолимым голодом.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dasher", "Рывок", Language.Russian);
            // The Dasher and Engulfer descriptions share the opening about the end of the owner's
            // turn and the direction inscribed on the sigil. Both Russian strings use the same В
            // конце хода владельца and указанном символом направлении wording, so the two movement
            // sigils read alike. An edit to that shared phrasing should be made in both.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will Dash in the direction inscribed on the sigil, Attacking whoever stands infront of it.", "В конце хода владельца [creature] совершает рывок в указанном символом направлении, атакуя каждого на своём пути.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Deerclops", "Дирклопс", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hailing from a distant land, this cyclopic monstrosity lurks in cold places, wreaking havoc on those who disturb it.", "Пришедшее из далёкой земли одноглазое чудовище скрывается в холодных местах и жестоко расправляется с теми, кто его потревожит.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Demon", "Демон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Demons are the infantry of the underworld. Unlike their lesser brothers, they cast shadow magic rather than hell magic.", "Демоны — пехота подземного мира. В отличие от меньших собратьев, они используют магию теней, а не адскую магию.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Worm-like monstrosities are the Corruption's most favored creatures, tunneling underneath unsuspecting victims.", "Червеобразные чудовища — любимые создания Порчи, прокладывающие ходы под ничего не подозревающими жертвами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eater of Souls", "Пожиратель душ", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Birthed from the Corruption as a being of pure malice, its sole instincts are to pursue, punish, and kill.", "Рождённый Порчей как существо чистой злобы, он инстинктивно преследует, карает и убивает.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eater of Worlds", "Пожиратель миров", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Conceived from the bottomless malice of the Corruption, this mighty abyssal worm tunnels wildly to devour all in its path.", "Порождённый бездонной злобой Порчи, этот могучий червь бездны безудержно роет ходы, пожирая всё на пути.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Empress of Light", "Императрица света", Language.Russian);
            // Hallow is rendered as Святые земли here and in the Pixie description. The Unicorn
            // description's 'hallowed land' is a different English phrase with its own literal,
            // and it becomes священная земля. Each English wording keeps its own Russian
            // rendering.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beneath the Hallow's cleansing blanket lies a vengeful fae goddess bent on scrubbing the land of any and all impurity.", "Под очищающим покровом Святых земель скрывается мстительная богиня фей, решившая очистить землю от всякой скверны.", Language.Russian);
            // This boss is named three ways in English across the file: 'Moonlord' in the fight
            // lines, 'Moon lord' here and 'Lord of the Moon' further down. Each is a separate
            // literal. All three map to the same Russian Лунный лорд, so the boss has one name in
            // Russian whichever English form appears.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Moon lord", "Лунный лорд", Language.Russian);
            // The English argument keeps the spelling 'Cthulu' exactly as written, while the
            // Russian uses the usual Ктулху. The Brain of Cthulu line near the end does the same.
            // Changing the English spelling would pass a different string from the one written
            // here.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eye Of Cthulu", "Глаз Ктулху", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A piece of Cthulhu ripped from his body centuries ago in a bloody war. It wanders the night seeking its host body... and revenge!", "Часть Ктулху, вырванная из его тела века назад в кровавой войне. Она бродит по ночам в поисках хозяина... и мести!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Eye Servant", "Глаз-слуга", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Face Monster", "Чудовище-лицо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "It would be unwise to face off with one of these unfeeling, hungry mutations. Their mouths are large enough to devour all things.", "Было бы неразумно вступать в бой с этими бесчувственными голодными мутантами. Их пасти достаточно велики, чтобы сожрать всё.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Moon Awakening", "Лунное пробуждение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A Creature behind the Moon has awoken...", "Существо за Луной пробудилось...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Giant Tortoise", "Гигантская черепаха", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "No one takes the giant tortoises seriously. Not until they come hurtling through the air, a spinning, spiky ball of death.", "Никто не воспринимает гигантских черепах всерьёз. Пока они не проносятся по воздуху вращающимися шипастыми шарами смерти.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Herpling", "Херплинг", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "These hyper, demented, slug-like fiends serve the crimson horde with an unstoppable appetite for blood and flesh.", "Эти неистовые безумные существа, похожие на слизней, служат багровой орде с неутолимой жаждой крови и плоти.", Language.Russian);


            // Hooked is the sigil and Hook is the card it places, and both names recur in the two
            // descriptions that follow. The Russian keeps the sigil name in guillemets as
            // «Крючковатый» and capitalises Крюки. This way the descriptions still point at those
            // two names.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hooked", "Крючковатый", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hook", "Крюк", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will summon Hooks on either side of it.", "[creature] призывает Крюки по обе стороны от себя.", Language.Russian);
            // The English literal starts with a lowercase 'if', and the Russian capitalises Если.
            // Case and punctuation are adjusted only on the Russian side in this file; the English
            // argument stays character for character as written.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "if [creature] is not surrounded by a card bearing the Hooked Sigil it will loose all attack.", "Если рядом с [creature] нет карты с символом «Крючковатый», она теряет всю атаку.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Aggressive flying insects which swarm the jungle depths. Their venomous barbs discharge over great distances at high velocity.", "Агрессивные летающие насекомые, роем живущие в глубинах джунглей. Их ядовитые жала вылетают с большой скоростью на большие расстояния.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ice Slime", "Ледяной слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimes that spent too long in arctic temperatures may begin to partially freeze, developing a shifting layer of ice on their surface.", "Слизни, слишком долго пробывшие на арктическом холоде, могут частично замёрзнуть, покрывшись подвижным слоем льда.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Spiked Ice Slime", "Шипастый ледяной слизень", Language.Russian);
            // The English literal has no space after 'cold.' and is kept that way, since editing
            // it would pass a different string. The Russian side is free to use normal spacing
            // between its two sentences. The Bone Serpent description further down has the same
            // joined 'scales.A'.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This Ice Slime has large ice shards in its mass from excessive exposure to the cold.Somehow, it is able to launch these at its prey.", "В теле этого Ледяного слизня из-за длительного холода образовались большие осколки льда. Каким-то образом он способен метать их в добычу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor", "Ихор", Language.Russian);
            // The asterisk in '* 2' is a literal character of the English string and must stay in
            // the argument. The Russian expresses the same doubling in words, as умноженный на 2,
            // and keeps the digit 2.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] gets damaged for the damage * 2.", "[creature] получает урон, умноженный на 2.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor Protected", "Защита от ихора", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creatures]s defense can not be lowered by ichor.", "Защиту [creature] нельзя снизить ихором.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor Discharging", "Выделение ихора", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] discharges Ichor to lower the opposing creatures defenses.", "[creature] выделяет ихор, снижая защиту существ напротив.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ichor Sticker", "Ихоровый прилипала", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Filled to the brim with powerful ichor, these squid-like abominations spew their corrosive bio-fluid at their prey.", "Эти похожие на кальмаров чудовища до краёв наполнены сильным ихором и плюются в добычу едкой биологической жидкостью.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "King Slime", "Король слизней", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimes normally aren't intelligent, but occasionally they merge together to become a powerful force to swallow all things.", "Слизни обычно не отличаются умом, но иногда сливаются в могучую силу, способную поглотить всё.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Engulfer", "Поглотитель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "At the end of the owner's turn, [creature] will move in the direction inscribed on the sigil. Creatures in the way will be engulfed.", "В конце хода владельца [creature] перемещается в указанном символом направлении. Существа на пути поглощаются.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lavaborne", "Рождённый лавой", Language.Russian);
            // The English literal ends without a full stop, while the Russian ends with one.
            // Punctuation added on the Russian side leaves the English argument untouched.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will hide underneath Lava. Any card willing to attack will be damaged by the Lava", "[creature] скрывается под лавой. Любая карта, пытающаяся её атаковать, получит урон от лавы.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Leap", "Прыжок", Language.Russian);
            // The numbers in this rule, 2 Bones paid and 1 damage dealt, appear as the same digits
            // in the Russian. Here ед. урона is the short form for points of damage. If the card's
            // English text changes these numbers, this pair needs a new English literal and
            // matching digits in the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pay 2 Bones to choose an empty slot to move [creature] into and deal 1 damage to the opposing slot.", "Заплатите 2 кости, чтобы выбрать пустую ячейку для перемещения [creature] и нанести 1 ед. урона ячейке напротив.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lunar Spells", "Лунные заклинания", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will create Spells as it strafes.", "[creature] создаёт Заклинания при перемещении.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "LunaticCultist", "Лунатик-культист", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lightning Orb", "Шар молнии", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ice Mist", "Ледяной туман", Language.Russian);
            // Maps to the same Russian as 'Moon lord' above, so both English names for the boss
            // show one Russian name.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lord of the Moon", "Лунный лорд", Language.Russian);
            // Chest and the two mimic entries follow the usual name-then-description order. The
            // Corruption wording inside the Corrupted Mimic text uses the same Порча as the other
            // Corruption entries.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Chest", "Сундук", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Talking to a chest doesn't cause craziness, but if the chest answers back, it may cause death! It still contains rare treasure, regardless!", "Разговор с сундуком не сводит с ума, но если сундук ответит, это может стоить жизни! Однако в нём всё равно есть редкие сокровища!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corrupted Mimic", "Испорченный мимик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mimics which fall to Corruption grow larger and more powerful as a result. They can be birthed from ordinary chests by force.", "Мимики, поддавшиеся Порче, становятся больше и сильнее. Их можно принудительно создать из обычных сундуков.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crimson Mimic", "Багровый мимик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "True Eye", "Истинный глаз", Language.Russian);
            // Phase Switcher is rendered as a noun phrase, Смена фазы. Its description uses the
            // same word фаза for Phase, so the sigil name and its effect text share one term.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Phase Switcher", "Смена фазы", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Upon Death, [creature] will reach its next Phase.", "После смерти [creature] переходит в следующую фазу.", Language.Russian);

            // The four pillar names are single calls. Their longer descriptions are separate calls
            // near the end of the method and come in a different order. Nothing in this method
            // links a name call to a description call, so each pair is edited on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nebula Pillar", "Туманная колонна", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Solar Pillar", "Солнечная колонна", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stardust Pillar", "Колонна звёздной пыли", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Vortex Pillar", "Вихревая колонна", Language.Russian);

            // Pixie is rendered as Фея, the same noun the Russian of the next description uses for
            // 'fairy'. The name and the description therefore share one word, although the English
            // uses two.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Pixie", "Фея", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A larger, more luminous form of fairy. Pixies provide the Hallow with more blessed light and aid in the cleansing of the land.", "Более крупная и светящаяся форма феи. Феи несут Святым землям больше благословенного света и помогают очищать землю.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Plantera", "Плантера", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A dormant, yet powerful floral guardian awoken by the fallout of Cthulhu's destroyed machinations. Its reach spans the entire jungle.", "Дремлющая, но могучая цветочная хранительница, пробуждённая последствиями разрушения механизмов Ктулху. Её власть простирается на все джунгли.", Language.Russian);
            // The English literal has no apostrophe and is kept as written. The Russian Крюк
            // Плантеры reuses Крюк from the Hook entry above, so Plantera's hook and the generic
            // Hook card share a noun in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Planteras Hook", "Крюк Плантеры", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Purple Slime", "Фиолетовый слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will spit out a randomly chosen Rare Card upon being placed.", "Когда [creature] помещается на доску, она выплёвывает случайную Редкую карту.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Red Slime", "Красный слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Who needs muscles, skin, or even eyeballs? Skeletons get by with just the bones on their back, just as deadly as more fleshy foes.", "Кому нужны мышцы, кожа или даже глаза? Скелетам хватает костей на спине, и они не менее смертоносны, чем плотские враги.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bone Serpent", "Костяной змей", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mighty serpentine dragons once ruled hell, but long ago shed their obsidian scales.A skeletal husk is all that remains.", "Могучие драконы-змеи когда-то правили адом, но давно сбросили обсидиановую чешую. Остался лишь костяной остов.", Language.Russian);

            // Slimer is transliterated as Слаймер rather than built on слизень. Herpling and
            // Crimera are handled the same way, keeping these proper names close to their English
            // sound.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Slimer", "Слаймер", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Slimer has become airborne with wings of unknown origin. The wings are easily knocked off with force, depriving it of its flight.", "Слаймер обрёл крылья неизвестного происхождения и научился летать. Их легко сбить, лишив его полёта.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Man Eater", "Людоедка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A sharp-toothed plant with a taste for human flesh. It has the ability to hide inside the mud and reach over great distances.", "Острозубое растение, питающее слабость к человеческой плоти. Оно может прятаться в грязи и доставать на большое расстояние.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dryad", "Дриада", Language.Russian);
            // The first sentence of this line is also registered alone near the end as 'The sands
            // of time are flowing.'. The two are distinct literals with their own calls. The
            // Russian of the short one equals the opening of this one, so an edit to that sentence
            // belongs in both.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sands of time are flowing. And well, you are not aging very gracefully.", "Пески времени текут. И, что ж, стареете вы не очень изящно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Guide", "Проводник", Language.Russian);
            // The Guide is rendered as Проводник. The same noun appears in the later spoken line
            // 'Iam a Guide afterall.', so the character name matches in the card entry and in its
            // dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "They say there is a person who will tell you how to survive in this land... oh wait. That's me.", "Говорят, здесь есть человек, который научит вас выживать... Ах да. Это я.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tree but ded.", "Дерево, но мёртвое.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cool Slime", "Крутой слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Easily the coolest slime around, no question. You can tell from the backwards hat and indecipherable slang.", "Без сомнения, самый крутой слизень поблизости. Это видно по кепке задом наперёд и непонятному сленгу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Clumsy Slime", "Неуклюжий слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slime was a little confused when the other slimes started putting on hats and accessories. But it did its best.", "Этот слизень немного растерялся, когда другие начали носить шляпы и аксессуары. Но он старался изо всех сил.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nerdy Slime", "Слизень-ботаник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Just a smidge cleverer than other slimes, this slime discovered how to coexist with humans. The secret: accessorizing!", "Этот слизень чуть умнее других и нашёл способ уживаться с людьми. Секрет — аксессуары!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Surly Slime", "Сердитый слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Irascible and insufferable, this grumpy slime is probably up to no good. Probably. Its the thought that counts really.", "Раздражительный и невыносимый, этот ворчливый слизень наверняка замышляет недоброе. Наверняка. В конце концов главное — намерение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Elder Slime", "Старейший слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Older, though not necessarily wiser, the other slimes look up to the Elder Slime. If it survived this long, it must know something!", "Старейший слизень старше остальных, хотя и не обязательно мудрее. Другие им восхищаются. Если он прожил так долго, значит, что-то знает!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Diva Slime", "Слизень-дива", Language.Russian);
            // Queen Slime becomes Королева слизней, parallel to King Slime's Король слизней above.
            // Shimmer becomes Мерцание.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Born of the combined energies of Shimmer and the Queen Slime, this slime is full of boundless energy and enthusiasm! And so fancy!", "Рождённый соединённой энергией Мерцания и Королевы слизней, этот слизень полон безграничной энергии и энтузиазма! И такой модный!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mystic Slime", "Мистический слизень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This slime knows that great witches wear impressive hats, but it only found a droopy one. Might explain the backfired polymorph!", "Этот слизень знает, что великие ведьмы носят впечатляющие шляпы, но нашёл только обвисшую. Возможно, поэтому превращение пошло не так!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Squire Slime", "Слизень-оруженосец", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "A hero amongst slimes, it wields the greatest arms and armor known to its kind. It doesn't actually know how to use them, but its a start.", "Герой среди слизней, вооружённый лучшим оружием и бронёй своего вида. На самом деле он не умеет ими пользоваться, но начало положено.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Unicorn", "Единорог", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "These majestic single-horned equines storm angrily through the hallowed land in search of lowly intrusions needing to be cleansed away.", "Эти величественные однорогие кони гневно носятся по священной земле в поисках недостойных пришельцев, которых нужно очистить.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wall Creator", "Создатель стен", Language.Russian);
            // The English literal contains the bracketed token twice, and the Russian contains it
            // twice as well. Whatever fills in the token therefore finds as many occurrences in
            // the Russian line as in the English one.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will create a Wall on [creature]s Side.", "[creature] создаёт Стену на стороне [creature].", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Wall of Flesh", "Стена плоти", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Serving as the world's core and guardian, the towering demon lord exists to keep powerful ancient spirits sealed away.", "Могучий повелитель демонов, служащий ядром и стражем мира, существует, чтобы удерживать древних сильных духов под печатью.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Middle Strike", "Центральный удар", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Right Strike", "Удар вправо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Left Strike", "Удар влево", Language.Russian);
            // The right and left descriptions differ only by direction in English. Their Russian
            // strings are identical apart from справа and слева. Both add that the target is the
            // neighbouring slot on the same side of the board. An edit to one should be mirrored
            // in the other so the pair stays parallel.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will attack only cards in the slot to its right. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] атакует только карту в соседней ячейке справа на той же стороне доски. Если ячейка пуста, урон перенаправляется противнику.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[creature] will attack only cards in the slot to its left. If a targeted slot is empty, the damage will be redirected to the opponent.", "[creature] атакует только карту в соседней ячейке слева на той же стороне доски. Если ячейка пуста, урон перенаправляется противнику.", Language.Russian);

            // The pack name is transliterated as Терраскрипция. In the next line, the game title
            // Terraria stays in Latin letters inside the Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Terrascryption", "Терраскрипция", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This card pack contains a bunch of awesome Terraria themed Cards!", "В этом наборе полно потрясающих карт по мотивам Terraria!", Language.Russian);

            // From here the entries are short spoken lines. Several English literals have
            // lowercase starts or no closing punctuation, such as 'Be safe', 'how disgusting' and
            // 'Don't die'. Their Russian versions are capitalised and end with punctuation. Only
            // the Russian side is normalised; each English argument stays exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fortunate draw.", "Удачное взятие.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Be safe", "Берегите себя.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Perfect", "Совершенный", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The sands of time are flowing.", "Пески времени текут.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I Hope you aren't making a Mistake!", "Надеюсь, вы не ошибаетесь!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You think this works?", "Думаете, это сработает?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Oh what a misplay?", "Ах, какой неудачный ход!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Oh!", "О!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose Me.", "Выберите меня.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Don't Sacrifice me.", "Не приносите меня в жертву.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you need to....", "Если нужно...", Language.Russian);
            // Most spoken lines address the player with the polite вы, as in Выберите and Берегите
            // себя. A few, such as this Прекрати and the later Не умирай and Да победи ты его уже,
            // use the informal form. A new line can follow whichever form the lines around it use.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Stop that.", "Прекрати.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Angler...", "Рыболов...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "how disgusting", "Как отвратительно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Just defeat him already", "Да победи ты его уже.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Boss time, eh?", "Время босса, да?", Language.Russian);
            // This literal and 'What an honor' two calls below differ only by the trailing full
            // stop, so they are distinct strings and each has its own call. Both map to the same
            // Russian Какая честь. Removing either call leaves that exact English form with no
            // Russian entry in this file.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What an honor.", "Какая честь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "This is great!", "Это здорово!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "What an honor", "Какая честь.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fingers crossed", "Скрестим пальцы.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nice Deck.", "Хорошая колода.", Language.Russian);
            // The English literal keeps 'Iam' joined, as in the later 'Iam a Guide afterall.'. The
            // Russian uses normal Я forms. The English arguments are left as written so the
            // strings passed stay the same.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iam here to help You!", "Я здесь, чтобы помочь вам!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lucky.", "Повезло.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Don't die", "Не умирай.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "not the worst draw.", "Не самый плохой набор карт.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Good Choice!", "Хороший выбор!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iam a Guide afterall.", "В конце концов, я Проводник.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "OK...", "Ладно...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Its a Good Choice.", "Это хороший выбор.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Total misplay.", "Совсем неудачный ход.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Yep.", "Ага.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I Hope this is right!", "Надеюсь, это правильно!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sure I guess?", "Наверное, да?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Choose Who you want.", "Выберите кого хотите.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sacrifice me if you need to.", "Принесите меня в жертву, если нужно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "I will still guide you!", "Я всё равно буду вас направлять!", Language.Russian);
            // The Prospector and the Mule lines belong to one encounter. Prospector is rendered as
            // Старатель in both lines that name him, and Mule as Мул in both lines that name it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Prospector. Watch out for his Pickaxe.", "Старатель. Остерегайтесь его кирки.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Prospector...", "Старатель...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kill the Mule for Cards", "Убейте Мула, чтобы получить карты.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "the mule's key", "Мул — ключ к победе.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Are you sure about this?", "Вы уверены?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Corruption is waiting for you!", "Порча ждёт вас!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Crimson is waiting for you!", "Багрянец ждёт вас!", Language.Russian);
            // As with the Eye of Cthulu entry, the English keeps 'Cthulu' as written and the
            // Russian uses Ктулху. Awakening announcements such as this one and the Eater of
            // Worlds line use the past-tense пробудился.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Brain of Cthulu has awoken!", "Мозг Ктулху пробудился!", Language.Russian);

            // The four tower descriptions share one closing clause in English. In Russian it is
            // rendered identically each time as хранит печать, запирающую ужасного тирана. Only
            // the quoted phenomenon in guillemets and its adjective change between them. Keeping
            // that shared clause word for word the same keeps the four towers parallel.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a flaming celestial event known as 'solar flares', this tower holds the seal locking away a terrifying tyrant.", "Эта башня олицетворяет огненное небесное явление «солнечные вспышки» и хранит печать, запирающую ужасного тирана.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a deep celestial void known as 'vortex', this tower holds the seal locking away a terrifying tyrant.", "Эта башня олицетворяет глубокую небесную пустоту, известную как «вихрь», и хранит печать, запирающую ужасного тирана.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a stormy celestial body known as 'nebula', this tower holds the seal locking away a terrifying tyrant.", "Эта башня олицетворяет бурное небесное тело, известное как «туманность», и хранит печать, запирающую ужасного тирана.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Representing a glittering celestial remnant known as 'stardust', this tower holds the seal locking away a terrifying tyrant.", "Эта башня олицетворяет сияющий небесный остаток, известный как «звёздная пыль», и хранит печать, запирающую ужасного тирана.", Language.Russian);
            // 'Moonlord' is written as one word here, as in the fight lines at the top. It maps to
            // the same Лунный лорд as every other English spelling of the boss in this file.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "And so arrives the Moonlord, harbringer of all Destruction.", "И вот является Лунный лорд, предвестник всеобщего разрушения.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You saved us all!", "Вы спасли нас всех!", Language.Russian);
            // This announcement uses the same Пожиратель миров as the Eater of Worlds card name
            // above, so the card and its announcement name the boss alike.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The Eater of Worlds has awoken!", "Пожиратель миров пробудился!", Language.Russian);
        }
    }
}
