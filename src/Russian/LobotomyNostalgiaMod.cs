/*
 * Gives Russian text for the card names, card descriptions and other English strings of one card
 * mod by calling the static Translate method of SimplifiedChineseLanguagePackPlugin once for each
 * string. The class holds no fields. Its single static method, RegisterTranslations, writes one
 * Unity log line and then makes its calls in a fixed top-to-bottom order. Each call passes the
 * same identifier string, a null second argument, the English text, the Russian text and
 * Language.Russian, so only the English and Russian pair changes from call to call. Nothing here
 * stores, checks or returns the pairs; what happens to them is decided inside Translate.
 */
using BepInEx;
using HarmonyLib;
using System.Linq;
using UnityEngine.UI;
using TMPro;
using UnityEngine;
using System.Runtime.CompilerServices;
using DiskCardGame;
namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// The class has no fields and its only member is static, so callers reach it through the type
    /// name and never need an instance.
    /// </summary>
    public class LobotomyNostalgiaMod
    {
        /// <summary>
        /// Runs the calls strictly in source order with no try/catch. If one Translate call throws,
        /// every call after it is skipped and the exception passes to the caller. Nothing records
        /// that the method has already run, so calling it a second time passes every pair to
        /// Translate again; how repeated pairs are handled is up to Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before the first Translate call, so it reaches the Unity log
            // even when a later call throws. It marks that the method was entered, not that every
            // pair was passed.
            Debug.Log("Registering Translations for Lobotomy_Nostalgia_Mod Mod");
            // The mod's own title comes first. The English argument joins words with hyphens,
            // while the Russian text is a normal phrase that keeps one Latin-script word from the
            // English title. Spacing and punctuation in the two strings do not need to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lobotomy-Nostalgia-Mod", "Ностальгический мод Lobotomy", Language.Russian);
            // The English argument runs onto the next source line only to keep the line shorter;
            // it is still one string literal. The bracketed count token appears unchanged inside
            // the Russian text, so anything that works on that token in the English string finds
            // the same token in the Russian one. If the token is renamed in only one of the two
            // strings, they stop matching.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card pack was originally created by PackMaker, later revamped and maintained by PackKeeper, containing [count] Abnormality cards from Lobotomy Corporation.",
                "Этот набор карт изначально создал PackMaker, а позже переработал и поддерживал PackKeeper. В нём [count] карт Аномалий из Lobotomy Corporation.", Language.Russian);
            // From here on, a short name call is usually followed by a description call. For
            // example, the two-word name "Amber Dawn" gets its Russian name here, and the next
            // call covers the longer sentence about it. The calls are grouped this way only for
            // reading; no argument links one call to another.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn", "Янтарный рассвет", Language.Russian);
            // The extra spaces between the comma and the Russian literal are layout only. Only the
            // characters inside the quotes become part of the value passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dawn, searching for the perfect meals",                "Янтарный рассвет ищет идеальную пищу.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk", "Янтарные сумерки", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Dusk, loves the taste",                 "Янтарные сумерки обожают вкус еды.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber Midnight", "Янтарная полночь", Language.Russian);
            // The English single quotes become Russian guillemets inside the literal. Neither
            // needs escaping in a regular C# string, unlike a double quote, which would need a
            // backslash.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'they fough amongst themselves to feed'",              "«они сражались друг с другом за пищу»", Language.Russian);

            // This description has no name call before it. The Russian text adds a leading subject
            // and capitalises the sentence, which the English does not. The Russian text's length
            // and casing are independent of the English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them",                  "Птица апокалипсиса — ужасное слияние защитников леса. Жаль, что всё для них так закончилось.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Aspiration, it loves seeing the battlefield",                      "Стремление обожает наблюдать за полем боя.", Language.Russian);

            // The English argument is passed character for character, spelling included. Changing
            // even one letter produces a different English value from the one passed here, so
            // English edits should be deliberate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crazed notes, seems the writer lost thier mind",                    "Безумные записи. Похоже, их автор лишился рассудка.", Language.Russian);

            // The Crimson entries follow the same name-then-description pattern as the Amber ones,
            // in the order Dawn, Dusk, Noon. Each name call uses the stage word alone, while the
            // description call may start with the name or use a different sentence entirely.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dawn", "Багровый рассвет", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crimson Dawn, a walking circus",                 "Багровый рассвет — бродячий цирк.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Dusk", "Багровые сумерки", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The circus tent is finally here",                      "Цирковой шатёр наконец-то здесь.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Noon", "Багровый полдень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Crimson Noon, even more deformed then its brothers",        "Багровый полдень ещё уродливее своих братьев.", Language.Russian);

            // The Emerald group has four name and description pairs, Dawn, Dusk, Midnight and
            // Noon. The English descriptions mix lower-case and capitalised openings, and each is
            // passed with exactly the casing written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dawn", "Изумрудный рассвет", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the emerald Dawn, building towards that they came",                  "Изумрудный рассвет строит то, ради чего пришёл.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Dusk", "Изумрудные сумерки", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "constructing a tower from whence they came, so much potential", "Они строят башню, откуда пришли. Сколько возможностей.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Midnight", "Изумрудная полночь", Language.Russian);
            // The quoted sentence keeps its English single quotes inside the literal, and the
            // Russian side swaps them for guillemets, as in the Amber Midnight description.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "'the tower is touched by the sky, and it will leave nothing on this earth'", "«башня касается небес и ничего не оставит на этой земле»", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Noon", "Изумрудный полдень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "emerald noon, expresseing only despair and ire",                         "Изумрудный полдень выражает лишь отчаяние и гнев.", Language.Russian);

            // A description with no name call beside it. It is registered the same way as the
            // paired entries: each call stands alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the flesh idol, worshiped by those who are truly insane",                   "Идол плоти, которому поклоняются лишь окончательно обезумевшие.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Great Sap, usefull past the card",                "Великий сок полезен и за пределами карты.", Language.Russian);

            // The English starts with a lower-case name and the Russian capitalises it. That
            // affects only the Russian value; the English argument is passed with its lower-case
            // start.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hod, the training meltdown",                        "Ход, кризис обучения.", Language.Russian);

            // The English contains "The" with a capital letter in the middle of the sentence. That
            // casing is part of the passed value, even though the Russian text reads as ordinary
            // prose.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Malkuth, The meltdown of annoying me",              "Малкут, кризис, который меня раздражает.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the mirror of adjustment, some say it leads to another world",                  "Зеркало перемены: говорят, оно ведёт в другой мир.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "netzach, the safety meltdown",                     "Нецах, кризис безопасности.", Language.Russian);

            // The Russian breaks the English comma clause into two sentences. Translate receives
            // each literal whole, so the number of sentences on each side does not need to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime, heard he trying hard to make this mod good",               "Слизень. Говорят, он старается сделать этот мод лучше.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the band, popular amongst teens",               "Группа популярна среди подростков.", Language.Russian);

            // A name is followed by a description about a different creature. Nothing pairs a name
            // with the next call, so moving, adding or deleting any one call changes only that one
            // English and Russian pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orchestra", "Оркестр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bear, it waits to show its true self",                 "Медведь ждёт, когда сможет раскрыть свою истинную сущность.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bloody, seems the blood never ends",             "Кровавый: кажется, кровь никогда не кончается.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the box, dont stare into the keyhole for to long",          "Шкатулка. Не заглядывайте в замочную скважину слишком долго.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The clockwork, the humming of its motors arent the only annoyance it makes",                 "Механизм: гудение моторов — не единственное, что в нём раздражает.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Current, an experiment that has never seen the real world",                "Поток — эксперимент, никогда не видевший реального мира.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the cute, its looks can melt even the coldest hearts", "Милашка: его вид растопит даже самые холодные сердца.", Language.Russian);

            // Short follow-up lines like this one have no subject word and are passed as complete
            // strings on their own, just like the longer descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this one is no longer cute",                                  "Этот больше не выглядит милым.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the dream, a peaceful ram that loves to sleep",              "Сон — мирный баран, который любит спать.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "guess its dream came true",              "Похоже, его мечта сбылась.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the exposed, taking the direct approach",              "Обнажённый предпочитает прямой подход.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The flower, living and walking on sunshine",                   "Цветок живёт и ходит под солнечными лучами.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fragment, the poor creature experimented on into its form",                    "Фрагмент — бедное создание, которое приобрело этот вид в результате опытов.", Language.Russian);

            // The Russian expands the English phrase into a contrast of outer calm and inner
            // excitement. Length differences like this are allowed, because only the two literals
            // are passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Happy, calm yet in a state of excietment",                     "Радостный: спокоен с виду, но внутри полон волнения.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hatefull, innocent mind for what she hides underneath", "Ненавистная: за тем, что она скрывает внутри, таится невинная душа.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the helper, it just wants to help you out",                                  "Помощник лишь хочет вам помочь.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the judge, decider of the good and the bad",                                  "Судья решает, что есть добро, а что зло.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the killer, made with intent",                                  "Убийца был создан с определённой целью.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the lady, no one knows what she truly looks like",             "Леди. Никто не знает, как она выглядит на самом деле.", Language.Russian);

            // The Russian uses the full fairy-tale name where the English says only "little red".
            // The English argument stays the short phrase exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The little red, hunting the wolf in a game of cat and mouse", "Красная Шапочка охотится на волка, играя с ним в кошки-мышки.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mad, its given up on playing nice",                  "Безумец больше не притворяется добрым.", Language.Russian);

            // The digit 5 in the English becomes the Russian word for five. Neither side formats a
            // number; both are plain literal text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Many, Containing all the fun of 5 in 1",             "Множество объединяет веселье пятерых в одном.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the masiyah, the prophet that speaks past death",                      "Мессия — пророк, говорящий и после смерти.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The melting, master of the servants",                   "Тающий, господин слуг.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Moral, It Tries but fails to keep balance",               "Моралист пытается сохранить равновесие, но безуспешно.", Language.Russian);

            // A name-only call with no description call beside it. Entries may stand alone like
            // this, since calls are not grouped by any argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yin and Yang", "Инь и ян", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the nameless, abondend and always hungering",                     "Безымянный, брошенный и вечно голодный.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Neurtal, the only one i can deal with",                  "Нейтральный — единственный, с кем я могу справиться.", Language.Russian);

            // The apostrophe in "Today's" needs no escaping inside a double-quoted C# string. The
            // same holds for the matching "Today's Sad Look" entry further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Neutral Look",                         "Сегодня тоже спокоен", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the old, no one is here to keep her company",                        "Старушка: рядом нет никого, кто составил бы ей компанию.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the phoenix, its ashes keep it forever alive",          "Феникс вечно живёт благодаря собственному пеплу.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Plague, its only the beginning",                       "Чума: это только начало.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the poisoned, this apple keeps everyone away",             "Отравленный: это яблоко отпугивает всех.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, dragging christmas fun all over the world",            "Северный олень разносит рождественское веселье по всему миру.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Sad, its destined to never see the light",                 "Печальному суждено никогда не увидеть свет.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Today's Sad Look",                                                  "Сегодня тоже грущу", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the sniper, one shot is all it needs",             "Снайперу достаточно одного выстрела.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the star, the center of both attention and fashion",                   "Звезда — средоточие внимания и моды.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swan, its song sound similar to those of the band",                    "Лебедь: его песня напоминает музыку группы.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train, best not walk in its way",                       "Поезд. Лучше не вставать у него на пути.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the tree, spreading its roots to help its allies",                   "Дерево протягивает корни, чтобы помочь союзникам.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the true hatred, seems she let out what she had inside",                    "Истинная ненависть: похоже, она выпустила наружу всё, что скрывала в себе.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the wolf, seems cute on first glance",                       "Волк на первый взгляд кажется милым.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the woodsman, sweeping the forest with its axe",                     "Дровосек проносится по лесу с топором.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Army, they never seem to end",                    "Армия, кажется, никогда не кончается.", Language.Russian);

            // A first-person line with no card name. The Russian adds a word for "creature", which
            // the English lacks, and it is still one self-contained pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen this one here",                    "Я никогда прежде не видел здесь этого существа.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The CherryTree, Contains the bodies of thousands",                        "Вишнёвое дерево хранит тысячи тел.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Fruit, its ripe for the picking.",                         "Плод созрел, его пора сорвать.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Galaxy, a blessing, and a curse.",                        "Галактика — одновременно благословение и проклятие.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greedfull, carefull not to touch it.",                        "Алчный. Осторожнее, не прикасайтесь к нему.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Hive, The true ruler of the hive",                        "Улей — истинный правитель улья.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Innocent, Ignorant in everything besides pain",                        "Невинный не знает ничего, кроме боли.", Language.Russian);

            // The English literal ends with one space, and the Nest entry below ends with two.
            // Those spaces are inside the quotes, so they are passed to Translate as part of the
            // English value. The Russian texts end without spaces.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Mountain, it smiles upon you ",                        "Гора улыбается вам.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nest, its presence is unsettling  ",                        "Гнездо: его присутствие тревожит.", Language.Russian);

            // The ellipsis is three separate full stops in both strings, not a single ellipsis
            // character. Replacing them with one character would change the English value passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Nothing...",                        "Ничто...", Language.Russian);

            // This description begins with the same words that the next call passes alone as a
            // name. They are different strings, so each needs its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent, Performing the best orchestra around.",                        "Безмолвный дирижирует лучшим оркестром на свете.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Silent",                        "Безмолвная", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Swarm, he dresses for the occasion",                        "Рой оделся по случаю.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Trap, So Cute yet so deadly",                        "Ловушка: столь милая и столь смертоносная.", Language.Russian);

            // The English says only "command", while the Russian names a department. The two
            // literals are chosen separately, with no rule tying their wording together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiphereth, the command meltdown",                        "Тиферет, кризис командного отдела.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet Dawn", "Фиолетовый рассвет", Language.Russian);
            // The Violet group is passed in the order Dawn, Midnight, Noon, each as a name call
            // followed by a description call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet dawn, radiating the field",                        "Фиолетовый рассвет облучает поле.", Language.Russian);

            // The casing is kept as written: "violet Midnight" here and "Violet noon" below are
            // capitalised differently from "Violet Dawn", and each English argument is passed
            // exactly as it appears.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet Midnight", "Фиолетовая полночь", Language.Russian);
            // The English has no space after the comma following "it". That missing space is part
            // of the passed value, while the Russian uses normal spacing.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "we tried to accept it,we wanted to understand them",                        "Мы пытались принять его, хотели понять их.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Violet noon", "Фиолетовый полдень", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "violet noon, enscrybing the words of their gods",                        "Фиолетовый полдень высек слова своих богов.", Language.Russian);

            // A short line with no card name. It sits between the Violet entries and the White
            // Night description but is linked to neither.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that explains the chills", "Вот откуда этот озноб.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white night, the true end of the world", "Белая ночь — настоящий конец света.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yesod, the concealing meltdown", "Йесод, кризис сокрытия.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Claw", "Коготь", Language.Russian);

            // From here to the end, the calls pass mostly stand-alone sentences, plus a few short
            // names such as "Gloomy Seahorse" and "Stingray". They follow the same five-argument
            // form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps you can survive this white midnight.", "Быть может, вы переживёте эту белую полночь.", Language.Russian);

            // The Russian uses the informal second person here, while the line just above uses the
            // formal form. Each Russian string is written on its own, and nothing here enforces
            // one form of address.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You definitely won't press the button, right?", "Ты ведь точно не нажмёшь на кнопку, правда?", Language.Russian);

            // The English question mark comes after the closing single quote. In the Russian, the
            // guillemets replace the quotes and the question mark still follows them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If it's not voluntary, does anyone really need to be 'fixed'?", "Если это не добровольно, действительно ли кого-то нужно «исправлять»?", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one wants to know what truly protects them.", "Никто не хочет знать, что на самом деле их защищает.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is currently unclear why such a painting would exist.", "До сих пор непонятно, почему существует такая картина.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gloomy Seahorse", "Мрачный морской конёк", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play the fatal movement.", "Сыграйте роковую часть.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why does the mysterious ray appear within the facility?", "Почему загадочный скат появился в комплексе?", Language.Russian);

            // A one-word name after the description sentence about the ray. Order does not matter
            // to any argument, so the name could come before or after its sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stingray", "Скат", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What sorrow.", "Какая печаль.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Intangible creation.", "Неосязаемое создание.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A scarecrow soaked in fresh blood.", "Пугало, пропитанное свежей кровью.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you yearn for blessings?", "Жаждете благословения?", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps, she can protect no one.", "Возможно, она никого не сможет защитить.", Language.Russian);

            // The last call. A new entry belongs before the closing brace and keeps the same
            // argument order, with the shared identifier string first, null second, English third,
            // Russian fourth and Language.Russian last.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mechanical creations, restoring peace and health", "Механические создания, возвращающие мир и здоровье.", Language.Russian);


        }
    }
}
