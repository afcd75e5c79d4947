/*
 * Registers Russian text for one mod's card names, flavour lines, ability texts, spoken lines and
 * pack descriptions by calling SimplifiedChineseLanguagePackPlugin.Translate once per English
 * string. LegendsFromTheDarknessMod has one static method, RegisterTranslations, which writes one
 * line through Unity's Debug.Log and then makes every Translate call in source order; it holds no
 * fields and returns nothing. Each call passes the plugin's pluginGuid, a default second argument,
 * the English text, its Russian rendering and Language.Russian, so each entry differs only in its
 * two strings. Bracketed tokens such as [count], [creature], [e:2], [c:R], [c:dB], [c:] and [w:1]
 * are copied into the Russian unchanged. Lines of dialogue split across several entries have
 * Russian fragments worded so that, read in the order written here, they join into whole Russian
 * sentences.
 */
using System.Linq;
using System.Runtime;
using GBC;
using HarmonyLib;
using UnityEngine;
using DiskCardGame;


namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Holds only a static method and declares no fields, so no instance is needed and nothing is
    /// kept between calls. A second call to RegisterTranslations repeats every Translate call with
    /// the same arguments.
    /// </summary>
    public class LegendsFromTheDarknessMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing. The body is one flat run of calls with no
        /// branches or loops, so every entry is passed on every run. If one Translate call throws,
        /// the calls below it do not run and the method exits early.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any Translate call, so this log line shows that the method was entered,
            // not that all entries went through. The interpolated string has no holes, so it is
            // logged exactly as written.
            Debug.Log($"Registering Translations for LegendsFromTheDarkness Mod");

            // Shows the argument order that every call below repeats: the plugin's own pluginGuid,
            // default (the default value of whatever type that parameter has), the English text,
            // the Russian text, then Language.Russian. Only the two middle strings change from
            // entry to entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Legends From The Darkness",
                "Легенды из тьмы", Language.Russian);

            // The [count] token appears in both strings unchanged. In the Russian it follows
            // "примерно из", so any rewording must keep the token whole, brackets included.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.",
                "Коллекция примерно из [count] карт со случайной подборкой животных, мифов и городских легенд.", Language.Russian);

            // The hyphenated form "акула-мако" is reused in the Mako description and in the "Mako
            // Pup" name and flavour entries below. Rename them together so the Russian stays
            // consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Mako Shark",
                "Акула-мако", Language.Russian);
            // The Russian keeps the English shape of subject plus appositive, with "акула-мако" in
            // lower case in mid-sentence, as in the other Mako lines.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The swift Mako, an agile sea predator.",
                "Стремительная акула-мако, ловкий морской хищник.", Language.Russian);
            // No entry in this method passes "Puma" on its own, so only this flavour sentence is
            // given in Russian. The card name gets no Russian text from here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The robust Puma, a fierce creature.",
                "Крепкая пума, свирепое создание.", Language.Russian);
            // The English names no creature, and the Russian stays just as general ("прожорливого
            // существа"), so the pairing does not depend on which card shows the line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A hideous offspring of a voracious creature.",
                "Ужасное потомство прожорливого существа.", Language.Russian);

            // Transliterated as "Ауисотль". The tail card name below uses its genitive form,
            // "ауисотля", so a change to this spelling has to be carried into that entry too.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Ahuizotl",
                "Ауисотль", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A peculiar creature. I wonder if that tail is special.",
                "Диковинное существо. Интересно, есть ли в его хвосте что-то особенное?", Language.Russian);
            // Built from the genitive of the name registered for "Ahuizotl", written in lower case
            // after "Хвост", which Russian allows for a name inside a compound phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Ahuizotl Tail",
                "Хвост ауисотля", Language.Russian);

            // The alligator itself has no name entry in this method, only this flavour line. The
            // Russian keeps the single-sentence structure with a leading participle clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.",
                "Укрывшись в мрачных водах, свирепый аллигатор приближается к тем, кто осмелится подойти.", Language.Russian);

            // Rendered with the hyphenated Russian compound "Рыба-удильщик". Its flavour text
            // below does not repeat the name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Angler Fish",
                "Рыба-удильщик", Language.Russian);
            // The Russian uses the polite plural form "вас", which the other second-person flavour
            // lines here also use when they address the reader.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Don't let that glamorous shine decieve you.",
                "Не позволяйте этому прекрасному сиянию обмануть вас.", Language.Russian);

            // The same noun phrase, in the genitive "муравьиного льва", is reused in the "Antlion
            // Larva" entry. Keep the two spellings in step.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Antlion",
                "Муравьиный лев", Language.Russian);

            // Rendered as the loanword "Автоматон" rather than a native word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Automaton",
                "Автоматон", Language.Russian);
            // The English has no final full stop and the Russian does. Each string is passed on
            // its own, so their punctuation does not have to match.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The rusted machine's exposed wires shock any would-be aggressor",
                "Оголённые провода ржавой машины бьют током любого нападающего.", Language.Russian);

            // The English text starts in lower case and is one sentence. The Russian is
            // capitalised and split into two sentences, the second ending in "?". Only the English
            // argument has to stay exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?",
                "Морской хищник, способный к регенерации. Что случится, если вечный детёныш повзрослеет?", Language.Russian);

            // A single common noun, with no article or case ending to carry over.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Beetle",
                "Жук", Language.Russian);
            // "отбрасывает ... прочь" keeps the sense of knocking away.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The unsurpassable strength of the beetle knocks creatures away.",
                "Непревзойдённая сила жука отбрасывает существ прочь.", Language.Russian);

            // Rendered as the masculine adjective "Вздутый", used on its own as a name. The
            // flavour text that follows does not repeat it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Bloater",
                "Вздутый", Language.Russian);
            // The Russian drops "particular" and keeps one short sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "An unfortunate demise to this particular being.",
                "Несчастливый конец для этого существа.", Language.Russian);

            // The Russian common name "Удав" is reused as the sentence subject in the flavour text
            // below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Boa",
                "Удав", Language.Russian);
            // The two English verbs "ensnares" and "won't let go" become "обвивает" and "не
            // отпускает", keeping the two-part structure.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The constricting Boa ensnares its prey and won't let go.",
                "Удав обвивает добычу и не отпускает.", Language.Russian);

            // Transliterated as "Бомбардир" rather than translated as a species name. The flavour
            // line calls it "жук" instead.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Bombardier",
                "Бомбардир", Language.Russian);
            // Uses the same noun, "нападающим", that other retaliation lines here use for
            // "aggressors", which keeps the wording consistent across cards.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Armed with a noxious spray, this odd beetle retaliates against its aggressors.",
                "Вооружённый ядовитой струёй, этот странный жук даёт отпор нападающим.", Language.Russian);

            // Transliterated as the proper noun "Бракси". The description below uses the same
            // spelling in the genitive, "Бракси", which is indeclinable.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Braxie",
                "Бракси", Language.Russian);
            // The English possessive "Braxie's" becomes a genitive that follows "вонь". Since the
            // name does not decline, the spelling is identical in both entries.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The wandering Braxie's horrid stench weakens any threat it encounters.",
                "Чудовищная вонь бродячего Бракси ослабляет любую встреченную угрозу.", Language.Russian);

            // Uses the Russian species name "Кафрский буйвол". The flavour text that follows
            // shortens it to "буйвол".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Cape Buffalo",
                "Кафрский буйвол", Language.Russian);
            // The English comma splice becomes two Russian sentences, and the dash in the second
            // one stands in for the link verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The Vengeful Buffalo, attacking it is a woeful decision.",
                "Мстительный буйвол. Нападать на него — плохая затея.", Language.Russian);

            // A two-word species name. The flavour text below repeats it in full as the sentence
            // subject.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Bush Dog",
                "Кустарниковая собака", Language.Russian);
            // The English fronted participle clause becomes a relative clause ("которую считали
            // вымершей") placed after the name, as Russian word order prefers.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Thought to be extinct, the Illusive Bush Dog is normally found in packs.",
                "Скрытная кустарниковая собака, которую считали вымершей, обычно встречается в стаях.", Language.Russian);

            // Transliterated as "Кадехо". The flavour line below does not name the card.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Cadejo",
                "Кадехо", Language.Russian);
            // "Bound to chance" becomes "Во власти случая", and "benign or maleficent" becomes the
            // plain pair "добрым или злым".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Bound to chance, your guardian will be either benign or maleficent.",
                "Во власти случая ваш защитник окажется добрым или злым.", Language.Russian);

            // Transliterated as "Камазоц".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Camazotz",
                "Камазоц", Language.Russian);
            // The single quotes around 'sacrifice' become Russian «» quotes, and the ellipsis
            // before it is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.",
                "Слуга владык подземного мира, связанный с тьмой, смертью... и «жертвоприношением».", Language.Russian);

            // The \" escapes produce literal double quotes inside the English string. The Russian
            // uses «» quotes instead, so it needs no escapes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The \"spit\" of the camel is enough to blind most aggressors.",
                "«Плевок» верблюда способен ослепить большинство нападающих.", Language.Russian);

            // The two-word English name becomes the single Russian word "Древоточец", which the
            // flavour text below reuses in the nominative.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Carpenter Moth",
                "Древоточец", Language.Russian);
            // The English appositive with a participle becomes a finite clause with "способен",
            // giving the Russian a main verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The resourceful carpenter, able to draw blood from stone.",
                "Находчивый древоточец способен выжать кровь из камня.", Language.Russian);

            // The English starts in lower case. The Russian is capitalised, and "nimble cheetah"
            // becomes the genitive object "проворного гепарда" after "догнать".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "few are able to catch the nimble cheetah.",
                "Мало кто способен догнать проворного гепарда.", Language.Russian);

            // The chicken has no name entry here. The Russian joins the two English clauses with
            // the relative pronoun "чьё".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The humble chicken, its meat is nourishing for most creatures.",
                "Скромная курица, чьё мясо питательно для большинства существ.", Language.Russian);

            // The same transliteration, "чупакабра", with a capital letter, opens the flavour text
            // below, so both should change together.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Chupacabra",
                "Чупакабра", Language.Russian);
            // The English has a lower-case start and a second sentence that uses "It". The Russian
            // capitalises and uses the feminine "Она", to agree with the grammatical gender of
            // "чупакабра".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the horrid chupacabra. It hungers for your livestock.",
                "Ужасная чупакабра. Она жаждет добраться до вашего скота.", Language.Russian);

            // The English participle phrase "using its loud buzzing to summon" becomes a finite
            // verb plus an instrumental noun: "громким стрекотом созывает".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The ever-bothersome cicada, using its loud buzzing to summon its kin.",
                "Вечно надоедающая цикада громким стрекотом созывает сородичей.", Language.Russian);

            // A plain noun with no grammatical dependencies on other entries.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Cloth",
                "Ткань", Language.Russian);

            // "The missing link between the cat family" becomes a genitive phrase, "звено
            // семейства кошачьих". The name itself is registered separately as "Clouded Leopard"
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the mystifying Clouded Leopard. The missing link between the cat family.",
                "Загадочный дымчатый леопард. Недостающее звено семейства кошачьих.", Language.Russian);

            // The short English name is rendered as the full Russian species name, a much longer
            // string that has to fit wherever the name is shown.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Cookiecutter",
                "Бразильская светящаяся акула", Language.Russian);

            // A single noun. The flavour line below reuses it in the genitive, "краба".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Crab",
                "Краб", Language.Russian);
            // The English lower-case opening becomes a capitalised Russian sentence, and the comma
            // splice becomes two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "an armored crustacean. The crab's carapace covers it from fatal blows.",
                "Бронированное ракообразное. Панцирь краба защищает его от смертельных ударов.", Language.Russian);

            // Uses the Russian genus name "Древолаз" rather than a literal "dart frog".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Dart Frog",
                "Древолаз", Language.Russian);
            // Reordered to "Нападать на это существо неразумно", an infinitive subject with a
            // short-form predicate, which keeps the meaning.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "It is Ill-advised to attack this creature.",
                "Нападать на это существо неразумно.", Language.Russian);

            // Rendered as "Куча земли", with "земли" in the genitive after "Куча". "Gold Pile"
            // further down follows the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Dirt Pile",
                "Куча земли", Language.Russian);

            // Transliterated as "Добхар-ху", hyphen kept. The flavour line uses the same form,
            // which does not decline.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Dobhar-chu",
                "Добхар-ху", Language.Russian);
            // The indeclinable name takes "нужна" with a dative reading, so the spelling stays as
            // it is in the name entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the king of the otters. The Dobhar-chu requires sustenance to grow.",
                "Король выдр. Добхар-ху нужна пища, чтобы расти.", Language.Russian);

            // The English ends with a space after the full stop, and the Russian keeps it.
            // Trimming the English would hand Translate a different string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The onerous eagle, a keen guard of the sky. ",
                "Величественный орёл, зоркий страж небес. ", Language.Russian);

            // The card this line belongs to has no name entry in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "How did such a creature learn to use electricity as a weapon?",
                "Как это существо научилось использовать электричество как оружие?", Language.Russian);

            // An adjective plus noun. "Восстающий" is a present participle, so the Russian keeps
            // the sense of "Emerging" as something still happening.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Emerging Zombie",
                "Восстающий зомби", Language.Russian);

            // The English has no final full stop; the Russian adds one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The sprightly falcon, eager to attack in a breakneck pace",
                "Проворный сокол, готовый атаковать с головокружительной скоростью.", Language.Russian);

            // The English is a fragment with no full stop; the Russian adds one and uses the
            // compound "куница-рыболов". The name entry that follows uses a different word,
            // "Илька", for the same animal.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The arboreal Fisher Cat",
                "Древесная куница-рыболов.", Language.Russian);

            // The name is "Илька", while the flavour line above says "куница-рыболов". The two are
            // separate strings, so changing one does not change the other.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Fisher Cat",
                "Илька", Language.Russian);
            // The fox has no name entry here. "born with" becomes the adverbial phrase "от
            // природы".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The red fox, born with a deceitful nature.",
                "Рыжая лисица, от природы склонная к обману.", Language.Russian);

            // A single noun, "Горгулья".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Gargoyle",
                "Горгулья", Language.Russian);
            // The English comma-joined question becomes a statement followed by a separate
            // rhetorical question.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A horrid man-made beast, does humanity know no limit?",
                "Ужасный зверь, созданный человеком. Разве человечество не знает границ?", Language.Russian);

            // The card this line describes has no name entry in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.",
                "Громадное скопление духов павших солдат, восставшее из чистой ненависти в их душах.", Language.Russian);

            // Transliterated as "Генетта", with a double "т". The flavour line reuses that
            // spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Genet",
                "Генетта", Language.Russian);
            // "sneak past" becomes the adverb plus verb "незаметно проскользнуть", and "airborne
            // creatures" becomes "летающих существ".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The slender Genet can sneak past airborne creatures.",
                "Стройная генетта может незаметно проскользнуть мимо летающих существ.", Language.Russian);

            // The same noun, "омар", appears in "Lobster Claw" ("Клешня омара"). "Lobsterzilla" is
            // transliterated separately instead.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Giant Lobster",
                "Гигантский омар", Language.Russian);
            // A general statement that names no creature, so the Russian is just as general.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "An eternal lifespan can lead to dire changes in a creature.",
                "Вечная жизнь может привести к ужасным переменам в существе.", Language.Russian);

            // A single noun, "Гоблин".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Goblin",
                "Гоблин", Language.Russian);
            // The ellipsis in the middle is kept, and the Russian continues in lower case after
            // it, as the English does with "But".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The ever-hungry imp of greed. He shall give you an item... But not without a cost.",
                "Вечно голодный бес жадности. Он даст вам предмет... но не безвозмездно.", Language.Russian);

            // A single noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Goose",
                "Гусь", Language.Russian);
            // "call its bluff" becomes the idiom "раскусит его блеф", with "Редко какое" as the
            // quantifier.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The phoney goose. Rarely will a creature call its bluff.",
                "Притворщик-гусь. Редко какое существо раскусит его блеф.", Language.Russian);

            // Transliterated as the proper noun "Хаггард". The flavour line below repeats it in
            // capitals.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Haggard",
                "Хаггард", Language.Russian);
            // The lower-case English start becomes a capitalised Russian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the abominable Haggard, a wretched hulking beast.",
                "Отвратительный Хаггард, жалкий и громоздкий зверь.", Language.Russian);

            // Uses the hyphenated Russian species name "Акула-молот".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Hammerhead",
                "Акула-молот", Language.Russian);
            // The English has no final full stop; the Russian adds one. "готовая" agrees in the
            // feminine with "акула".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The perceptive Hammerhead, able to retaliate against those that tread into its waters",
                "Зоркая акула-молот, готовая дать отпор вторгшимся в её воды.", Language.Russian);

            // The hyphenated compound "Оса-ястреб" takes its grammatical gender from "оса". The
            // flavour line below uses the feminine "Грозная".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Hawk Wasp",
                "Оса-ястреб", Language.Russian);
            // "hunter" becomes the feminine "охотница", agreeing with "оса-ястреб" from the name
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The threatening Hawk Wasp. An intelligent hunter.",
                "Грозная оса-ястреб. Умная охотница.", Language.Russian);

            // Rendered as "Адская гончая". The flavour line refers to the creature with the neuter
            // "Оно".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Hellhound",
                "Адская гончая", Language.Russian);
            // The English has no final full stop; the Russian adds one. "making them suffer its
            // pain" becomes "заставляя других разделять его боль".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "It spreads misery to those its near, making them suffer its pain",
                "Оно распространяет несчастье вокруг, заставляя других разделять его боль.", Language.Russian);

            // A single noun, "Цапля".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Heron",
                "Цапля", Language.Russian);
            // "perforate through" becomes the verb "пронзать", which takes the direct object
            // "водных существ".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The keen-eyed heron is able to perforate through aquatic creatures.",
                "Зоркая цапля способна пронзать водных существ.", Language.Russian);

            // Rendered as "Хайлендская корова", while the flavour text below says "высокогорная
            // корова". The two strings are registered independently.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Highland Cow",
                "Хайлендская корова", Language.Russian);
            // The English has no final full stop; the Russian adds one. "by grazing the land"
            // becomes the clause "пока пасётся".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The tranquil highland cow, able to shrug off assaults by grazing the land",
                "Спокойная высокогорная корова способна не замечать атак, пока пасётся.", Language.Russian);

            // Rendered as "Орда". The ability texts further down call the same cards «Орда» and
            // "зомби-орды".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Horde",
                "Орда", Language.Russian);

            // The Russian drops the English article and renders "The Hunter" as just "Охотник".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The Hunter",
                "Охотник", Language.Russian);
            // The escaped \" quotes become «» in the Russian, followed by a dash before "говорит
            // он", as Russian punctuation for quoted speech requires.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.",
                "«Всё дело в азарте охоты», — говорит он, хотя его настоящие намерения остаются загадкой.", Language.Russian);

            // Uses the genitive "охотника" after "Библия", matching the name registered for "The
            // Hunter".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The Hunter's Bible",
                "Библия охотника", Language.Russian);

            // A single noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Iguana",
                "Игуана", Language.Russian);
            // The English comma splice becomes two sentences, and "without its tail" moves to the
            // front of the second one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The battered iguana, its power weakens without its tail.",
                "Израненная игуана. Без хвоста её сила слабеет.", Language.Russian);

            // Rendered as "Гигантский изопод", which the flavour text below repeats in full.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Giant Isopod",
                "Гигантский изопод", Language.Russian);
            // The English participle clause becomes the long attributive phrase "Страдающий
            // гигантизмом", placed before the name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Stricken with gigantism, the giant isopod can resist most forms of harm.",
                "Страдающий гигантизмом гигантский изопод способен выдержать большинство видов урона.", Language.Russian);

            // A single noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Jaguar",
                "Ягуар", Language.Russian);
            // The English noun "efficacy" becomes a clause with the adverb "насколько эффективно"
            // and a verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Beware the efficacy of a Jaguar's hunt.",
                "Остерегайтесь того, насколько эффективно ягуар охотится.", Language.Russian);

            // A single noun, "Медуза".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Jellyfish",
                "Медуза", Language.Russian);
            // "barbed" becomes "жалящими" (stinging), and the superlative becomes "даже самых
            // больших".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.",
                "Простое беспозвоночное с жалящими щупальцами, способными парализовать даже самых больших существ.", Language.Russian);

            // Uses the Russian species name "Тушканчик".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Jerboa",
                "Тушканчик", Language.Russian);
            // "the board" becomes "по доске", and the Russian keeps the subject in the second half
            // of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.",
                "Маленький грызун, прыгучий тушканчик беспечно скачет по доске.", Language.Russian);

            // Transliterated as "Цзянши", following the usual Russian convention for Chinese
            // words.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Jiangshi",
                "Цзянши", Language.Russian);
            // A single sentence with no name reference, translated as it stands.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "This ghastly cadaver steals life energy from unfortunate souls.",
                "Этот жуткий труп крадёт жизненную энергию несчастных душ.", Language.Russian);

            // Transliterated as "Каппа".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Kappa",
                "Каппа", Language.Russian);
            // The relative clause "those who dare tread its waters" becomes "тех, кто осмелится
            // войти в его воды".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A direful spirit of the sea, it will take those who dare tread its waters.",
                "Ужасный морской дух забирает тех, кто осмелится войти в его воды.", Language.Russian);

            // Rendered as "Королевская кобра". The flavour line below repeats the phrase in lower
            // case after its first word.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "King Cobra",
                "Королевская кобра", Language.Russian);
            // The English comma splice becomes two sentences, and "cripples" becomes "лишает ...
            // сил".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The prestigious King Cobra, its venom slowly cripples any aggressor.",
                "Величественная королевская кобра. Её яд постепенно лишает нападающих сил.", Language.Russian);

            // Uses the Russian species name "Комодский варан", which the flavour line below
            // repeats.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Komodo Dragon",
                "Комодский варан", Language.Russian);
            // "it's victim" is rendered with the possessive "жертву" after the verb "обрекает".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.",
                "Губительный комодский варан, чей едкий укус обрекает жертву на мучительную смерть.", Language.Russian);

            // Transliterated as "Крампус". The flavour line below keeps the capital letter.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Krampus",
                "Крампус", Language.Russian);
            // The English starts in lower case. The Russian capitalises both the first word and
            // "Крампус".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.",
                "Выйдя из зимнего леса, злобный Крампус шествует с несчастными душами в своём мешке.", Language.Russian);

            // Transliterated as "Кутисакэ-онна", with the hyphen kept.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Kuchisake-onna",
                "Кутисакэ-онна", Language.Russian);
            // A short question. "behind that mask" becomes "под маской" (under the mask).
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "What is she hiding behind that mask?",
                "Что она скрывает под маской?", Language.Russian);

            // Reuses the genitive of the "Antlion" translation, "муравьиного льва". Change both if
            // the species name changes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Antlion Larva",
                "Личинка муравьиного льва", Language.Russian);
            // The lower-case English opening is capitalised, and the contrast "though" becomes
            // "хоть ... и".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the antlion larva is a proficient hunter, though with such dwindling youth.",
                "Личинка муравьиного льва — искусный охотник, хоть её юность и быстротечна.", Language.Russian);

            // The leopard's plain name has no entry here. "Clouded Leopard" is registered
            // separately further down.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The ferocious leopard. Born with an insatiable hunger.",
                "Свирепый леопард. Он родился с ненасытным голодом.", Language.Russian);

            // "Вялый дракон" belongs to the dragon name series below, which all end in "дракон".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Lethargic Dragon",
                "Вялый дракон", Language.Russian);

            // The lion has no name entry in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The proud lion, a courageous soul able to empower its kin.",
                "Гордый лев, храбрая душа, способная укрепить сородичей.", Language.Russian);

            // Rendered as "Клешня омара", reusing the "омар" from "Гигантский омар".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Lobster Claw",
                "Клешня омара", Language.Russian);

            // The lynx has no name entry in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The solitary Lynx attacks with its sharp claws and teeth.",
                "Одинокая рысь атакует острыми когтями и зубами.", Language.Russian);

            // Builds on "акула-мако" from the Mako Shark name entry, with "Детёныш" in front and
            // the noun in the genitive.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Mako Pup",
                "Детёныш акулы-мако", Language.Russian);
            // Repeats the full phrase "детёныш акулы-мако" from the name entry, and "childlike
            // state" becomes "из-за своего возраста".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The juvenile Mako pup, its no less crafty in it's childlike state.",
                "Юный детёныш акулы-мако ничуть не менее хитёр из-за своего возраста.", Language.Russian);
            // Transliterated as "Мандрил", with one "л". The flavour line uses the same spelling.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Mandrill",
                "Мандрил", Language.Russian);
            // "old-world monkey" becomes "обезьяна Старого Света", with Старого Света capitalised
            // as a proper name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The Mandrill, an aggressive and hefty old-world monkey.",
                "Мандрил, агрессивная и крупная обезьяна Старого Света.", Language.Russian);

            // Transliterated as "Несси".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Nessie",
                "Несси", Language.Russian);
            // "born from a long-forgotten era" becomes the shorter phrase "из давно забытой
            // эпохи".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A remorseless creature, born from a long-forgotten era.",
                "Безжалостное существо из давно забытой эпохи.", Language.Russian);

            // The English plural becomes a Russian plural adjective plus noun, "Ночные ползуны".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Nightcrawlers",
                "Ночные ползуны", Language.Russian);
            // The English exclamation is turned around into "Какие странные существа", followed by
            // a participle clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Such weird creatures they are, acting as one.",
                "Какие странные существа, действующие как одно целое.", Language.Russian);

            // The name "Jerma" is transliterated as "Джерма" with the negation "Не" in front,
            // keeping the joke that it is not him.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Not Jerma",
                "Не Джерма", Language.Russian);
            // The ellipsis after "I" is kept, and the Russian continues in lower case, as the
            // English does with "Don't".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "I... Don't really know what to say about this one.",
                "Я... даже не знаю, что сказать об этом.", Language.Russian);

            // An adjective plus noun, "Старый голем".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Old Golem",
                "Старый голем", Language.Russian);
            // The English starts in lower case. The Russian is capitalised, and "no heartbeat"
            // becomes "без бьющегося сердца".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "a long deactivated protector, born with sentience but no heartbeat.",
                "Давно отключённый защитник, наделённый сознанием, но без бьющегося сердца.", Language.Russian);

            // Uses the Russian species name "Скопа".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Osprey",
                "Скопа", Language.Russian);
            // "with claws tailored to catch" becomes the passive "снабжена когтями,
            // приспособленными", which gives the Russian sentence a verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The Piscivorous Osprey, with claws tailored to catch its prey in the water.",
                "Рыбоядная скопа снабжена когтями, приспособленными для ловли добычи в воде.", Language.Russian);

            // A single noun, "Сова".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Owl",
                "Сова", Language.Russian);
            // "cutting their wings" becomes "подрезает им крылья", with the dative "им".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The predatory Owl grows vicious against other birds, cutting their wings.",
                "Хищная сова жестока к другим птицам и подрезает им крылья.", Language.Russian);

            // The ability text "Infested" further down uses the accusative "Паразита", with a
            // capital letter to treat it as a card name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Parasite",
                "Паразит", Language.Russian);

            // A single noun. "Emporer Penguin" is registered separately further down as
            // "Императорский пингвин".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Penguin",
                "Пингвин", Language.Russian);
            // The lower-case English opening is capitalised, and the two noun phrases stay as two
            // short sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the flightless penguin. An agile swimmer.",
                "Нелетающий пингвин. Ловкий пловец.", Language.Russian);


            // Transliterated as "Фантом", while the flavour line below calls it "призрака".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Phantom",
                "Фантом", Language.Russian);
            // The escaped quotes become «», and the Russian puts a dash between the quote and its
            // comment.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "\"The dead shall never rest\" is a statement that rings true for the phantom.",
                "«Мёртвые никогда не упокоятся» — верное высказывание для этого призрака.", Language.Russian);

            // Part of the dragon name series ("Sleeping", "Disturbed", "Lethargic", "Raging",
            // "Raging King"), all built on "дракон".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Raging Dragon",
                "Разъярённый дракон", Language.Russian);
            // A two-word line, "Он восстал.", which keeps the English tense.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "He has risen.",
                "Он восстал.", Language.Russian);

            // "King Dragon" becomes "король драконов" (king of dragons), with "драконов" in the
            // genitive plural.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Raging King Dragon",
                "Разъярённый король драконов", Language.Russian);

            // A single noun, "Падальщик". Its flavour line repeats it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Scavenger",
                "Падальщик", Language.Russian);
            // The English lower-case start and comma splice become one capitalised Russian
            // sentence in which "the resourceful scavenger" is the subject.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the resourceful scavenger, what little consciousness is left is spent on bone collecting.",
                "Находчивый падальщик тратит остатки сознания на сбор костей.", Language.Russian);

            // A single noun, "Скорпион".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Scorpion",
                "Скорпион", Language.Russian);
            // The English fragment after the full stop becomes a relative clause with "чей", so
            // the Russian is one sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The rancorous Scorpion. With a potent venom capable of slaying most prey.",
                "Злобный скорпион, чей сильный яд способен убить большинство жертв.", Language.Russian);

            // The adjective "Акулий" agrees with "плавник". No other entry here uses this phrase.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Shark Fin",
                "Акулий плавник", Language.Russian);

            // Uses the Russian bird name "Сорокопут".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Shrike",
                "Сорокопут", Language.Russian);
            // "spiked branches" is rendered as "колючие ветви", the same words as the "Spiked
            // Branches" name entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The gruesome Shrike uses spiked branches to its advantage.",
                "Жуткий сорокопут обращает колючие ветви себе на пользу.", Language.Russian);

            // Transliterated as "Сигуанаба".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Siguanaba",
                "Сигуанаба", Language.Russian);
            // The English participle chain becomes two Russian participles, "бродящий" and
            // "заманивающий", joined by "и".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.",
                "Печальный дух, бродящий у озёр и заманивающий беспечных к гибели.", Language.Russian);

            // Transliterated with the Spanish article kept, as "Эль Сильбон".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "El Silbon",
                "Эль Сильбон", Language.Russian);
            // Two sentences in both languages. "ascendant" is rendered as "предку" in the dative.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A greedy miscreant. I wonder which bones are from his ascendant?",
                "Жадный злодей. Интересно, какие из костей принадлежат его предку?", Language.Russian);

            // Transliterated as "Скинуокер", while the flavour line below calls it "оборотень".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Skinwalker",
                "Скинуокер", Language.Russian);
            // The lower-case English start is capitalised, and "take form of" becomes "принять
            // облик".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the malevolent shapeshifter, able to take form of any animal it kills.",
                "Злобный оборотень, способный принять облик любого убитого им животного.", Language.Russian);

            // First of the dragon names, followed by "Disturbed Dragon" a few entries down. Both
            // keep the noun "дракон".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Sleeping Dragon",
                "Спящий дракон", Language.Russian);
            // An optative sentence with "Да смилуются боги", and "who wakes it" becomes the
            // relative clause "которая его разбудит".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "May the gods have mercy on any sorrowful soul who wakes it.",
                "Да смилуются боги над несчастной душой, которая его разбудит.", Language.Russian);

            // Uses the participle "Потревоженный" for "Disturbed". Like the other dragon entries,
            // it ends in "дракон".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Disturbed Dragon",
                "Потревоженный дракон", Language.Russian);

            // Uses the Russian species name "Губач".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Sloth Bear",
                "Губач", Language.Russian);
            // The appositive with "it" becomes a single clause, and "swipes wildly" becomes
            // "яростно размахивает лапами".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The docile sloth bear, it swipes wildly when it feels threatened.",
                "Кроткий губач яростно размахивает лапами, если чувствует угрозу.", Language.Russian);

            // Uses the same words as the Shrike flavour line, "колючие ветви", here as the card
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Spiked Branches",
                "Колючие ветви", Language.Russian);

            // Rendered as "Преследователь".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Stalker",
                "Преследователь", Language.Russian);
            // The lower-case English opening is capitalised, and "a husk of a human" becomes
            // "Пустая оболочка человека".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "a husk of a human, doomed to an infernal punishment.",
                "Пустая оболочка человека, обречённая на адское наказание.", Language.Russian);

            // Transliterated as "Стригой".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Strigoi",
                "Стригой", Language.Russian);
            // The English comma-joined sentence keeps its comma, and a dash replaces the verb
            // "is".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A Blood-hungry beast of hell, the Strigoi is evil incarnate.",
                "Кровожадный зверь из ада, стригой — воплощение зла.", Language.Russian);

            // The English name is all lower case, and so is the Russian. This is the only name
            // entry in the method without a capital letter.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "superstar",
                "суперзвезда", Language.Russian);
            // The English starts in lower case; the Russian "Он" is capitalised, so the pair does
            // not keep the same casing.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "he gets a lot of money, and drives fancy cars.",
                "Он зарабатывает много денег и ездит на шикарных машинах.", Language.Russian);

            // Rendered as "Колючий дракон", an adjective plus noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Thorny Dragon",
                "Колючий дракон", Language.Russian);
            // "uses its spikes to deter" becomes "отпугивает ... своими шипами", with an
            // instrumental noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The Thorny Dragon uses its spikes to deterr predators.",
                "Колючий дракон отпугивает хищников своими шипами.", Language.Russian);

            // Uses the Russian species name "Морская лисица", which the flavour line below
            // repeats.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Thresher Shark",
                "Морская лисица", Language.Russian);
            // The English appositive with "it" becomes a single clause in which "лисица" takes the
            // feminine adjective "Хитрая".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The crafty Thresher, it uses its tail to attack prey.",
                "Хитрая морская лисица атакует добычу хвостом.", Language.Russian);

            // Rendered as the phrase "Птица грома".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Thunderbird",
                "Птица грома", Language.Russian);
            // "Terrorbird" becomes "птица ужаса", and the English lower-case opening is
            // capitalised.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "born from the mad skies, This Terrorbird dwarves the largest of known creatures.",
                "Рождённая в неистовых небесах, эта птица ужаса затмевает величиной самых крупных известных существ.", Language.Russian);

            // A single noun, "Тигр".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Tiger",
                "Тигр", Language.Russian);
            // The English appositive opening is kept, and "attacks the weak first" becomes
            // "сначала атакует слабых".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A Frightful apex predator, the tiger attacks the weak first.",
                "Грозный высший хищник, тигр сначала атакует слабых.", Language.Russian);

            // A single noun, "Тунец".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Tuna",
                "Тунец", Language.Russian);
            // "lot larger than you may believe" becomes an impersonal "чем можно подумать", with
            // no second-person form.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A fish that is a lot larger than you may believe.",
                "Эта рыба гораздо крупнее, чем можно подумать.", Language.Russian);

            // The vampire card has no name entry in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the solitary vampire works best when alone.",
                "Одинокий вампир лучше всего действует в одиночку.", Language.Russian);

            // Uses the Russian species name "Бородавочник".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Warthog",
                "Бородавочник", Language.Russian);
            // The lower-case English opening and comma splice become one capitalised sentence with
            // the adverb "непредсказуемо".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the savage warthog, it's attack style is unpredictable.",
                "Свирепый бородавочник атакует непредсказуемо.", Language.Russian);

            // Transliterated as "Вендигун". The ability text further down renders "wendigo"
            // separately as "вендиго".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Wendigoon",
                "Вендигун", Language.Russian);
            // The lower-case English start is capitalised, and "deathcards" becomes the
            // capitalised "Карт смерти".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "this... is not one of my deathcards...",
                "Это... не одна из моих Карт смерти...", Language.Russian);

            // Keeps the trailing space. The English is a different string from "hey there." and
            // "Hey there..." further down because of the case, the trailing space and the
            // ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Hey there. ",
                "Привет. ", Language.Russian);
            // "how's it going?" is capitalised as "Как дела?", while "how's it hanging?" further
            // down becomes "Как поживаешь?". They are separate entries.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "how's it going?",
                "Как дела?", Language.Russian);

            // The English is lower case; the Russian is capitalised as "Эй.".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "hey.",
                "Эй.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "how's it hanging?",
                "Как поживаешь?", Language.Russian);

            // The apostrophe at the start of "'Sup." is part of the English string; the Russian
            // has no matching apostrophe.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "'Sup.",
                "Здорово.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "I think",
                "Думаю,", Language.Russian);
            // The middle fragment ends in "что" so that it leads into "делаешь.". Rewording it
            // means checking the fragments on either side.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "you know what",
                "ты знаешь, что", Language.Russian);
            // The closing fragment takes only the verb. The Russian full stop closes the whole
            // three-part sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "you're doing.",
                "делаешь.", Language.Russian);

            // "here we go." becomes "Ну вот и началось." (a capitalised idiom) rather than a
            // word-for-word rendering.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "here we go.",
                "Ну вот и началось.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "let's get to it.",
                "За дело.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "alright.",
                "Ладно.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "guess I'm here now.",
                "Похоже, теперь я здесь.", Language.Russian);

            // The [e:3] tag is kept word for word at the start, and "Ow..." keeps its ellipsis as
            // "Ой...".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3] Ow...",
                "[e:3] Ой...", Language.Russian);

            // First half of a split line. Each half carries its own [e:2] tag in both languages,
            // and the Russian "Это одна из" leads into the next fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] God. it's one of",
                "[e:2] Боже. Это одна из", Language.Russian);
            // Second half. "таких игр..." is in the genitive plural because it follows "одна из"
            // in the previous fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] these games...",
                "[e:2] таких игр...", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "stop it.",
                "Прекрати.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "goddamnit.",
                "Чёрт возьми.", Language.Russian);

            // The tags [e:2], [c:R] and the closing [c:] are kept in place around the Russian, and
            // the masking characters "#@" are carried over inside the Russian verb.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] [c:R]can you f#@k off? [c:]",
                "[e:2] [c:R]Можешь п#@йти к чёрту? [c:]", Language.Russian);

            // The tag stays, and the Russian stays lower case after it as the English does; "[e:3]
            // Ow..." above uses a capital instead.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] ow.",
                "[e:2] ой.", Language.Russian);

            // Keeps the space between [c:R] and the text exactly as in the English, with no
            // closing [c:] tag, matching the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] [c:R] son of a bitch.",
                "[e:2] [c:R] сукин сын.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Well shit...",
                "Вот дерьмо...", Language.Russian);

            // Keeps the tag and the exclamation mark, and the capital letter after the tag follows
            // the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3] hey!",
                "[e:3] Эй!", Language.Russian);

            // The English cut-off "wai-" with its trailing dash becomes "посто-", which breaks off
            // the Russian word the same way.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3] wait wait wai-",
                "[e:3] Постой, постой, посто-", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "come on now.",
                "Да брось.", Language.Russian);

            // The short questions that follow keep the [e:2] tag and a lower-case Russian word
            // after it, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] again?",
                "[e:2] опять?", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] really?",
                "[e:2] правда?", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] come on...",
                "[e:2] ну же...", Language.Russian);

            // The English ends with two full stops, the Russian with three.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] You're kidding..",
                "[e:2] Ты шутишь...", Language.Russian);

            // First part of a split line, tagged [e:4]. The next entry starts with its own [c:dB]
            // tag and finishes the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:4] Huh,",
                "[e:4] Хм,", Language.Russian);
            // Opens with [c:dB] and closes with [c:], and the Russian keeps both tags at the same
            // ends of the string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[c:dB] this is new. [c:]",
                "[c:dB] это что-то новенькое. [c:]", Language.Russian);

            // Opens with [c:dB] and has no closing [c:], the same as the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[c:dB] cool.",
                "[c:dB] круто.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[c:dB] 'aight.",
                "[c:dB] ладно.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[c:dB] guess I'll have it.",
                "[c:dB] пожалуй, возьму это.", Language.Russian);

            // The tag is kept at the start, and "should've seen this one coming" becomes "стоило
            // этого ожидать".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] should've seen this one coming.",
                "[e:2] стоило этого ожидать.", Language.Russian);

            // A different English string from "goddamnit." above because of the extra full stops.
            // The Russian ellipsis has three dots where the English has four.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "goddamnit....",
                "Чёрт возьми...", Language.Russian);

            // Keeps both tags, then a rhetorical question with the parenthetical "чёрт возьми" set
            // off by commas.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] [c:R] what the hell is wrong with you?",
                "[e:2] [c:R] да что с тобой, чёрт возьми, не так?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] [c:R] go to hell...",
                "[e:2] [c:R] иди к чёрту...", Language.Russian);

            // With three dots and a capital H, this is a third English variant of the greeting,
            // separate from "Hey there. " and "hey there.".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Hey there...",
                "Привет...", Language.Russian);

            // The English and Russian strings are identical. An entry is still given so that
            // Russian has an explicit value for this text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[w:2] ...",
                "[w:2] ...", Language.Russian);
            // Ends with [w:1] after the ellipsis, and the Russian keeps the tag in the same place
            // after "Честно говоря...".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3] I gotta be honest...[w:1]",
                "[e:3] Честно говоря...[w:1]", Language.Russian);
            // First of two fragments. The Russian ends with a comma so that "как я сюда попал." in
            // the next entry completes the clause.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3] I have no idea",
                "[e:3] я понятия не имею,", Language.Russian);
            // The second fragment keeps the [e:3] tag and ends the sentence that the previous
            // entry opened.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3] how I got here.",
                "[e:3] как я сюда попал.", Language.Russian);
            // The tag [e:4] and the ellipsis are kept; the English has four dots and the Russian
            // three.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:4] this feels....",
                "[e:4] это кажется...", Language.Russian);
            // The tag changes to [c:R] in the middle of the sentence. "знакомым..." is in the
            // instrumental case to follow "кажется" from the previous fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[c:R] familiar...",
                "[c:R] знакомым...", Language.Russian);

            // Lower-case "hey there." with no trailing space, so it is a separate string from the
            // capitalised "Hey there. " entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "hey there.",
                "Привет.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] This guy is really weird...",
                "[e:2] Этот парень очень странный...", Language.Russian);
            // Has no space between the tag and the text, and the Russian keeps that. "он обычно"
            // leads into "так поступает?" in the next entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3]does he just",
                "[e:3]он обычно", Language.Russian);
            // Finishes the question begun in the previous fragment. The English word order "does
            // he just / do this regularly" is rearranged over the two Russian halves.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3]do this regularly?",
                "[e:3]так поступает?", Language.Russian);
            // First of five fragments of one piece of advice. "Совет:" ends in a colon so that the
            // next fragment runs on from it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "word of advice,",
                "Совет:", Language.Russian);
            // "если у тебя нет" requires a genitive object, which the next fragment supplies.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "unless you got",
                "если у тебя нет", Language.Russian);
            // Written in the genitive ("чего-то вроде «Неуязвимости»") because of "нет" in the
            // previous fragment, with the ability name in «» quotes.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "something like unkillable..",
                "чего-то вроде «Неуязвимости»...", Language.Russian);
            // Has no space after [e:2], as in the English. "постарайся не тратить" takes the
            // object supplied by the next fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2]try not to waste",
                "[e:2]постарайся не тратить", Language.Russian);
            // Ends the five-part advice. The "1" is copied as a digit, with "фазе" in the
            // prepositional case.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "your good cards in phase 1.",
                "сильные карты в фазе 1.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3]This guy again...",
                "[e:3]Опять этот тип...", Language.Russian);
            // First of two fragments. The Russian ends with a comma that leads into "что делать."
            // in the next entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "you probably know",
                "Ты, наверное, уже знаешь,", Language.Russian);
            // "the drill by now" becomes "что делать.", which finishes the clause opened by the
            // previous entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "the drill by now.",
                "что делать.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2]God...",
                "[e:2]Боже...", Language.Russian);
            // Fragment tagged [e:2]. "it reeks like death" becomes "здесь пахнет смертью" (it
            // smells of death here).
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2]it reeks like death.",
                "[e:2]здесь пахнет смертью.", Language.Russian);
            // First half of a split line. "только не говори, что это" leads into the next
            // fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3]don't tell me those",
                "[e:3]только не говори, что это", Language.Russian);
            // The [e:3] tag is repeated, and "are real dead fish" becomes the singular collective
            // "настоящая мёртвая рыба".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3]are real dead fish.",
                "[e:3]настоящая мёртвая рыба.", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "This boss again...",
                "Опять этот босс...", Language.Russian);
            // A different English string from "[e:2]great..." further down because of the fourth
            // dot, yet both map to the same Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2]great....",
                "[e:2]отлично...", Language.Russian);
            // Ends in a colon rather than the English comma, introducing the instructions in the
            // next three fragments.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "you know the drill,",
                "Ты знаешь, что делать:", Language.Russian);
            // "Белку" is capitalised and in the accusative, treating it as a card name rather than
            // a common noun.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "throw a squirrel",
                "подбрось Белку", Language.Russian);
            // Ends with a comma that leads into the "когда" clause of the next fragment.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "or something when",
                "или что-то подобное,", Language.Russian);
            // Finishes the instruction sentence. "takes out the hook" becomes "достанет крюк".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "he takes out the hook.",
                "когда он достанет крюк.", Language.Russian);
            // The English ends in "..," and the Russian in a plain ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2]yadda yadda..,",
                "[e:2]бла-бла-бла...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "you should be fine.",
                "С тобой всё будет в порядке.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "I'm honestly sick of this one.",
                "Он мне уже порядком надоел.", Language.Russian);

            // Keeps both [e:4] at the start and [w:2] at the end. "Trapper" becomes "Зверолов",
            // the same word used in "trapper again," below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:4] Trapper, huh? [w:2]",
                "[e:4] Зверолов, значит? [w:2]", Language.Russian);
            // Has no space after the tag, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:3]I got a bad feeling about this.",
                "[e:3]У меня дурное предчувствие.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "let's get this over with.",
                "Давай покончим с этим.", Language.Russian);
            // "trapper" is capitalised in the Russian as "Зверолов", keeping the name consistent
            // with the "[e:4] Trapper, huh?" entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "trapper again,",
                "Опять Зверолов,", Language.Russian);
            // The three-dot version of "[e:2]great". It maps to the same Russian as the four-dot
            // entry above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2]great...",
                "[e:2]отлично...", Language.Russian);

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:4]huh...",
                "[e:4]хм...", Language.Russian);
            // "these pelts" becomes "Эти шкуры", with a capital letter because the Russian starts
            // a sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "these pelts might seem helpful.",
                "Эти шкуры могут показаться полезными.", Language.Russian);
            // The Russian repeats "покончим с этим" from "let's get this over with." above, in
            // lower case after the tag.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2]let's end this.",
                "[e:2]давай покончим с этим.", Language.Russian);

            // The English ends in two full stops, the Russian in a three-dot ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "we're finally here..",
                "Наконец-то мы здесь...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "You got this, man.",
                "Ты справишься, приятель.", Language.Russian);
            // The Russian keeps the [e:1] tag and the space after it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:1] I believe in you.",
                "[e:1] Я в тебя верю.", Language.Russian);

            // First half of a split line with a space after [e:2]. The next half has no space, and
            // each string keeps its own spacing.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2] god I'm sick",
                "[e:2] Боже, как же я устал", Language.Russian);
            // Completes "устал от этого типа" from the previous fragment, with "от" plus the
            // genitive.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:2]of this guy.",
                "[e:2]от этого типа.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "please win.",
                "Пожалуйста, победи.", Language.Russian);
            // First of two fragments. The Russian moves "this time" forward as "На этот раз", so
            // this piece already holds part of the English second half.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "I'm feeling",
                "На этот раз я настроен", Language.Russian);
            // Only the adverb "оптимистично." is left here, because its partner fragment has taken
            // "this time" and "настроен".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "optimistic this time.",
                "оптимистично.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "[e:1] I think you got this.",
                "[e:1] Думаю, ты справишься.", Language.Russian);

             // The two-word "Блуждающий огонёк" is the Russian name for will-o'-the-wisp rather
             // than a transliteration.
             SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Wisp",
                "Блуждающий огонёк", Language.Russian);
            // "one of which requires fuel to grow" becomes the relative clause "которому для роста
            // нужно топливо".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "a spirit of pure fire, one of which requires fuel to grow.",
                "Дух чистого огня, которому для роста нужно топливо.", Language.Russian);

            // Transliterated as "Шолотль".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Xolotl",
                "Шолотль", Language.Russian);
            // A single long sentence. "banished into the bodies" becomes the participle clause
            // "изгнанный в тела".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.",
                "Зловещий бог сумерек, изгнанный в тела слабых земноводных, освободился от древних оков.", Language.Russian);

            // A single noun, "Зебра".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Zebra",
                "Зебра", Language.Russian);
            // "whatever is there to harm it" becomes "того, кто попытается ей навредить", with the
            // dative "ей".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.",
                "Язвительная зебра пойдёт на всё, чтобы убить того, кто попытается ей навредить.", Language.Russian);

            // The grim zombie has no plain name entry here. "Emerging Zombie" is registered
            // earlier as "Восстающий зомби".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The grim zombie, a punished soul forced to wander for eternity.",
                "Мрачный зомби — наказанная душа, обречённая вечно скитаться.", Language.Russian);

            //Sigils
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Emporer Penguin",
                "Императорский пингвин", Language.Russian);
            // Rendered as "Дымчатый леопард", the same phrase used in the Clouded Leopard flavour
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Clouded Leopard",
                "Дымчатый леопард", Language.Russian);
            // Rendered as "Высший хищник", the same words used in the Tiger flavour text "Грозный
            // высший хищник".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Apex Predator",
                "Высший хищник", Language.Russian);

            //Sigil Descriptions

            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Sacrifice 2 cards to boost [creature]'s attack by 1.",
                "Принесите в жертву 2 карты, чтобы увеличить атаку [creature] на 1.", Language.Russian);
            // Rendered as the noun phrase "Передвижение с кучей костей". The two descriptions that
            // follow explain it.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Bonepile Strafe",
                "Передвижение с кучей костей", Language.Russian);
            // One of two versions of the same text: this one uses [creature], and the next uses
            // "the sigil bearer". Both Russian versions share the same wording apart from that
            // subject.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.",
                "В конце хода владельца [creature] перемещается в указанном символом направлении и оставляет на прежнем месте кучу костей.", Language.Russian);
            // "the sigil bearer" becomes "носитель символа". The same term is used in the other
            // sigil-bearer descriptions here, so keep it consistent.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.",
                "В конце хода владельца носитель символа перемещается в указанном им направлении и оставляет на прежнем месте кучу костей.", Language.Russian);
            // "acorn" is capitalised as "Жёлудь", and "fledgling" is quoted as «Детёныш», so both
            // read as game terms in the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.",
                "Когда носитель символа разыгрывается, возьмите Жёлудь. У Жёлудя 1 ед. здоровья и символ «Детёныш».", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.",
                "В начале хода владельца карты все ячейки на его стороне доски заменяются картами «Орда».", Language.Russian);
            // The Russian describes the cicada swarm filling empty slots on the owner's side, and
            // says "роем цикад" where the English says "cicada cards".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.",
                "Когда карта разыгрывается, пустые ячейки на стороне её владельца заполняются роем цикад.", Language.Russian);
            // "Wendigo's" becomes the genitive "вендиго", which does not decline, so it matches
            // the next entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Wendigo's Ambush",
                "Засада вендиго", Language.Russian);
            // Keeps the first-person "моего хода" from the English "my turn".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The wendigo will move to your board at the end of my turn.",
                "Вендиго переместится на вашу сторону доски в конце моего хода.", Language.Russian);

            // "A heavy burden to carry all those bones." becomes the impersonal "Тяжело нести
            // столько костей.".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A heavy burden to carry all those bones.",
                "Тяжело нести столько костей.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A poor soul has awakened the beast.",
                "Несчастная душа пробудила зверя.", Language.Russian);
            // Rendered as "Хищная птица". The two descriptions that follow are its [creature] and
            // sigil-bearer versions.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Bird of Prey",
                "Хищная птица", Language.Russian);
            // The [creature] token is kept, following "поражённые" in the instrumental position of
            // the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.",
                "Летающие карты, поражённые [creature], сразу теряют способность летать и затем получают 1 урон каждый раз, когда сами объявляют атаку.", Language.Russian);
            // The same text as the previous entry with "носителем этого символа" in place of
            // [creature]. Edit the two entries together.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.",
                "Летающие карты, поражённые носителем этого символа, сразу теряют способность летать и затем получают 1 урон каждый раз, когда сами объявляют атаку.", Language.Russian);
            // "keeping things grounded" becomes "удерживает всех на земле".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A sentry of the skies, keeping things grounded.",
                "Небесный часовой, который удерживает всех на земле.", Language.Russian);

            // Rendered as "Призыв собаки", with the genitive "собаки".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Dog Summon",
                "Призыв собаки", Language.Russian);
            // "bloodhound" is capitalised as "Гончую" in the accusative, treating it as a card
            // name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.",
                "Когда носитель этого символа разыгрывается, он перемещается в пустую соседнюю ячейку и оставляет на прежнем месте Гончую.", Language.Russian);
            // The English question starts in lower case; the Russian is capitalised.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "doesn't she look beautiful?",
                "Разве она не прекрасна?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "So impatient....",
                "Какое нетерпение...", Language.Russian);
            // Rendered as "Заражённый". Its description uses "Паразита", which matches the
            // "Parasite" name entry above in the accusative.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Infested",
                "Заражённый", Language.Russian);
            // The [creature] token is kept as the subject, and "is struck" becomes "получает
            // удар".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "When [creature] is struck, draw a parasite into your hand.",
                "Когда [creature] получает удар, возьмите Паразита в руку.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "is the host alive or merely being puppeted? Best not to know.",
                "Хозяин жив или им просто управляют? Лучше не знать.", Language.Russian);
            // "Shrieker's" becomes the genitive "крикуна", which matches the "Shrieker" name entry
            // "Крикун" below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Shrieker's call",
                "Зов крикуна", Language.Russian);
            // The [creature] token sits after "владельца" in genitive position. "zombie horde"
            // becomes "зомби-орды", related to the "Horde" name "Орда".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.",
                "В начале хода владельца [creature] все ячейки на его стороне доски заменяются картами зомби-орды.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "A painful screech is echoed throughout.",
                "Повсюду разносится мучительный визг.", Language.Russian);

            //Card Names
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Caribou",
                "Карибу", Language.Russian);
            // Transliterated from the Spanish as "Алебрихе".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Alebrije",
                "Алебрихе", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Anteater",
                "Муравьед", Language.Russian);
            // A single noun, "Кайман".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Caiman",
                "Кайман", Language.Russian);
            // Uses "Детёныш" plus the indeclinable "карибу", the same pattern as "Детёныш
            // акулы-мако".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Caribou Fawn",
                "Детёныш карибу", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Condor",
                "Кондор", Language.Russian);
            // Transliterated as "Лобстерзилла" rather than built from "омар", unlike the other
            // lobster names here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Lobsterzilla",
                "Лобстерзилла", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Giraffe",
                "Жираф", Language.Russian);
            // Follows the same "Куча" plus genitive pattern as "Dirt Pile" ("Куча земли").
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Gold Pile",
                "Куча золота", Language.Russian);
            // Rendered as the participle "Протекающий", used as a name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Leaker",
                "Протекающий", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Minotaur",
                "Минотавр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Reaper",
                "Жнец", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Rhino",
                "Носорог", Language.Russian);
            // Rendered as "Крикун", which the "Shrieker's call" ability name reuses in the
            // genitive.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Shrieker",
                "Крикун", Language.Russian);
            // "launches its cry" becomes "он закричит", and "take it down" becomes "одолеть его".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "it's best to take it down before it launches its cry.",
                "Лучше одолеть его, прежде чем он закричит.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Stone Wall",
                "Каменная стена", Language.Russian);
            // Rendered as "Колючий кустарник", a different phrase from "Spiked Branches" ("Колючие
            // ветви").
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Brambles",
                "Колючий кустарник", Language.Russian);

            //Encounters
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "Legends From The Darkness: Encounters",
                "Легенды из тьмы: встречи", Language.Russian);
            // The abbreviation "LFTD" is copied unchanged into the Russian, and "content pack"
            // becomes "набор материалов".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.pluginGuid, default,
                "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.",
                "Постоянно растущий набор материалов для LFTD, добавляющий в игру боевые встречи.", Language.Russian);
        }

    }

}
