/*
 * Registers Russian text for an expansion's card set: a pack blurb, ability names and their rules
 * text, card names, flavour descriptions and a run of short spoken fragments. One static method
 * logs once and then makes a long, flat series of calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same identifier string,
 * null, an English string, its Russian counterpart and Language.Russian. The class keeps no fields
 * and the method returns nothing, so any lasting effect happens inside Translate. The #region
 * blocks only group the calls by card, ability or dialogue and change nothing at run time.
 */
namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    using UnityEngine;


    /// <summary>
    /// Carries no state and serves only to host RegisterTranslations. Nothing in this class calls
    /// that method, so the Russian pairs are passed on only when outside code invokes it.
    /// </summary>
    public class HallownestExpansionMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing. The body is straight-line code with no branches
        /// or loops, so every pair below is passed on each run, in the order written. Because it is
        /// static and reads or writes no fields, calling it again repeats exactly the same calls
        /// with the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this English line to the player log before any pair is
            // passed. If one of the calls below throws, the exception ends the method and the
            // pairs after it are never passed. The log line still shows that the method was
            // entered.
            Debug.Log("Registering Translations for HallownestExpansion Mod");

            #region HallownestExpansion main (intro text translation)

            // Every call in this method passes the same identifier string first and null second;
            // only the English and Russian strings vary. The [count] token appears verbatim in
            // both strings, so an edit that renames or drops it in one string leaves the two
            // disagreeing. The title in guillemets is the genitive «Полого рыцаря», matching the
            // nominative card name «Полый рыцарь» registered further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A pack of [count] cards based around the broad variety of Hollow Knight enemies.",
                "Набор из [count] карт по мотивам многочисленных врагов из «Полого рыцаря».",
                Language.Russian);
            #endregion

            #region Dreamshield

            // The same Russian phrase «Щит грёз» reappears inside the rules text just below, so a
            // change to this ability name has to be mirrored there to keep the two in step.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dreamshield",
                "Щит грёз",
                Language.Russian);
            // The [creature] and [define:HE_Dreamshield] tokens are copied unchanged; only the
            // words around them are translated. In both languages [creature] takes the subject
            // position before the verb («разыгрывается»), so no Russian case ending has to attach
            // to the token. The passive «создаётся» keeps the created card in the nominative, so
            // it reads exactly as the ability name above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is played, Dreamshields are created on each adjacent empty space. [define:HE_Dreamshield]",
                "Когда [creature] разыгрывается, в каждой пустой соседней ячейке создаётся Щит грёз. [define:HE_Dreamshield]",
                Language.Russian);
            #endregion

            #region Flukedgling

            // «Юный сосальщик» uses «сосальщик» for "Fluke", the word also used by the Flukenest
            // ability and by the Fluke Larva, Flukemarm, Flukemunga and Fluke Zoteling names
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukedgling",
                "Юный сосальщик",
                Language.Russian);
            // "a random Fluke" becomes «случайного сосальщика», the animate accusative of the word
            // in the name above. The English capital F is not carried over, because the Russian
            // treats it as a common noun. Like the other end-of-turn rules, it opens with «В конце
            // хода владельца».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of the owner's turn, [creature] will evolve into a random Fluke.",
                "В конце хода владельца [creature] превращается в случайного сосальщика.",
                Language.Russian);
            #endregion

            #region Flukenest

            // «сосальщиков» is the genitive plural of the «сосальщик» word used across the fluke
            // names, giving "nest of flukes".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukenest",
                "Гнездо сосальщиков",
                Language.Russian);
            // The spawned card appears here as «Детёныша трематоды», the accusative of the
            // Flukefey name registered later, and not with the «сосальщик» word the other fluke
            // names use. A text search for the nominative «Детёныш трематоды» therefore misses
            // this line. The [define:HE_Flukefey] token is kept as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of the owner's turn, [creature] creates a Flukefey on a random empty space on the owner's side. [define:HE_Flukefey]",
                "В конце хода владельца [creature] создаёт Детёныша трематоды в случайной пустой ячейке на его стороне. [define:HE_Flukefey]",
                Language.Russian);
            #endregion

            #region Glowing Womb

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Glowing Womb",
                "Сияющее чрево",
                Language.Russian);
            // Unlike the neighbouring rules, the English defines the created card inline rather
            // than through a [define:...] token, so the Russian spells out the same stats itself.
            // Strength In Numbers becomes «Сила в единстве», 1 Health becomes «1 ед. здоровья» and
            // Brittle becomes «Немощь». «Детёныш аспида» is word for word the Aspid Hatchling name
            // registered later, kept in the nominative by the passive «создаётся».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is struck, an Aspid Hatchling is created in your hand. An Aspid Hatchling is defined as: Strength In Numbers, 1 Health, Brittle.",
                "Когда [creature] получает удар, вам в руку создаётся Детёныш аспида. У Детёныша аспида есть «Сила в единстве», 1 ед. здоровья и «Немощь».",
                Language.Russian);
            #endregion

            #region Hiveblood

            // «улья» is the genitive of «улей», the same root used in the Hive Guardian, Hive
            // Knight and Hive Soldier names and in the Husk Hive name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hiveblood",
                "Кровь улья",
                Language.Russian);
            // «Улейника» is the animate accusative of the Hiveling name «Улейник» registered
            // later, so a search for the nominative form does not find this line. The sentence
            // follows the Flukenest rule: "on a random empty space on the owner's side" becomes «в
            // случайной пустой ячейке на его стороне». The [define:HE_Hiveling] token is kept as
            // is.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of the owner's turn, [creature] creates a Hiveling on a random empty space on the owner's side. [define:HE_Hiveling]",
                "В конце хода владельца [creature] создаёт Улейника в случайной пустой ячейке на его стороне. [define:HE_Hiveling]",
                Language.Russian);
            #endregion

            #region Lifeblood Core

            // "Lifeblood" is rendered here as «кровь жизни». The Lifeblood Coccoon name and the
            // Lifeseed description render it as «жизненная кровь», so both phrasings occur in this
            // method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lifeblood Core",
                "Ядро крови жизни",
                Language.Russian);
            // The passive «создаётся» keeps the created card as the nominative subject, so «Семя
            // жизни» appears exactly as the Lifeseed name registered later. The
            // [define:HE_Lifeseed] token is unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is struck, a Lifeseed is created in your hand. [define:HE_Lifeseed]",
                "Когда [creature] получает удар, вам в руку создаётся Семя жизни. [define:HE_Lifeseed]",
                Language.Russian);
            #endregion

            #region Signmaker

            // «указателей» is the genitive plural of «Указатель», the Signpost name registered
            // later, giving "maker of signposts".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Signmaker",
                "Создатель указателей",
                Language.Russian);
            // The English "if empty" clause is folded into the adjective «пустой», so the Russian
            // reads "in the empty opposite slot is created a Signpost". The same condition
            // survives with no separate clause. The English capital in "A Signpost" has no Russian
            // counterpart because there is no article. «Указатель» stays nominative through the
            // passive verb, and [define:HE_Signpost] is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is played, A Signpost is created in the opposing slot, if empty. [define:HE_Signpost]",
                "Когда [creature] разыгрывается, в пустой ячейке напротив создаётся Указатель. [define:HE_Signpost]",
                Language.Russian);
            #endregion

            #region Summon Vengeflies

            // «мстительных мух» is the genitive plural of «Мстительная муха», the Vengefly name
            // registered later, lowercased because it follows the noun «Призыв».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Summon Vengeflies",
                "Призыв мстительных мух",
                Language.Russian);
            // Built like the Dreamshield rule. The English plural "Vengeflies are created" becomes
            // the singular «создаётся Мстительная муха», because the Russian says one is created
            // in each empty adjacent slot. The nominative matches the Vengefly name exactly, and
            // [define:HE_Vengefly] is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "When [creature] is played, Vengeflies are created on each adjacent empty space. [define:HE_Vengefly]",
                "Когда [creature] разыгрывается, в каждой пустой соседней ячейке создаётся Мстительная муха. [define:HE_Vengefly]",
                Language.Russian);
            #endregion

            #region Zoteling Spitter

            // The ability name is a verbal noun, «Выплёвывание зотиков» ("spitting out of
            // Zotelings"). «зотиков» is the lowercase genitive plural of «Зотик», which every
            // Zoteling card name in this method capitalises.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Zoteling Spitter",
                "Выплёвывание зотиков",
                Language.Russian);
            // Neither string carries a [creature] token. «у него в руке» points back to
            // «владельца», so the hand stays the owner's, as in the English. «случайный Зотик» is
            // nominative and capitalised, the same form the Zoteling names use.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "At the end of the owner's turn, a random Zoteling is created in the owner's hand.",
                "В конце хода владельца случайный Зотик создаётся у него в руке.",
                Language.Russian);
            #endregion

            #region Absolute Radiance

            // «Лучезарность» is the same capitalised noun registered alone for the Radiance card
            // further down, so the two names stay related in Russian as they are in English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Absolute Radiance",
                "Абсолютная Лучезарность",
                Language.Russian);
            #endregion

            #region Abyss Creature

            // «Бездны» is capitalised like the English "Abyss", treating it as a place name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Abyss Creature",
                "Существо Бездны",
                Language.Russian);
            // The Russian keeps the English punctuation order, an ellipsis directly followed by a
            // question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What is this...?",
                "Что это...?",
                Language.Russian);
            #endregion

            #region Aluba

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aluba",
                "Алуба",
                Language.Russian);
            // "Passive" becomes «мирный» here and in the Fungling and Ooma descriptions, always
            // agreeing in gender with its noun. The Uoma description renders it instead as
            // «Пассивна».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Passive glider that prefers to dwell near acid waters.",
                "Мирное планирующее существо, предпочитающее селиться у кислотных вод.",
                Language.Russian);
            #endregion

            #region Ambloom

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ambloom",
                "Амблум",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Simple-minded crawling fungus. Its cap is covered in a layer of hardened spikes.",
                "Простодушный ползучий гриб. Его шляпка покрыта слоем твёрдых шипов.",
                Language.Russian);
            #endregion

            #region Armoured Squit

            // The name capitalises «Сквит», while the description below uses lowercase «сквит» for
            // the species, following the English "squit". The plain Squit card further down uses
            // the same capitalised «Сквит».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Armoured Squit",
                "Бронированный Сквит",
                Language.Russian);
            // The second sentence, «Крепче и агрессивнее своего дикого предка.», is identical to
            // the one in the Sharp Baldur description, as are the two English sentences. If either
            // Russian sentence is reworded, the other has to change with it to stay the same.
            // «Колизее глупцов» is the rendering of Colosseum of Fools used in every description
            // that names it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hardened squit, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.",
                "Закалённый сквит, выведенный для боя в Колизее глупцов. Крепче и агрессивнее своего дикого предка.",
                Language.Russian);
            #endregion

            #region Aspid Hatchling

            // This nominative form is the one written inside the Glowing Womb rules text, where
            // the passive «создаётся» keeps it uninflected.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aspid Hatchling",
                "Детёныш аспида",
                Language.Russian);
            #endregion

            #region Aspid Hunter

            // The hyphenated compound, base noun first, is the same pattern used for
            // «Аспид-пулемётчик» (Minigun Aspid) and «Шершень-страж» (Hornet Sentinel).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aspid Hunter",
                "Аспид-охотник",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cunning predator that will best its prey by spitting corrosive liquid.",
                "Хитрый хищник, побеждающий добычу плевками едкой жидкости.",
                Language.Russian);
            #endregion

            #region Aspid Mother

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aspid Mother",
                "Мать аспидов",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Carries the eggs of its young inside its belly. Can hatch and birth its young as needed to deal with intruders.",
                "Носит яйца детёнышей в своём чреве. При необходимости может выводить потомство, чтобы справиться с незваными гостями.",
                Language.Russian);
            #endregion

            #region Baldur

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Baldur",
                "Балдур",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Although the shells of these youngsters are not thick enough to protect them from predators, they are still able to defend themselves if pressed.",
                "Хотя панцири этих детёнышей ещё недостаточно толсты для защиты от хищников, они способны постоять за себя, если их загнать в угол.",
                Language.Russian);
            #endregion

            #region Battle Obble

            // Built on «Оббл», the Obble name registered later. «Колизее» in the description below
            // names the arena without «глупцов», as the English leaves out "of Fools".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Battle Obble",
                "Боевой Оббл",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Raised in the Colosseum. Although trained for combat, its movements and attacks are still haphazard.",
                "Вырос в Колизее. Несмотря на боевую подготовку, его движения и атаки остаются беспорядочными.",
                Language.Russian);
            #endregion

            #region Belfly

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Belfly",
                "Белфлай",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Thin wings hide a highly volatile belly. Will give its own life to protect its territory.",
                "Тонкие крылья скрывают крайне взрывоопасное брюхо. Он отдаст жизнь за защиту своей территории.",
                Language.Russian);
            #endregion

            #region Bluggsac

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bluggsac",
                "Благгсак",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Placid but putrid creature. Holds rancid eggs within its gut.",
                "Спокойное, но гнилостное существо. В его брюхе хранятся протухшие яйца.",
                Language.Russian);
            #endregion

            #region Blundering Oberlisk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Blundering Oberlisk",
                "Неуклюжий Оберлиск",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "This placid herbivore doesn't seem to wish harm on any of the creatures it shares a habitat with. However, its careless nature and bulky weight sometimes leads to messy accidents.",
                "Этот спокойный травоядный, похоже, не желает зла соседям по среде обитания. Но его неосторожность и большой вес порой приводят к неприятным происшествиям.",
                Language.Russian);
            #endregion

            #region Boofly

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Boofly",
                "Буфлай",
                Language.Russian);
            // "Kingdom's Edge" becomes «Края Королевства», genitive, with both words capitalised
            // as a place name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Large, docile creature that peacefully buzzes around in the caverns of Kingdom's Edge.",
                "Крупное, послушное существо, мирно жужжащее в пещерах Края Королевства.",
                Language.Russian);
            #endregion

            #region Broken Vessel

            // «сосуд» is lowercase in this name and in «Чистый сосуд» (Pure Vessel). The Hollow
            // Knight card's description capitalises «Сосуд», following its English "Vessel".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Broken Vessel",
                "Разбитый сосуд",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shattered corpse, reanimated by infected parasites.",
                "Разбитый труп, оживлённый заражёнными паразитами.",
                Language.Russian);
            #endregion

            #region Brooding Mawlek

            // «Моулек» is the same transliteration used in «Малый Моулек» for Lesser Mawlek.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Brooding Mawlek",
                "Унылый Моулек",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ferocious but extremely social creature. Becomes aggressive if not able to mingle with its own kind.",
                "Свирепое, но очень общительное существо. Становится агрессивным, если не может общаться с сородичами.",
                Language.Russian);
            #endregion

            #region Carver Hatcher

            // «грязекопов» is the genitive plural of «Грязекоп», the Dirtcarver name. The
            // description below repeats it in lowercase, in the accusative plural.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Carver Hatcher",
                "Выводитель грязекопов",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flying creature that fires out dirtcarvers from its body when potential prey comes close.",
                "Летающее существо, выпускающее из тела грязекопов, когда приближается возможная добыча.",
                Language.Russian);
            #endregion

            #region Charged Lumaflies

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Charged Lumaflies",
                "Заряженные светляки",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A swarm of tiny, glowing insects. When threatened they cluster together, generating electricity.",
                "Рой крошечных светящихся насекомых. При угрозе они собираются вместе и вырабатывают электричество.",
                Language.Russian);
            #endregion

            #region Husk Hornhead?

            // The English key keeps the trailing question mark, so it is a different string from
            // "Husk Hornhead" further down. The Russian keeps the mark as well, «Рогатая
            // оболочка?».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Hornhead?",
                "Рогатая оболочка?",
                Language.Russian);
            // This English and Russian pair is character for character the same as the one under
            // the Husk Hornhead region later, so both calls supply identical text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.",
                "Останки насекомого, оживлённые странной силой. Рогом оно атакует любое встреченное незаражённое существо.",
                Language.Russian);
            #endregion

            #region Wandering Husk?

            // As with the Husk Hornhead entry above, the question mark makes this a separate
            // English string from the "Wandering Husk" name further down. The Russian differs from
            // that name only by the same mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wandering Husk?",
                "Бродячая оболочка?",
                Language.Russian);
            // This pair is identical, in both languages, to the one registered under the Wandering
            // Husk region near the end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force, wandering around aimlessly.",
                "Останки насекомого, оживлённые странной силой и бесцельно блуждающие.",
                Language.Russian);
            #endregion

            #region Cowardly Husk

            // «оболочка» is the word used for "Husk" in every husk name here. It is feminine,
            // which is why adjectives such as «Трусливая» take feminine endings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cowardly Husk",
                "Трусливая оболочка",
                Language.Russian);
            // The opening «Бывший член высшего общества Халлоунеста.» is also used by the
            // Gluttonous Husk and Husk Dandy descriptions, which begin with the same English
            // sentence. "Hallownest" is always rendered with the genitive «Халлоунеста» in these
            // texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Former member of Hallownest's high society. Although made aggressive by the force inside, old instincts still occasionally compel it to run from danger.",
                "Бывший член высшего общества Халлоунеста. Хотя сила внутри делает его агрессивным, старые инстинкты порой заставляют его бежать от опасности.",
                Language.Russian);
            #endregion

            #region Crawlid

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crawlid",
                "Кроулид",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Timid scavenger that crawls through the caverns looking for food.",
                "Робкий падальщик, ползающий по пещерам в поисках пищи.",
                Language.Russian);
            #endregion

            #region Crystal Cluster

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crystal Cluster",
                "Скопление кристаллов",
                Language.Russian);
            #endregion

            #region Crystal Crawler

            // «ползун» serves for "Crawler" here and for "creep" and "Creeper" in the Mosscreep,
            // Shadow Creeper and Corpse Creeper names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crystal Crawler",
                "Кристальный ползун",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Discharges searing beams of light from the crystals on its back as it crawls around, seemingly unaware.",
                "Ползая, он испускает из кристаллов на спине обжигающие лучи света, словно не замечая этого.",
                Language.Russian);
            #endregion

            #region Crystal Guardian

            // «страж» is the word for "Guardian" here and in the Enraged Guardian and Hive
            // Guardian names. It also covers "Guard" in «Оболочка-страж» and "Sentinel" in
            // «Шершень-страж».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crystal Guardian",
                "Кристальный страж",
                Language.Russian);
            // "Crystal Peak" becomes the genitive «Кристального пика», the same place name used in
            // the Husk Miner description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heavyset miner of the Crystal Peak overcome by crystal growth. Can discharge blazing beams of light from its crystallised limbs.",
                "Крепкий шахтёр Кристального пика, поглощённый разрастающимися кристаллами. Может выпускать палящие лучи из своих кристаллизованных конечностей.",
                Language.Russian);
            #endregion

            #region Crystal Hunter

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crystal Hunter",
                "Кристальный охотник",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Small, airborne insect with its abdomen overgrown with crystals. Fires shards of fast-growing crystal at intruders.",
                "Маленькое летающее насекомое, чьё брюшко заросло кристаллами. Стреляет во вторженцев быстро растущими кристальными осколками.",
                Language.Russian);
            #endregion

            #region Crystallised Husk

            // «Окристалленная» shares its participle with «окристалленных рук» in the description
            // below and «окристалленными шипами» in the Shardmite description. In the Crystal
            // Guardian description, "crystallised" becomes «кристаллизованных» instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crystallised Husk",
                "Окристалленная оболочка",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Remains of a bug who died amongst the crystals. Animated by a strange force, it attacks by firing beams of light from its crystallised arms.",
                "Останки насекомого, погибшего среди кристаллов. Оживлённое странной силой, оно атакует лучами света из окристалленных рук.",
                Language.Russian);
            #endregion

            #region Death Loodle

            // Built on «Лудл», the Loodle name registered later. The description below repeats it
            // in the nominative.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Death Loodle",
                "Смертельный Лудл",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Loodle equipped with a helmet and taught to kill.",
                "Лудл, снабжённый шлемом и обученный убивать.",
                Language.Russian);
            #endregion

            #region Deephunter

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Deephunter",
                "Глубинный охотник",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Crawls along walls and roofs, spitting burning venom at anything that passes by.",
                "Ползает по стенам и потолкам, плюясь жгучим ядом во всё проходящее мимо.",
                Language.Russian);
            #endregion

            #region Deepling

            // "Deepling" is rendered descriptively as «Глубинный детёныш», with the same
            // «Глубинн-» stem used for the place name "Deepnest".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Deepling",
                "Глубинный детёныш",
                Language.Russian);
            // "Deepnest" becomes «Глубинного гнезда», the same genitive used in the Dirtcarver and
            // Garpede descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Infant of the Deepnest. Scuttles about in the darkness, learning the layout of its home.",
                "Детёныш Глубинного гнезда. Суетится во тьме, запоминая устройство своего дома.",
                Language.Russian);
            #endregion

            #region Dirtcarver

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dirtcarver",
                "Грязекоп",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Swarming predator of the Deepnest. Burrows through the ground and bursts out to surprise prey.",
                "Стайный хищник Глубинного гнезда. Роет землю и внезапно выскакивает, заставая добычу врасплох.",
                Language.Russian);
            #endregion

            #region Dung Defender

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dung Defender",
                "Навозный защитник",
                Language.Russian);
            // "Waterways" becomes the lowercase «водостоков». The Flukemarm description uses the
            // same noun in the accusative, «водостоки».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skilled combatant living at the heart of the Waterways. Assails intruders with balls of compacted dung.",
                "Умелый боец, живущий в сердце водостоков. Забрасывает вторженцев шарами спрессованного навоза.",
                Language.Russian);
            #endregion

            #region Duranda

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Duranda",
                "Дуранда",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Simple flying creature protected by a spikey shell.",
                "Простое летающее существо, защищённое шипастым панцирем.",
                Language.Russian);
            #endregion

            #region Durandoo

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Durandoo",
                "Дуранду",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Simple walking creature encased in a hard shell. Often found wading in shallow pools of acidic water.",
                "Простое ходячее существо в твёрдом панцире. Его часто можно найти в неглубоких лужах кислоты.",
                Language.Russian);
            #endregion

            #region Elder Baldur

            // The spelling «Бальдур» with a soft sign is the one used again in the Sharp Baldur
            // name and its description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Elder Baldur",
                "Старший Бальдур",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Bulky and covered in thick plating. Retracts into itself when attacked.",
                "Крупное существо, покрытое толстой бронёй. При нападении сворачивается внутрь.",
                Language.Russian);
            #endregion

            #region Elder Hu

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Elder Hu",
                "Старейшина Ху",
                Language.Russian);
            // "Lingering dream of a fallen warrior." becomes «Не исчезнувший сон павшего воина.».
            // The same Russian opening is used for Galien, Gorb, Markoth, Revek, Xero and one of
            // the Zote strings. Only the Marmu description switches to feminine forms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Travelled the world tending to those affected by the plague.",
                "Не исчезнувший сон павшего воина. Он странствовал по миру, ухаживая за пострадавшими от чумы.",
                Language.Russian);
            #endregion

            #region Enraged Guardian

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Enraged Guardian",
                "Разъярённый страж",
                Language.Russian);
            #endregion

            #region Entombed Husk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Entombed Husk",
                "Погребённая оболочка",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mummified remains, deformed and enraged by infection.",
                "Мумифицированные останки, изуродованные и разъярённые инфекцией.",
                Language.Russian);
            #endregion

            #region Failed Champion

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Failed Champion",
                "Несостоявшийся чемпион",
                Language.Russian);
            #endregion

            #region False Knight

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "False Knight",
                "Ложный рыцарь",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A maggot driven mad by a strange force. Inhabits a stolen armoured shell.",
                "Личинка, сведённая с ума странной силой. Живёт в украденном бронированном панцире.",
                Language.Russian);
            #endregion

            #region Flukefey

            // This is the nominative Flukefey name. The Flukenest rule uses the accusative
            // «Детёныша трематоды» and the Flukemarm description the genitive plural «Детёнышей
            // трематоды», so renaming this card means editing all three strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukefey",
                "Детёныш трематоды",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Youngest of its species. Its body is composed of teeth, wings and stomach.",
                "Самый юный представитель своего вида. Его тело состоит из зубов, крыльев и желудка.",
                Language.Russian);
            #endregion

            #region Fluke Larva

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fluke Larva",
                "Личинка сосальщика",
                Language.Russian);
            // Each ellipsis-separated English fragment maps to one Russian fragment, with the
            // sound "Gla gla" hyphenated as «Гла-гла». The chant-like broken phrasing of the
            // English is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gla gla... Grow and grow... Nice and wet...",
                "Гла-гла... Расти и расти... Влажно и хорошо...",
                Language.Russian);
            #endregion

            #region Flukemarm

            // "Flukemarm" is rendered descriptively as «Мать сосальщиков», the same «Мать» plus
            // genitive plural pattern as «Мать аспидов» for Aspid Mother.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukemarm",
                "Мать сосальщиков",
                Language.Russian);
            // «Детёнышей трематоды» is the genitive plural of the Flukefey name and is capitalised
            // like it. The English three sentences stay three Russian sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An insatiable breeder. Has populated the Waterways with its kind. Its insides double as a nest for young Flukefeys.",
                "Ненасытная производительница потомства. Она заселила водостоки своими сородичами. Её внутренности также служат гнездом для юных Детёнышей трематоды.",
                Language.Russian);
            #endregion

            #region Flukemon

            // «Червемон» is built on «червь» (worm), echoing "Worm-like" in the description rather
            // than the «сосальщик» word of the other fluke cards. The two part names that follow
            // decline it as «Червемона».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukemon",
                "Червемон",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Worm-like creature that prefers damp, dark habitats.",
                "Червеобразное существо, предпочитающее сырые и тёмные места.",
                Language.Russian);
            #endregion

            #region Flukemon's Body

            // «Червемона» is the genitive of the Flukemon name above, so it must follow any rename
            // of that card, and so must the Head entry below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukemon's Body",
                "Тело Червемона",
                Language.Russian);
            #endregion

            #region Flukemon's Head

            // Same genitive «Червемона» as the Body entry. The two part names differ only in their
            // head noun.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukemon's Head",
                "Голова Червемона",
                Language.Russian);
            #endregion

            #region Flukemunga

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flukemunga",
                "Прожорливый сосальщик",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aged fluke, grown fat on the rich refuse found in the pipes below the capital.",
                "Старый сосальщик, растолстевший на обильных отбросах в трубах под столицей.",
                Language.Russian);
            #endregion

            #region Fluke Zoteling

            // «Зотик» comes first in the hyphenated compound, as it does in «Зотик-турель». The
            // other Zoteling names put an adjective before a capitalised «Зотик».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fluke Zoteling",
                "Зотик-сосальщик",
                Language.Russian);
            #endregion

            #region Folly

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Folly",
                "Глупость",
                Language.Russian);
            // "Once a highly intelligent bug" becomes «Когда-то очень умное насекомое», as in the
            // Mistake description. "misuse of soul" is genitive here, «неправильного использования
            // души», after «из-за», but instrumental in Mistake, «неправильным использованием
            // души».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Once a highly intelligent bug, inflated by the misuse of soul.",
                "Когда-то очень умное насекомое, раздутое из-за неправильного использования души.",
                Language.Russian);
            #endregion

            #region Fool Eater

            // «глупцов» is the same genitive plural that renders "Fools" in «Колизее глупцов»
            // throughout these descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fool Eater",
                "Пожиратель глупцов",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Carnivorous plant that snaps at any creature that comes close.",
                "Плотоядное растение, хватающее любое приблизившееся существо.",
                Language.Russian);
            #endregion

            #region Fungified Husk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fungified Husk",
                "Грибная оболочка",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, consumed by a fungus. Frequently releases clouds of thick, deadly gas.",
                "Останки насекомого, поглощённые грибом. Часто выпускает облака густого смертоносного газа.",
                Language.Russian);
            #endregion

            #region Fungling

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fungling",
                "Фанглинг",
                Language.Russian);
            // «Мирный» agrees with the masculine «шар». The Fungoon description below reuses
            // «грибной шар» for "fungal balloon".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Passive fungal balloon. Internal gasses cause it to float.",
                "Мирный грибной шар. Газы внутри позволяют ему плавать в воздухе.",
                Language.Russian);
            #endregion

            #region Fungoon

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fungoon",
                "Фангун",
                Language.Russian);
            // «грибной шар» repeats the Fungling rendering of "fungal balloon", so the two related
            // cards read as one species in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fully grown fungal balloon. Spits built up internal gas at aggressors.",
                "Взрослый грибной шар. Выплёвывает в нападающих скопившийся внутри газ.",
                Language.Russian);
            #endregion

            #region Furious Vengefly

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Furious Vengefly",
                "Яростная мстительная муха",
                Language.Russian);
            // «Мстительная муха» is the same phrase as the Vengefly name, here starting the
            // sentence as its subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Vengefly whose body has been distorted by continued infection. Highly aggressive.",
                "Мстительная муха, чьё тело изменилось из-за длительной инфекции. Очень агрессивна.",
                Language.Russian);
            #endregion

            #region Galien

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Galien",
                "Галиен",
                Language.Russian);
            // "become a Knight" becomes «стать Рыцарем». «стать» takes the instrumental, and the
            // capital follows the English. The sentence opens with the shared «Не исчезнувший сон
            // павшего воина.».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Trained in the wilds bordering the kingdom, hoping to become a Knight.",
                "Не исчезнувший сон павшего воина. Он тренировался в диких землях на границе королевства, надеясь стать Рыцарем.",
                Language.Russian);
            #endregion

            #region Garpede

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Garpede",
                "Гарпид",
                Language.Russian);
            // «Глубинного гнезда» repeats the Deepnest rendering used by the Deepling and
            // Dirtcarver descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Giant burrower covered in thick shell plates. Tirelessly travels the tunnels of the Deepnest.",
                "Огромный землекоп в толстом панцире. Неустанно путешествует по туннелям Глубинного гнезда.",
                Language.Russian);
            #endregion

            #region Gas Cloud

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gas Cloud",
                "Облако газа",
                Language.Russian);
            #endregion

            #region Geo Deposit

            // "Geo" becomes lowercase «гео» here and in the Gorgeous Husk description, «копить
            // гео».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Geo Deposit",
                "Месторождение гео",
                Language.Russian);
            #endregion

            #region Glimback

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Glimback",
                "Глимбэк",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Slow, hardy creature. The crystals that grow on its back provide extra protection from foes above.",
                "Медлительное и выносливое существо. Кристаллы на его спине дополнительно защищают от врагов сверху.",
                Language.Russian);
            #endregion

            #region Gluttonous Husk

            // «Прожорливая» here renders "Gluttonous". The masculine «Прожорливый» is also chosen
            // for the Flukemunga name, whose English has no such adjective.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gluttonous Husk",
                "Прожорливая оболочка",
                Language.Russian);
            // Shares the «Бывший член высшего общества Халлоунеста.» opening with the Cowardly
            // Husk and Husk Dandy descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Former member of Hallownest's high society. Uses its corpulent body as a weapon.",
                "Бывший член высшего общества Халлоунеста. Использует своё грузное тело как оружие.",
                Language.Russian);
            #endregion

            #region Goam

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Goam",
                "Гоам",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Thickly armoured, it bursts from the ground to seize prey in its fangs.",
                "Закованный в толстую броню, он вырывается из земли и хватает добычу клыками.",
                Language.Russian);
            #endregion

            #region God Beast

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "God Beast",
                "Божественный зверь",
                Language.Russian);
            #endregion

            #region God Tamer

            // The name uses the feminine «Укротительница», and the description below the feminine
            // «Опытная воительница», both matching the English pronoun "she".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "God Tamer",
                "Укротительница богов",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Veteran warrior of the Colosseum of Fools. Fights by the side of creatures she has trained.",
                "Опытная воительница Колизея глупцов. Сражается вместе с существами, которых обучила.",
                Language.Russian);
            #endregion

            #region Gorb

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gorb",
                "Горб",
                Language.Russian);
            // «утверждавшая» and «её» are feminine because they agree with «форма жизни», not with
            // the card itself. The opening sentence is the shared dream-warrior line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. A mysterious life-form that claimed to contain all of the world's knowledge inside of its distended brain.",
                "Не исчезнувший сон павшего воина. Таинственная форма жизни, утверждавшая, что в её раздутом мозгу заключены все знания мира.",
                Language.Russian);
            #endregion

            #region Gorgeous Husk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gorgeous Husk",
                "Роскошная оболочка",
                Language.Russian);
            // "Geo" again becomes lowercase «гео».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Corpulent Husk encrusted with a shining metal. Retains the instinct to hoard Geo.",
                "Грузная оболочка, покрытая блестящим металлом. Она до сих пор сохраняет инстинкт копить гео.",
                Language.Russian);
            #endregion

            #region Great Hopper

            // Built on «Прыгун», the Hopper name registered later, with the adjective «Большой».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Great Hopper",
                "Большой прыгун",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leaps around the edge of the world, trying to crush prey beneath its body.",
                "Прыгает по краю мира, пытаясь раздавить добычу своим телом.",
                Language.Russian);
            #endregion

            #region Great Husk Sentry

            // «часовой» is the word for "Sentry" in every sentry name here. This name puts
            // «оболочка» after a hyphen, the reverse of the order in «Оболочка-часовой» for Husk
            // Sentry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Great Husk Sentry",
                "Большой часовой-оболочка",
                Language.Russian);
            // "greatnail" becomes the capitalised «Большим гвоздём», instrumental after «Владеет».
            // The Heavy Sentry description writes it as «Большого гвоздя».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Animated remains of a Great Sentry, the most elite of the city's guards. Wields a greatnail and shell. Its powerful attacks cause heavy damage.",
                "Оживлённые останки Великого часового, одного из лучших стражей города. Владеет Большим гвоздём и панцирем. Его мощные атаки наносят большой урон.",
                Language.Russian);
            #endregion

            #region Mystery Jar

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mystery Jar",
                "Загадочная банка",
                Language.Russian);
            #endregion

            #region Great Nailsage Sly

            // "Great Nailsage" becomes «Великий мудрец гвоздя». The Nailmaster Oro description
            // declines it to the instrumental «Великим мудрецом гвоздя».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Great Nailsage Sly",
                "Великий мудрец гвоздя Слай",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Legendary sage of the nail arts and, recently, merchant of some success.",
                "Легендарный мудрец искусства гвоздя, а с недавних пор и довольно успешный торговец.",
                Language.Russian);
            #endregion

            #region Grey Prince Zote

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grey Prince Zote",
                "Серый принц Зот",
                Language.Russian);
            #endregion

            #region Grimm

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grimm",
                "Гримм",
                Language.Russian);
            #endregion

            #region Grimmkin Master

            // "Grimmkin" becomes «Гриммородич», placed after the rank noun and left undeclined in
            // all three Grimmkin names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grimmkin Master",
                "Мастер Гриммородич",
                Language.Russian);
            // «Труппы Гримм» keeps «Гримм» undeclined after the genitive «Труппы», and the
            // Nightmare and Novice descriptions repeat the same phrase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Powerful and devoted member of the Grimm Troupe.",
                "Могущественный и преданный член Труппы Гримм.",
                Language.Russian);
            #endregion

            #region Grimmkin Nightmare

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grimmkin Nightmare",
                "Кошмар Гриммородич",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Terrifying member of the Grimm Troupe.",
                "Ужасающий член Труппы Гримм.",
                Language.Russian);
            #endregion

            #region Grimmkin Novice

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grimmkin Novice",
                "Новичок Гриммородич",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Young and playful member of the Grimm Troupe.",
                "Юный и игривый член Труппы Гримм.",
                Language.Russian);
            #endregion

            #region Grub

            // «Личинка» also serves for "Grub?", for «Мимик личинки» (Grub Mimic) and, in the
            // dative plural «личинкам», for the Collector description. "Larva" in Fluke Larva
            // shares the same word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grub",
                "Личинка",
                Language.Russian);
            // Speaks to the reader with the formal «вас», the register the rules texts use in «вам
            // в руку». The spoken fragments at the end use the informal «ты».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Poor little creature, separated from its family. Do you have the courage to sacrifice it?",
                "Бедное маленькое существо, разлучённое с семьёй. Хватит ли у вас духу принести его в жертву?",
                Language.Russian);
            #endregion

            #region Grub?

            // The trailing question mark makes this a separate English string from "Grub", and the
            // Russian keeps it as «Личинка?».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grub?",
                "Личинка?",
                Language.Russian);
            #endregion

            #region Gruz Mother

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gruz Mother",
                "Мать Груз",
                Language.Russian);
            // "gruzzer" becomes lowercase «груззер» with a double «з», as in the Gruzzer name. The
            // card name above renders "Gruz" with a single «з», mirroring the English difference.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mature gruzzer that carries its young in its belly. Attacks by hurling its huge body around.",
                "Взрослая груззер, носящая детёнышей в брюхе. Атакует, бросая своё огромное тело на врага.",
                Language.Russian);
            #endregion

            #region Gruzzer

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gruzzer",
                "Груззер",
                Language.Russian);
            #endregion

            #region Gulka

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gulka",
                "Гулка",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Aggressive plant-life that retracts protectively when danger is near and spits hard spikey balls when foes are at a distance.",
                "Агрессивное растение, которое прячется при приближении опасности и плюётся твёрдыми колючими шарами в далёких врагов.",
                Language.Russian);
            #endregion

            #region Haunted Spirit

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Haunted Spirit",
                "Тревожный дух",
                Language.Russian);
            #endregion

            #region Head of Zote

            // «Зота» is the genitive of «Зот», the Zote name registered near the end, and Zote's
            // Curse uses the same form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Head of Zote",
                "Голова Зота",
                Language.Russian);
            #endregion

            #region Heavy Fool

            // «глупец» renders "Fool" in every Fool name here: Heavy, Shielded, Sturdy and Winged.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heavy Fool",
                "Тяжёлый глупец",
                Language.Russian);
            // The opening «Воин, сражающийся за славу в Колизее глупцов.» is shared, word for
            // word, with the Shielded, Sturdy and Winged Fool descriptions, whose English openings
            // are also identical.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Warrior fighting for glory in the Colosseum of Fools. Aggressively charges down foes.",
                "Воин, сражающийся за славу в Колизее глупцов. Свирепо бросается на врагов.",
                Language.Russian);
            #endregion

            #region Heavy Sentry

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heavy Sentry",
                "Тяжёлый часовой",
                Language.Russian);
            // «Большого гвоздя» is the genitive of the greatnail phrase, needed after «достаточно
            // сильных для», and keeps the capitalisation used in the Great Husk Sentry
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Animated remains of a large Hallownest Sentry. One of few in Hallownest strong enough to wield a greatnail.",
                "Оживлённые останки большого часового Халлоунеста. Один из немногих в Халлоунесте, достаточно сильных для Большого гвоздя.",
                Language.Russian);
            #endregion

            #region Heavy Zoteling

            // «Зотик» is capitalised in every Zoteling card name, unlike the lowercase «зотиков»
            // in the Zoteling Spitter ability name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Heavy Zoteling",
                "Тяжёлый Зотик",
                Language.Russian);
            #endregion

            #region Hive Guardian

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hive Guardian",
                "Страж улья",
                Language.Russian);
            // "the Hive" becomes the capitalised «Улей», here accusative, as in the Hive Soldier
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Protects the Hive by hurling its huge body at intruders.",
                "Защищает Улей, бросая своё огромное тело на вторженцев.",
                Language.Russian);
            #endregion

            #region Hive Knight

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hive Knight",
                "Рыцарь улья",
                Language.Russian);
            // «Королевы улья» capitalises the title but not «улья», following how the Hive Knight
            // name writes «улья» lowercase.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Loyal protector of the Hive's Queen. Flightless but ferocious in battle.",
                "Верный защитник Королевы улья. Не умеет летать, но свиреп в бою.",
                Language.Russian);
            #endregion

            #region Hiveling

            // This nominative name appears in the accusative «Улейника» in the Hiveblood rule and
            // in the lowercase instrumental plural «улейниками» in the Husk Hive description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hiveling",
                "Улейник",
                Language.Russian);
            #endregion

            #region Hive Soldier

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hive Soldier",
                "Солдат улья",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Defends the Hive against intruders with its extendable stinger.",
                "Защищает Улей от вторженцев при помощи выдвижного жала.",
                Language.Russian);
            #endregion

            #region Hollow Knight

            // The nominative of the title the pack blurb quotes in the genitive, «Полого рыцаря».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hollow Knight",
                "Полый рыцарь",
                Language.Russian);
            // "Vessel" is capitalised «Сосуд» here, following the English. The Broken Vessel and
            // Pure Vessel names write «сосуд» lowercase as their second word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fully grown Vessel, carrying the plague's heart within its body.",
                "Полностью выросший Сосуд, несущий в себе сердце заразы.",
                Language.Russian);
            #endregion

            #region Hopper

            // «Прыгун» is the base of «Большой прыгун» (Great Hopper), so renaming one usually
            // calls for renaming the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hopper",
                "Прыгун",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leaps at prey and uses its sharp proboscis to drain vital fluids.",
                "Прыгает на добычу и высасывает жизненные соки острым хоботком.",
                Language.Russian);
            #endregion

            #region Hopping Zoteling

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hopping Zoteling",
                "Прыгающий Зотик",
                Language.Russian);
            #endregion

            #region Hornet

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hornet",
                "Шершень",
                Language.Russian);
            // The Russian uses feminine forms, «Искусная защитница», although the English sentence
            // carries no gender. "needle and thread" becomes «иглой и нитью», instrumental after
            // «Владеет».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skilled protector of Hallownest's ruins. Wields a needle and thread.",
                "Искусная защитница руин Халлоунеста. Владеет иглой и нитью.",
                Language.Russian);
            #endregion

            #region Hornet Sentinel

            // Same hyphenated «base-role» pattern as «Аспид-охотник», with «страж» for "Sentinel".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hornet Sentinel",
                "Шершень-страж",
                Language.Russian);
            #endregion

            #region Husk Bully

            // «Оболочка-хулиган» follows the hyphenated «Оболочка-» pattern shared by the Husk
            // Dandy, Guard, Miner, Sentry and Warrior names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Bully",
                "Оболочка-хулиган",
                Language.Russian);
            // The opening matches the other husk remains texts, but the Russian continues in the
            // plural, «Они яростно атакуют», agreeing with «Останки». The Husk Hornhead text uses
            // the singular «оно» after the same opening.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force. It aggressively attacks any uninfected creature it finds.",
                "Останки насекомого, оживлённые странной силой. Они яростно атакуют любое встреченное незаражённое существо.",
                Language.Russian);
            #endregion

            #region Husk Dandy

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Dandy",
                "Оболочка-щеголь",
                Language.Russian);
            // Third description with the «Бывший член высшего общества Халлоунеста.» opening.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Former member of Hallownest's high society. Limited offensive ability.",
                "Бывший член высшего общества Халлоунеста. Атакующие способности ограничены.",
                Language.Russian);
            #endregion

            #region Husk Guard

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Guard",
                "Оболочка-страж",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a great Hallownest Crossguard, animated by a strange force. Instinct still drives it to guard its post against intruders.",
                "Останки великого крестового стража Халлоунеста, оживлённые странной силой. Инстинкт всё ещё заставляет его защищать свой пост от вторженцев.",
                Language.Russian);
            #endregion

            #region Husk Hive

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Hive",
                "Улейная оболочка",
                Language.Russian);
            // «улейниками» is the lowercase instrumental plural of the Hiveling name «Улейник».
            // «Трусливая оболочка» repeats the Cowardly Husk name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Cowardly husk, its body colonised by hivelings.",
                "Трусливая оболочка, чьё тело заселено улейниками.",
                Language.Russian);
            #endregion

            #region Husk Hornhead

            // Same Russian name as the "Husk Hornhead?" entry near the top, without the question
            // mark, matching the English key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Hornhead",
                "Рогатая оболочка",
                Language.Russian);
            // Identical, in both languages, to the pair under the "Husk Hornhead?" region, so both
            // English keys end up with the same Russian description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force. Uses its horn to attack any uninfected creature it finds.",
                "Останки насекомого, оживлённые странной силой. Рогом оно атакует любое встреченное незаражённое существо.",
                Language.Russian);
            #endregion

            #region Husk Miner

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Miner",
                "Оболочка-шахтёр",
                Language.Russian);
            // «Кристального пика» matches the Crystal Guardian description. "claw-pick" becomes
            // the hyphenated «кирка-клешня».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Remains of a bug drawn to the Crystal Peak for its precious crystal. Its claw-pick now doubles as a fierce weapon.",
                "Останки насекомого, привлечённого драгоценными кристаллами Кристального пика. Его кирка-клешня теперь служит грозным оружием.",
                Language.Russian);
            #endregion

            #region Husk Sentry

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Sentry",
                "Оболочка-часовой",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Animated remains of a Hallownest Sentry. Still retains some memory of its former task.",
                "Оживлённые останки часового Халлоунеста. Он ещё немного помнит о прежней службе.",
                Language.Russian);
            #endregion

            #region Husk Warrior

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Husk Warrior",
                "Оболочка-воин",
                Language.Russian);
            // "nail and shell" is lowercase «гвоздём и панцирем» here. The Moss Knight description
            // capitalises «Гвоздём и Панцирем», following its own English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force. Wields a nail and shell.",
                "Останки насекомого, оживлённые странной силой. Вооружено гвоздём и панцирем.",
                Language.Russian);
            #endregion

            #region Hwurmp

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hwurmp",
                "Хвурмп",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tiny and placid but swells to enormous size when threatened.",
                "Крошечный и спокойный, но при угрозе раздувается до огромных размеров.",
                Language.Russian);
            #endregion

            #region Infected Balloon

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Infected Balloon",
                "Заражённый шар",
                Language.Russian);
            #endregion

            #region Infected Pustule

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Infected Pustule",
                "Заражённая пустула",
                Language.Russian);
            #endregion

            #region Kingsmould

            // "mould" becomes «слепок» here and in «Крылатый слепок» for Wingmould.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Kingsmould",
                "Королевский слепок",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Guard construct of Hallownest's Palace and skilled wielder of the curved claw-blade. Its heavy white armour protects a fragile body.",
                "Страж-конструкт дворца Халлоунеста, искусно владеющий изогнутым клинком. Тяжёлая белая броня защищает хрупкое тело.",
                Language.Russian);
            #endregion

            #region Lance Sentry

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lance Sentry",
                "Часовой-копейщик",
                Language.Russian);
            // "nail-lance" becomes «копьём-гвоздём», the same hyphenated pair, also instrumental,
            // used in the Mantis Lord description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged Sentry of Hallownest equipped with a nail-lance. Charges at threats or throws its lance from a distance.",
                "Крылатый часовой Халлоунеста с копьём-гвоздём. Бросается на врагов или метает копьё издалека.",
                Language.Russian);
            #endregion

            #region Lanky Zoteling

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lanky Zoteling",
                "Длинный Зотик",
                Language.Russian);
            #endregion

            #region Leaping Husk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leaping Husk",
                "Прыгающая оболочка",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force. It will instinctively leap at uninfected creatures to attack them.",
                "Останки насекомого, оживлённые странной силой. Оно инстинктивно прыгает на незаражённых существ, чтобы атаковать их.",
                Language.Russian);
            #endregion

            #region Lesser Mawlek

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lesser Mawlek",
                "Малый Моулек",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Attacks by spitting acid and slashing with foreclaws.",
                "Атакует плевками кислоты и ударами передних когтей.",
                Language.Russian);
            #endregion

            #region Lifeblood Coccoon

            // Uses «жизненной крови», the same rendering of "lifeblood" as the description below
            // and the Lifeseed description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lifeblood Coccoon",
                "Кокон жизненной крови",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Contains a living core that bleeds precious lifeblood.",
                "Содержит живое ядро, из которого сочится драгоценная жизненная кровь.",
                Language.Russian);
            #endregion

            #region Lifeseed

            // This nominative name is written verbatim into the Lifeblood Core rule, so a rename
            // has to be made there too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lifeseed",
                "Семя жизни",
                Language.Russian);
            // One English sentence becomes two Russian ones: the clause about extracting the
            // Lifeblood becomes its own sentence starting «Её можно извлечь».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Small scuttling seed filled with Lifeblood, which can be extracted and consumed for its healthful properties.",
                "Маленькое шустрое семя, наполненное жизненной кровью. Её можно извлечь и употребить ради целебных свойств.",
                Language.Russian);
            #endregion

            #region Lightseed

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lightseed",
                "Семя света",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A single-celled organism, completely infected. Scurries about simple-mindedly.",
                "Одноклеточный организм, полностью заражённый. Бессмысленно снуёт вокруг.",
                Language.Russian);
            #endregion

            #region Little Weaver

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Little Weaver",
                "Маленькая ткачиха",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nimble spider that traverses its domain on thin strands of web. Often waits in ambush.",
                "Ловкий паук, передвигающийся по своим владениям по тонким нитям паутины. Часто поджидает в засаде.",
                Language.Russian);
            #endregion

            #region Loodle

            // «Лудл» is the base of «Смертельный Лудл» for Death Loodle.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Loodle",
                "Лудл",
                Language.Russian);
            // "Queen's Gardens" becomes «Садами королевы», instrumental after «рядом с». The Marmu
            // description uses the genitive «Садов королевы».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Inhabits the wilds beside the Queen's Gardens. Not aggressive in nature, but its wild bouncing behaviour can be dangerous.",
                "Обитает в диких землях рядом с Садами королевы. От природы не агрессивен, но его неистовые прыжки могут быть опасны.",
                Language.Russian);
            #endregion

            #region Lost Kin

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lost Kin",
                "Потерянный сородич",
                Language.Russian);
            #endregion

            #region Mace Bug

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mace Bug",
                "Жук-булава",
                Language.Russian);
            // The colloquial English becomes an equally colloquial Russian question.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What the bug doin'?",
                "Чего это жук делает?",
                Language.Russian);
            #endregion

            #region Mantis Lord

            // This singular name is a separate English string from the plural "Mantis Lords"
            // registered just below. «богомолов» is genitive plural in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Lord",
                "Повелитель богомолов",
                Language.Russian);
            // «копьём-гвоздём» matches the Lance Sentry rendering of "nail-lance".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Leader of the Mantis tribe and its finest warrior. Bears a thin nail-lance and attacks with blinding speed.",
                "Вождь племени богомолов и его лучший воин. Владеет тонким копьём-гвоздём и атакует с ослепительной скоростью.",
                Language.Russian);
            #endregion

            #region Mantis Lords

            // The plural English key, with the plural «Повелители», kept apart from the singular
            // entry above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Lords",
                "Повелители богомолов",
                Language.Russian);
            #endregion

            #region Mantis Petra

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Petra",
                "Богомол Петра",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lurks amongst foliage and attacks by flinging wind-scythes from a distance.",
                "Скрывается в листве и атакует издалека, метая ветреные косы.",
                Language.Russian);
            #endregion

            #region Mantis Traitor

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Traitor",
                "Богомол-предатель",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Once a member of the Mantis tribe, now cast out and driven mad by infection.",
                "Когда-то член племени богомолов, теперь изгнанный и сведённый с ума инфекцией.",
                Language.Russian);
            #endregion

            #region Mantis Warrior

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Warrior",
                "Богомол-воин",
                Language.Russian);
            // «Член гордого племени, яростно защищающего свою территорию.» is shared with the
            // Mantis Youth description, whose English opening is identical.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Member of a proud tribe, fiercely protective of its territory. Launches savage attacks with bladed forelimbs.",
                "Член гордого племени, яростно защищающего свою территорию. Свирепо атакует острыми передними конечностями.",
                Language.Russian);
            #endregion

            #region Mantis Youth

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mantis Youth",
                "Юный богомол",
                Language.Russian);
            // Same first sentence as the Mantis Warrior description. Only the second sentence
            // differs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Member of a proud tribe, fiercely protective of its territory. Launches stinging attacks with its needle sharp abdomen.",
                "Член гордого племени, яростно защищающего свою территорию. Колюще атакует острым, как игла, брюшком.",
                Language.Russian);
            #endregion

            #region Markoth

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Markoth",
                "Маркот",
                Language.Russian);
            // Opens with the shared dream-warrior sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Only member of his forgotten tribe to take up a weapon.",
                "Не исчезнувший сон павшего воина. Единственный представитель своего забытого племени, взявший в руки оружие.",
                Language.Russian);
            #endregion

            #region Marmu

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Marmu",
                "Марму",
                Language.Russian);
            // The only dream-warrior text with feminine forms: «павшей воительницы» instead of
            // «павшего воина», and «Защитница». The English is the same gender-neutral sentence as
            // in the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Protector of the Queen's Gardens.",
                "Не исчезнувший сон павшей воительницы. Защитница Садов королевы.",
                Language.Russian);
            #endregion

            #region Maskfly

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Maskfly",
                "Масколёт",
                Language.Russian);
            #endregion

            #region Massive Moss Charger

            // Built on «Моховой скакун», the Moss Charger name registered later, with the
            // adjective «Огромный».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Massive Moss Charger",
                "Огромный моховой скакун",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Family of creatures that have learnt to bulk up with moss and live as one.",
                "Семейство существ, научившихся наращивать объём с помощью мха и жить как единое целое.",
                Language.Russian);
            #endregion

            #region Mawlurk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mawlurk",
                "Маулёрк",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Large, immobile creature. Wildly spits venom when intruders pass by.",
                "Крупное неподвижное существо. Бешено плюётся ядом, когда рядом проходят вторженцы.",
                Language.Russian);
            #endregion

            #region Menderbug

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Menderbug",
                "Жук-ремонтник",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Member of an elusive guild of bugs fixated on the maintenance of Hallownest's many signs and wayposts.",
                "Член неуловимой гильдии насекомых, занятой починкой многочисленных табличек и указателей Халлоунеста.",
                Language.Russian);
            #endregion

            #region Minigun Aspid

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Minigun Aspid",
                "Аспид-пулемётчик",
                Language.Russian);
            #endregion

            #region Mistake

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mistake",
                "Ошибка",
                Language.Russian);
            // Shares «Когда-то очень умное насекомое» with the Folly description. "misuse of soul"
            // is instrumental here, after «изуродованное».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Once a highly intelligent bug, deformed by the misuse of soul.",
                "Когда-то очень умное насекомое, изуродованное неправильным использованием души.",
                Language.Russian);
            #endregion

            #region Moss Charger

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Moss Charger",
                "Моховой скакун",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Timid creature that frightens away intruders by covering itself in huge clumps of moss.",
                "Робкое существо, которое отпугивает вторженцев, покрывая себя большими комьями мха.",
                Language.Russian);
            #endregion

            #region Mosscreep

            // «ползун» matches the other "creep" and "Creeper" names. «Моховой» is shared with
            // Moss Charger, Mossy Vagabond and Moss Knight.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mosscreep",
                "Моховой ползун",
                Language.Russian);
            // Close to the Mossfly description, which turns the same English clause into
            // «покрывающее себя листьями, чтобы казаться крупнее».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Weakling that covers itself in leaves to appear larger and hides amongst the undergrowth.",
                "Слабое существо, которое покрывает себя листьями, чтобы казаться крупнее, и прячется в подлеске.",
                Language.Russian);
            #endregion

            #region Mossfly

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mossfly",
                "Моховая муха",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged weakling that covers itself in leaves to appear larger. Hides amongst the undergrowth, fleeing if predators draw near.",
                "Крылатое слабое существо, покрывающее себя листьями, чтобы казаться крупнее. Прячется в подлеске и убегает от приближающихся хищников.",
                Language.Russian);
            #endregion

            #region Mosskin

            // «Моховик» is the base of «Взрывоопасный моховик» (Volatile Mosskin) and appears
            // lowercase in the Mossy Vagabond description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mosskin",
                "Моховик",
                Language.Russian);
            // «Похожее на растение насекомое» is also the opening of the Volatile Mosskin
            // description, which starts with the same English words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Plant-like bug that charges at foes when close.",
                "Похожее на растение насекомое, которое бросается на приблизившихся врагов.",
                Language.Russian);
            #endregion

            #region Moss Knight

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Moss Knight",
                "Моховой рыцарь",
                Language.Russian);
            // "Greenpath" becomes «Зелёной тропы». "the Nail and the Shell" keeps the English
            // capitals as «Гвоздём и Панцирем».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Protector of the Greenpath, trained in the ways of the Nail and the Shell.",
                "Защитник Зелёной тропы, обученный владению Гвоздём и Панцирем.",
                Language.Russian);
            #endregion

            #region Mossy Vagabond

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Mossy Vagabond",
                "Моховой бродяга",
                Language.Russian);
            // «моховик» is lowercase here, as the English writes "Mosskin" inside a sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lazy, portly Mosskin. Easily swayed by others.",
                "Ленивый и тучный моховик. Легко поддаётся чужому влиянию.",
                Language.Russian);
            #endregion

            #region Nailmaster Mato

            // "Nailmaster" becomes «Мастер гвоздя» here and for Oro below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nailmaster Mato",
                "Мастер гвоздя Мато",
                Language.Russian);
            #endregion

            #region Nailmaster Oro

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nailmaster Oro",
                "Мастер гвоздя Оро",
                Language.Russian);
            // «Великим мудрецом гвоздя» is the instrumental of the Great Nailsage name, required
            // after «обученный».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "One of the brothers of the nail, trained in combat by the Great Nailsage.",
                "Один из братьев гвоздя, обученный бою Великим мудрецом гвоздя.",
                Language.Russian);
            #endregion

            #region Nightmare King Grimm

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nightmare King Grimm",
                "Король кошмара Гримм",
                Language.Russian);
            #endregion

            #region No Eyes

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "No Eyes",
                "Без глаз",
                Language.Russian);
            #endregion

            #region The Knight?

            // Russian has no article, so "The Knight?" becomes «Рыцарь?», the same as "The Knight"
            // further down plus the question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Knight?",
                "Рыцарь?",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "An enigmatic wanderer who descends into Hallownest carrying only a broken nail to fend off foes.",
                "Загадочный странник, спустившийся в Халлоунест лишь со сломанным гвоздём для защиты.",
                Language.Russian);
            #endregion

            #region Obble

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Obble",
                "Оббл",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fat, slow, flying bug. Frequently discharges the acidic liquid stored in its round body.",
                "Толстое и медлительное летающее насекомое. Часто выпускает кислотную жидкость, накопленную в круглом теле.",
                Language.Russian);
            #endregion

            #region Obblobble

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Obblobble",
                "Обблоббл",
                Language.Russian);
            // «Оббла» is the genitive of «Оббл», the Obble name registered just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Larger cousin of the Obble. Pairs with a mate for life and will never leave its side.",
                "Более крупный родственник Оббла. Образует пару на всю жизнь и никогда не оставляет спутника.",
                Language.Russian);
            #endregion

            #region Ooma

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Ooma",
                "Ума",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Passive outer being protecting an aggressive, explosive core.",
                "Мирная внешняя оболочка, защищающая агрессивное взрывоопасное ядро.",
                Language.Russian);
            #endregion

            #region Paintmaster Sheo

            // "Paintmaster" becomes «Мастер живописи», the same «Мастер» plus genitive shape as
            // «Мастер гвоздя».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Paintmaster Sheo",
                "Мастер живописи Шео",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Skilled and respected master of the nail. Always eager to learn new things.",
                "Искусный и уважаемый мастер гвоздя. Он всегда стремится узнать что-то новое.",
                Language.Russian);
            #endregion

            #region Pale Lurker

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pale Lurker",
                "Бледный скрытень",
                Language.Russian);
            // Feminine «Забытая чемпионка», though the English is gender-neutral. "the Colosseum"
            // becomes the genitive «Колизея» without «глупцов».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Forgotten champion of the Colosseum, drawn away by strange obsessions.",
                "Забытая чемпионка Колизея, увлечённая странными наваждениями.",
                Language.Russian);
            #endregion

            #region Pilflip

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pilflip",
                "Пилфлип",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Odd creature that adapts to changing situations by flipping over and using the limbs on the other side of its body.",
                "Странное существо, приспосабливающееся к изменениям, переворачиваясь и используя конечности на другой стороне тела.",
                Language.Russian);
            #endregion

            #region Primal Aspid

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Primal Aspid",
                "Первобытный аспид",
                Language.Russian);
            // "Aspid" is lowercase «аспида» inside the sentence, as in the rules text «Детёныш
            // аспида».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wilder, ancestral form of the Aspid. Once thought extinct, they have reappeared at the edges of the world.",
                "Более дикая древняя форма аспида. Считалась вымершей, но вновь появилась на краю мира.",
                Language.Russian);
            #endregion

            #region Pure Vessel

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pure Vessel",
                "Чистый сосуд",
                Language.Russian);
            #endregion

            #region Pustulent Scholar

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pustulent Scholar",
                "Покрытый пустулами учёный",
                Language.Russian);
            // «Искривитель душ» is exactly the Soul Twister name registered later.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soul Twister overgrown by infection...",
                "Искривитель душ, разросшийся из-за инфекции...",
                Language.Russian);
            #endregion

            #region Radiance

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Radiance",
                "Лучезарность",
                Language.Russian);
            // The comma is kept, and «Свет, забытый.» follows the English word order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The light, forgotten.",
                "Свет, забытый.",
                Language.Russian);
            #endregion

            #region Rancid Egg

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Rancid Egg",
                "Тухлое яйцо",
                Language.Russian);
            #endregion

            #region Revek

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Revek",
                "Ревек",
                Language.Russian);
            // "Spirits' Glade" becomes «Поляны духов». The sentence begins with the shared
            // dream-warrior opening.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. The protector of the Spirits' Glade.",
                "Не исчезнувший сон павшего воина. Защитник Поляны духов.",
                Language.Russian);
            #endregion

            #region Royal Retainers

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Royal Retainers",
                "Королевская свита",
                Language.Russian);
            #endregion

            #region Shade

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shade",
                "Тень",
                Language.Russian);
            #endregion

            #region Shadow Creeper

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shadow Creeper",
                "Теневой ползун",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Found only in deep, dark places. Has never been observed to eat or drink anything.",
                "Встречается только в глубоких тёмных местах. Никто никогда не видел, чтобы он ел или пил.",
                Language.Russian);
            #endregion

            #region Shardmite

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shardmite",
                "Кристальный клещ",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Feeds on crystal dust and uses crystallised spines to protect itself from danger.",
                "Питается кристальной пылью и защищается от опасности окристалленными шипами.",
                Language.Russian);
            #endregion

            #region Sharp Baldur

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sharp Baldur",
                "Колючий Бальдур",
                Language.Russian);
            // The second sentence is word for word the same as in the Armoured Squit description,
            // in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hardened baldur, bred for battle in the Colosseum of Fools. Tougher and more aggressive than its wild ancestor.",
                "Закалённый бальдур, выведенный для боя в Колизее глупцов. Крепче и агрессивнее своего дикого предка.",
                Language.Russian);
            #endregion

            #region Shielded Fool

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shielded Fool",
                "Глупец со щитом",
                Language.Russian);
            // "shell" becomes «панцирем», the word used for shell in the husk and knight
            // descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Warrior fighting for glory in the Colosseum of Fools. Warily approaches opponents with shell held high.",
                "Воин, сражающийся за славу в Колизее глупцов. Осторожно приближается к врагам с поднятым панцирем.",
                Language.Russian);
            #endregion

            #region Shrumal Ogre

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shrumal Ogre",
                "Грибной огр",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Huge fungal creature that attacks by spitting corrosive venom and slamming its body into foes.",
                "Огромное грибное существо, атакующее плевками едкого яда и ударами тела.",
                Language.Russian);
            #endregion

            #region Shrumal Warrior

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shrumal Warrior",
                "Грибной воин",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fungal creature that attacks intruders to protect its young.",
                "Грибное существо, атакующее вторженцев ради защиты своих детёнышей.",
                Language.Russian);
            #endregion

            #region Shrumeling

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Shrumeling",
                "Маленький гриб",
                Language.Russian);
            #endregion

            #region Siblings

            // «Сородичи» shares its root with «Потерянный сородич» for Lost Kin.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Siblings",
                "Сородичи",
                Language.Russian);
            // «Осколки» also opens the Void Tendrils description, where it renders "Fragments" as
            // well.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fragments of a lingering will.",
                "Осколки неугасшей воли.",
                Language.Russian);
            #endregion

            #region Signpost

            // This nominative is the form written into the Signmaker rule. The Signmaker name uses
            // its genitive plural «указателей».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Signpost",
                "Указатель",
                Language.Russian);
            #endregion

            #region Sisters of Battle

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sisters of Battle",
                "Сёстры битвы",
                Language.Russian);
            #endregion

            #region Slobbering Husk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Slobbering Husk",
                "Слюнявая оболочка",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The body of a bug, completely consumed by infection. Spits corrosive liquid.",
                "Тело насекомого, полностью поглощённое инфекцией. Плюётся едкой жидкостью.",
                Language.Russian);
            #endregion

            #region Soul Master

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soul Master",
                "Мастер душ",
                Language.Russian);
            // "soul" becomes the plural «души», so "its power" becomes «их силой» to agree with
            // it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Head of the Soul Sanctum. Hoarded soul hoping to stave off Hallownest's affliction, but eventually became intoxicated by its power.",
                "Глава Святилища душ. Он копил души, надеясь отвести беду Халлоунеста, но в итоге опьянился их силой.",
                Language.Russian);
            #endregion

            #region Soul Twister

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soul Twister",
                "Искривитель душ",
                Language.Russian);
            // As in the Soul Master text, "soul" is rendered as the plural «души».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Highly intelligent bug that uses arcane knowledge to twist soul into vicious spells.",
                "Очень умное насекомое, использующее тайные знания, чтобы превращать души в жестокие заклинания.",
                Language.Russian);
            #endregion

            #region Soul Tyrant

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soul Tyrant",
                "Тиран душ",
                Language.Russian);
            #endregion

            #region Soul Warrior

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Soul Warrior",
                "Воин душ",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Learned bug, wielding a refined pinblade. Enhances its combat prowess with harvested soul.",
                "Учёное насекомое, вооружённое изящным игольным клинком. Усиливает боевые навыки собранными душами.",
                Language.Russian);
            #endregion

            #region Spiky Trap

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Spiky Trap",
                "Шипастая ловушка",
                Language.Russian);
            #endregion

            #region Spinning Scythe

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Spinning Scythe",
                "Вращающаяся коса",
                Language.Russian);
            #endregion

            #region Spiny Husk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Spiny Husk",
                "Шипастая оболочка",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Overgrown with vegetation, it attacks by firing sharp spines from its body.",
                "Заросший растительностью, он атакует, выпуская острые шипы из тела.",
                Language.Russian);
            #endregion

            #region Sporg

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sporg",
                "Спорг",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A living fungus that detects nearby movement and fires out explosive spores that drift towards their target.",
                "Живой гриб, замечающий движение поблизости и выпускающий взрывные споры, которые дрейфуют к цели.",
                Language.Russian);
            #endregion

            #region Squit

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Squit",
                "Сквит",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A flying bug that charges at prey with its needle-like proboscis.",
                "Летающее насекомое, бросающееся на добычу с иглообразным хоботком.",
                Language.Russian);
            #endregion

            #region Stalking Devout

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Stalking Devout",
                "Крадущийся преданный",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Worshipper of Herrah the Beast. Shields itself with hard plated foreclaws, then lashes out suddenly to cut down prey.",
                "Поклонник Херры Зверя. Защищается твёрдыми передними клешнями, а затем внезапно бросается на добычу.",
                Language.Russian);
            #endregion

            #region Sturdy Fool

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Sturdy Fool",
                "Крепкий глупец",
                Language.Russian);
            // Opens with the shared Fool sentence, «Воин, сражающийся за славу в Колизее
            // глупцов.».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Warrior fighting for glory in the Colosseum of Fools. Uses crescent-shaped blades to cut down foes.",
                "Воин, сражающийся за славу в Колизее глупцов. Разит врагов клинками в форме полумесяца.",
                Language.Russian);
            #endregion

            #region The Collector

            // The English article has no Russian counterpart, so "The Collector" becomes just
            // «Коллекционер».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Collector",
                "Коллекционер",
                Language.Russian);
            // «личинкам» is the dative plural of «Личинка», the Grub name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Dark figure locked inside the Tower of Love. Preserves Hallownest's creatures in glass jars with particular attention given to Grubs.",
                "Тёмная фигура, запертая в Башне любви. Хранит существ Халлоунеста в стеклянных банках, уделяя особое внимание личинкам.",
                Language.Russian);
            #endregion

            #region The Great Collector

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Great Collector",
                "Великий коллекционер",
                Language.Russian);
            #endregion

            #region The Knight

            // Same Russian as "The Knight?" earlier minus the question mark, because the article
            // is dropped in both.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The Knight",
                "Рыцарь",
                Language.Russian);
            #endregion

            #region Tiktik

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tiktik",
                "Тиктик",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A spiky, tenacious little bug that climbs all over the place using its pointed feet.",
                "Маленькое колючее и цепкое насекомое, взбирающееся повсюду на острых лапках.",
                Language.Russian);
            #endregion

            #region Traitor Lord

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Traitor Lord",
                "Лорд-предатель",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Deposed Lord of the Mantis tribe. Embraced the infection and turned against his sisters.",
                "Свергнутый лорд племени богомолов. Принял инфекцию и обратился против своих сестёр.",
                Language.Russian);
            #endregion

            #region Corpse Creeper

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Corpse Creeper",
                "Трупный ползун",
                Language.Russian);
            #endregion

            #region Grub Mimic

            // «личинки» is the genitive of the Grub name «Личинка».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Grub Mimic",
                "Мимик личинки",
                Language.Russian);
            #endregion

            #region Nosk

            // «Носк» is the base of «Крылатый Носк» for Winged Nosk.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Nosk",
                "Носк",
                Language.Russian);
            #endregion

            #region Tuk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tuk",
                "Тук",
                Language.Russian);
            // Like the Grub text, addresses the reader with the formal «вы».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The water brings everything you wish for... You just need to find it.",
                "Вода приносит всё, чего вы пожелаете... Нужно лишь найти.",
                Language.Russian);
            #endregion

            #region Turret Zoteling

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Turret Zoteling",
                "Зотик-турель",
                Language.Russian);
            #endregion

            #region Uoma

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Uoma",
                "Уома",
                Language.Russian);
            // "Jelly" becomes lowercase «медузы». "Passive" becomes «Пассивна» here rather than
            // the «мирный» used in the Aluba, Fungling and Ooma texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Smallest Jelly form. Passive and unaware, but pulsing with a dangerous electric charge.",
                "Самая маленькая форма медузы. Пассивна и ничего не осознаёт, но пульсирует опасным электрическим зарядом.",
                Language.Russian);
            #endregion

            #region Uumuu

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Uumuu",
                "Уумуу",
                Language.Russian);
            // "Teacher's Archives" becomes «Архивов наставницы», with only the first word
            // capitalised.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Intelligent being that guards the inner chamber of the Teacher's Archives.",
                "Разумное существо, охраняющее внутреннюю комнату Архивов наставницы.",
                Language.Russian);
            #endregion

            #region Vengefly

            // The nominative written into the Summon Vengeflies rule and reused as the subject of
            // the Furious Vengefly description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Vengefly",
                "Мстительная муха",
                Language.Russian);
            #endregion

            #region Vengefly King

            // «мстительных мух» is the same genitive plural as in the Summon Vengeflies ability
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Vengefly King",
                "Король мстительных мух",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Patriarch of a vengefly colony. Swoops at intruders and cries out for reinforcements if threatened.",
                "Патриарх колонии мстительных мух. Пикирует на вторженцев и зовёт подкрепление криком, если ему угрожают.",
                Language.Russian);
            #endregion

            #region Violent Husk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Violent Husk",
                "Жестокая оболочка",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Maddened by massive infection. Charges at enemies with no thought for its own preservation.",
                "Сведённый с ума сильной инфекцией. Бросается на врагов, не думая о собственной безопасности.",
                Language.Russian);
            #endregion

            #region Void Given Focus

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Void Given Focus",
                "Сосредоточенная пустота",
                Language.Russian);
            // Each ellipsis-delimited English word maps to one Russian word, with the leading and
            // trailing ellipses kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "...Void... Power... Without unity...",
                "...Пустота... Сила... Без единства...",
                Language.Russian);
            #endregion

            #region Void Given Form

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Void Given Form",
                "Пустота в форме",
                Language.Russian);
            #endregion

            #region Void Given Mind

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Void Given Mind",
                "Пустота с разумом",
                Language.Russian);
            #endregion

            #region Void Tendrils

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Void Tendrils",
                "Щупальца пустоты",
                Language.Russian);
            // «Осколки» matches the Siblings description, so both void texts open the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fragments of void taking the shape of sharp, thrashing tendrils.",
                "Осколки пустоты, принявшие форму острых извивающихся щупалец.",
                Language.Russian);
            #endregion

            #region Volatile Gruzzer

            // «Взрывоопасный» renders "Volatile" in all three Volatile names. It also renders
            // "highly volatile" in the Belfly description and "explosive" in the Ooma description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Volatile Gruzzer",
                "Взрывоопасный груззер",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Gruzzer swollen with infection and primed to burst.",
                "Груззер, раздувшийся от инфекции и готовый взорваться.",
                Language.Russian);
            #endregion

            #region Volatile Mosskin

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Volatile Mosskin",
                "Взрывоопасный моховик",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Plant-like bug swollen with infection. Releases deadly gas when threatened.",
                "Похожее на растение насекомое, раздувшееся от инфекции. При угрозе выпускает смертельный газ.",
                Language.Russian);
            #endregion

            #region Volatile Zoteling

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Volatile Zoteling",
                "Взрывоопасный Зотик",
                Language.Russian);
            #endregion

            #region Volt Twister

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Volt Twister",
                "Электрический искривитель",
                Language.Russian);
            // "Soul Sanctum" becomes «Святилища душ», the same genitive used in the Soul Master
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Learned bug that adapted the teachings of the Soul Sanctum into a deadly fighting art. Attacks with bursts of electricity.",
                "Учёное насекомое, превратившее учение Святилища душ в смертоносное боевое искусство. Атакует электрическими разрядами.",
                Language.Russian);
            #endregion

            #region Wandering Husk

            // Same Russian as the "Wandering Husk?" entry near the top, minus the question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wandering Husk",
                "Бродячая оболочка",
                Language.Russian);
            // Identical in both languages to the pair under the "Wandering Husk?" region, so both
            // English keys map to the same Russian description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The remains of a bug, animated by a strange force, wandering around aimlessly.",
                "Останки насекомого, оживлённые странной силой и бесцельно блуждающие.",
                Language.Russian);
            #endregion

            #region Watcher Knight

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Watcher Knight",
                "Рыцарь-наблюдатель",
                Language.Russian);
            // «Рыцаря-наблюдателя» keeps the card name's capital and hyphen, declined to the
            // genitive.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Discarded shell of a Watcher Knight, re-animated by a swarm of infected flies.",
                "Брошенный панцирь Рыцаря-наблюдателя, вновь оживлённый роем заражённых мух.",
                Language.Russian);
            #endregion

            #region White Defender

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "White Defender",
                "Белый защитник",
                Language.Russian);
            #endregion

            #region Winged Fool

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged Fool",
                "Крылатый глупец",
                Language.Russian);
            // Opens with the shared Fool sentence, then «Вылетает за пределы досягаемости
            // противника» for "Flies just out of an opponent's reach".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Warrior fighting for glory in the Colosseum of Fools. Flies just out of an opponent's reach then darts in for the kill.",
                "Воин, сражающийся за славу в Колизее глупцов. Вылетает за пределы досягаемости противника, затем бросается добивать.",
                Language.Russian);
            #endregion

            #region Winged Nosk

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged Nosk",
                "Крылатый Носк",
                Language.Russian);
            #endregion

            #region Winged Sentry

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged Sentry",
                "Крылатый часовой",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flying sentry of Hallownest. Patrols the heights of the vast cavern in which the city was built.",
                "Летающий часовой Халлоунеста. Патрулирует высоты огромной пещеры, в которой построен город.",
                Language.Russian);
            #endregion

            #region Winged Zoteling

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Winged Zoteling",
                "Крылатый Зотик",
                Language.Russian);
            #endregion

            #region Wingmould

            // «слепок» renders "mould", as in «Королевский слепок».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Wingmould",
                "Крылатый слепок",
                Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A fly-like construct formed of white shell and a dark liquid interior.",
                "Похожий на муху конструкт из белого панциря и тёмной жидкости внутри.",
                Language.Russian);
            #endregion

            #region Xero

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Xero",
                "Зеро",
                Language.Russian);
            // The shared dream-warrior opening, then "the King" as the capitalised «Короля».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Executed for crimes against the King.",
                "Не исчезнувший сон павшего воина. Казнён за преступления против Короля.",
                Language.Russian);
            #endregion

            #region Zote's Curse

            // «Зота» is the genitive of the Zote name registered just below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Zote's Curse",
                "Проклятие Зота",
                Language.Russian);
            #endregion

            #region Zote

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Zote",
                "Зот",
                Language.Russian);
            // The nail's name "'Life Ender.'" becomes «Конец жизни» in guillemets. The dialogue
            // fragment "by Life Ender..." below uses its instrumental «Концом жизни...».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "A self-proclaimed Knight, of no renown. Wields a nail he carved from shellwood, named 'Life Ender.'",
                "Самопровозглашённый никому не известный рыцарь. Он владеет гвоздём из панцирного дерева под названием «Конец жизни».",
                Language.Russian);
            // A second description string under the same region, built on the shared dream-warrior
            // opening and separate from the one above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Lingering dream of a fallen warrior. Disappeared during the plague.",
                "Не исчезнувший сон павшего воина. Пропал во время чумы.",
                Language.Russian);
            #endregion

            #region Zote, flavour / dialogue
            // Although the region holds dialogue, its first pair is a full descriptive sentence
            // with a creature subject.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Flying predator that pursues its prey relentlessly.",
                "Летающий хищник, неотступно преследующий добычу.",
                Language.Russian);

            // Read in sequence with the next fragment, the Russian gives «Почему ты меня
            // беспокоишь?». "What are you" is rendered «Почему ты» ("Why you") because that
            // wording completes the sentence only when joined with «меня беспокоишь?». The spoken
            // lines use the informal «ты» throughout, unlike the formal «вы» of the rules texts.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What are you",
                "Почему ты",
                Language.Russian);
            // Completes the Russian sentence begun by «Почему ты», supplying the object «меня» and
            // the verb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "bothering me for?",
                "меня беспокоишь?",
                Language.Russian);

            // Followed by «дворняга?», the two Russian fragments read «Чего тебе надо, дворняга?».
            // The comma stays at the end of the first fragment, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What do you want,",
                "Чего тебе надо,",
                Language.Russian);
            // "cur" becomes «дворняга», the same word that returns in "Fear not, cur..." below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "cur?",
                "дворняга?",
                Language.Russian);

            // The three fragments read «Ещё один глупец будет сражён Концом жизни...». «глупец» is
            // the same word the Fool names use for "Fool".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Another fool",
                "Ещё один глупец",
                Language.Russian);
            // «будет сражён» is a future passive that pairs with the instrumental in the next
            // fragment, which names the agent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "to be cut down",
                "будет сражён",
                Language.Russian);
            // «Концом жизни» is the instrumental of the nail name «Конец жизни» from the Zote
            // description, required by the passive «будет сражён» just before it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "by Life Ender...",
                "Концом жизни...",
                Language.Russian);

            // Starts a three-fragment line. «дворняга» repeats the rendering of "cur" from the
            // earlier question.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Fear not, cur...",
                "Не бойся, дворняга...",
                Language.Russian);
            // With the next fragment, reads «Твоя смерть будет быстрой.», where «быстрой» is
            // feminine instrumental to agree with «смерть».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Your death",
                "Твоя смерть",
                Language.Russian);
            // «быстрой» agrees with «Твоя смерть» in the previous fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "will be swift.",
                "будет быстрой.",
                Language.Russian);

            // A standalone interjection, with the exclamation mark kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Umph!",
                "Уф!",
                Language.Russian);

            // A standalone interjection rendered as «Пф!».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Pfah!",
                "Пф!",
                Language.Russian);

            // Joined with the next fragment, reads «Ты только тупишь свои жвалы!». The English
            // split after the verb is kept, so each Russian fragment still lines up with its
            // English half.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You're only dulling",
                "Ты только тупишь",
                Language.Russian);
            // "mandibles" becomes «жвалы», and «свои» completes the object of «тупишь» in the
            // previous fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "your mandibles!",
                "свои жвалы!",
                Language.Russian);

            // A single-fragment line. "almost struck me" becomes «почти попал по мне».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "You almost struck me!",
                "Ты почти попал по мне!",
                Language.Russian);

            // The two fragments read «Неужели это королевство пытается надо мной насмехаться?».
            // The question marker «Неужели» stands in the first fragment, while the question mark
            // waits for the second.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Is this kingdom",
                "Неужели это королевство",
                Language.Russian);
            // Completes the question begun by «Неужели это королевство» and carries its question
            // mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "trying to mock me?",
                "пытается надо мной насмехаться?",
                Language.Russian);

            // A standalone interjection, with the full stop kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Hmph.",
                "Хмф.",
                Language.Russian);

            // The three fragments read «Чрезмерная преданность своему долгу не является
            // добродетелью.». "Being overly devoted" becomes a noun phrase, so the verb of the
            // Russian sentence lands in the third fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Being overly devoted",
                "Чрезмерная преданность",
                Language.Russian);
            // «своему долгу» is dative, as «преданность» in the previous fragment requires.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "to one's duties",
                "своему долгу",
                Language.Russian);
            // Supplies the verb phrase «не является» and the instrumental «добродетелью», which
            // end the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "is no virtue.",
                "не является добродетелью.",
                Language.Russian);

            // With the next two fragments, reads «Что ты делаешь, ты неуклюжий болван?!». The
            // comma stays at the end of this fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "What are you doing,",
                "Что ты делаешь,",
                Language.Russian);
            // «ты неуклюжий» carries the adjective, and the noun follows in the next fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "you clumsy",
                "ты неуклюжий",
                Language.Russian);
            // "little oaf?!" becomes just «болван?!», with no word for "little". The same pair is
            // registered again at the end of the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "little oaf?!",
                "болван?!",
                Language.Russian);

            // The three fragments read «Воздух отвратителен, а у горожан глазки-бусинки.». The
            // Russian adds a comma to this fragment, though the English has none, because «а» in
            // the next fragment starts a contrasting clause.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "The air is foul",
                "Воздух отвратителен,",
                Language.Russian);
            // «у горожан» is the Russian possession construction. It takes over the job of "have"
            // from the following English fragment, so this fragment already holds part of the
            // English third line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "and the townsfolk",
                "а у горожан",
                Language.Russian);
            // Without a separate verb for "have", which lives in «у горожан», this fragment is
            // just the noun phrase «глазки-бусинки.».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "have beady eyes.",
                "глазки-бусинки.",
                Language.Russian);

            // The four fragments read «Как же печально застрять здесь, вместо того чтобы
            // продолжить свой путь...». The comma moves from this fragment, where the English has
            // it, to the end of the next.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "How miserable,",
                "Как же печально",
                Language.Russian);
            // Ends with the comma that Russian places before «вместо того чтобы» in the next
            // fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "to be stuck here",
                "застрять здесь,",
                Language.Russian);
            // «вместо того чтобы продолжить» is followed by the infinitive's object in the next
            // fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "instead of continuing",
                "вместо того чтобы продолжить",
                Language.Russian);
            // "my quest" becomes «свой путь», with the reflexive «свой» because it refers back to
            // the speaker. The trailing ellipsis is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "my quest...",
                "свой путь...",
                Language.Russian);

            // A single-fragment line, ellipsis kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "How ghastly...",
                "Какой ужас...",
                Language.Russian);

            // The two fragments read «Что ты, по-твоему, вообще делаешь?!». "think" is carried
            // here by «по-твоему», and "Just" moves to «вообще» in the next fragment, so the words
            // trade places across the split.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Just what do you",
                "Что ты, по-твоему,",
                Language.Russian);
            // Holds «вообще» for the English "Just" from the previous fragment, and the verb
            // «делаешь».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "think you're doing?!",
                "вообще делаешь?!",
                Language.Russian);

            // The two fragments read «У меня нет времени на твою лесть!».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I don't have time",
                "У меня нет времени",
                Language.Russian);
            // "adulation" becomes «лесть», accusative after «на».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "for your adulation!",
                "на твою лесть!",
                Language.Russian);

            // "Knight" keeps its capital, «Рыцарь», matching the capitalised forms in the Galien
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm a Knight.",
                "Я Рыцарь.",
                Language.Russian);
            // The three fragments read «Меня не интересуют твои детские игры.». The Russian verb
            // is plural because its subject, «игры», comes in the last fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'm not interested",
                "Меня не интересуют",
                Language.Russian);
            // «твои» is plural to agree with «игры» in the next fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "in your",
                "твои",
                Language.Russian);
            // «детские игры» is the nominative subject of «интересуют» two fragments back.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "childish games.",
                "детские игры.",
                Language.Russian);

            // The two fragments read «Ты заблудился в этих тёмных туннелях?».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Are you lost",
                "Ты заблудился",
                Language.Russian);
            // Locative plural after «в», ending the question begun in the previous fragment.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "in these dark tunnels?",
                "в этих тёмных туннелях?",
                Language.Russian);

            // A standalone exclamation in which each English word maps to one Russian word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Yes, yes!",
                "Да, да!",
                Language.Russian);
            // A single-fragment line; "All glory to me" becomes «Вся слава мне».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "All glory to me!",
                "Вся слава мне!",
                Language.Russian);
            // With the next fragment, reads «Я убью ещё тысячу!».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "I'll kill",
                "Я убью",
                Language.Russian);
            // «ещё тысячу» is accusative as the object of «убью» in the previous fragment, and
            // "more" becomes «ещё».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "a thousand more!",
                "ещё тысячу!",
                Language.Russian);
            // A single-fragment line; "before me" becomes «передо мной».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "Tremble before me!",
                "Трепещи передо мной!",
                Language.Russian);

            // Another split of the same English sentence as above. The comma now sits inside a
            // fragment, so this Russian fragment, «делаешь, ты неуклюжий», carries the verb, the
            // comma and the adjective together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "doing, you clumsy",
                "делаешь, ты неуклюжий",
                Language.Russian);
            // Character for character the same pair as the one registered earlier in this region,
            // so both calls supply the identical Russian «болван?!».
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,
                "little oaf?!",
                "болван?!",
                Language.Russian);
            #endregion
        }
    }
}
