/*
 * Passes English creature names, descriptions and short spoken phrases, each with a Russian
 * counterpart, to SimplifiedChineseLanguagePackPlugin.Translate, one pair per call. Control enters
 * through the static RegisterTranslations, which writes one Unity log line and then makes 368
 * Translate calls strictly from top to bottom. If any call throws, every pair below it is skipped.
 * The class keeps no fields and no state, and every value is a literal written into its call.
 * Three arguments are identical in every call: the mod id string, the null second argument and
 * Language.Russian.
 */
using System.Linq;
using BepInEx;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields and no instance members, so creating an instance gives nothing. The single
    /// static method is the class's only behaviour, and it can be called directly on the type name
    /// without an instance.
    /// </summary>
    public class WeltemexsBestiaryMod
    {
        /// <summary>
        /// Takes no input and returns nothing, so its whole effect is the series of Translate calls
        /// below. Nothing in the method records that it has already run. A second call repeats all
        /// 368 calls with exactly the same arguments, and the only guard against this would be in
        /// the caller.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before the first pair is passed. If a later Translate call
            // throws, the console still shows that this block started, and the exception leaves
            // the method at the failing line. The pairs below that line are then never passed,
            // while those above it already were.
            Debug.Log("Registering Translations for Weltemexs_Bestiary Mod");
            
            // Every call takes its arguments in this order: the fixed mod id string, null, the
            // English text exactly as written, the Russian text, then Language.Russian. Here that
            // gives the id, null, "Ace Lord", "Владыка тузов" and Language.Russian. The third and
            // fourth arguments are both strings, so swapping them still compiles. Their order
            // therefore has to be kept by hand in every new line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ace Lord", "Владыка тузов", Language.Russian);
            // The mod id literal is repeated verbatim in every call instead of being held in a
            // constant. Changing it means editing all 368 lines in the same way. A single line
            // left with the old text would pass its pair under a different id string from the
            // rest.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aderyn Y corph", "Трупная птица", Language.Russian);
            // The English description is passed character for character, including its
            // apostrophes, its inner full stops and its final stop. Editing the English side here,
            // even to change one letter or one punctuation mark, changes the string that is handed
            // over and not only how it reads. The Russian side can be reworded freely without
            // affecting the English argument.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The corpse bird. It's appearance portends the end.", "Трупная птица. Её появление предвещает конец.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adipocere", "Жировоск", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little corpse wax, it can be molded into any shape you can think of.", "Бедный маленький жировоск: ему можно придать любую форму, какую вы только представите.", Language.Russian);
            // This description has no name pair directly before or after it. Each line is a
            // separate, self-contained call, and nothing in this method ties a description to the
            // name passed next to it. A text can therefore stand here on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks below the water, until the time is ripe to rend the land for prey.", "Он таится под водой, пока не придёт пора разорвать землю в поисках добычи.", Language.Russian);
            // Proper names from myth are transliterated into Cyrillic rather than translated, as
            // "Ahuizotl" becomes "Ауисотль". Other names further down are rendered by meaning
            // instead. The choice is made separately for each pair and is not derived from any
            // rule in the code.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ahuizotl", "Ауисотль", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross", "Альбатрос", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The noble albatross. It's vast wingspan creates an impressive downdraft.", "Благородный альбатрос. Его огромные крылья создают мощный нисходящий поток.", Language.Russian);
            // The chick's name pair follows the adult's, and its Russian is built from the adult's
            // Russian word in the genitive, "Птенец альбатроса". If the adult's Russian name is
            // ever reworded, this pair keeps the old word until it is edited to match.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Albatross Chick", "Птенец альбатроса", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The young of the immense albatross, it seems almost lost inside of it's own down.", "Птенец огромного альбатроса словно утопает в собственном пуху.", Language.Russian);
            // Here the roe's pair comes before the fish it belongs to. The list mostly runs
            // alphabetically by the English names but is not strictly sorted. When looking for an
            // entry, search by its English text rather than by its position in the list.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gar Roe", "Икра панцирной щуки", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toxic gar roe, will kill anything that swallows it.", "Ядовитая икра панцирной щуки убьёт любого, кто её проглотит.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alligator Gar", "Миссисипский панцирник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ferocious Alligator Gar. It squirts out it's toxic eggs when frightened.", "Свирепый миссисипский панцирник при испуге выбрасывает ядовитую икру.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amorphous Shame", "Бесформенный стыд", Language.Russian);
            // The ellipses at both ends are part of the English argument. The Russian keeps "..."
            // in the same two places, so the edges of the pair match character for character.
            // Dropping one of them from the English would pass a different string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...such a shame...", "...какой позор...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anaconda", "Анаконда", Language.Russian);
            // A spoken line in the first person. The Russian keeps the English pause after
            // "Don't..." and uses the masculine past form "слышал". The grammatical gender is
            // chosen inside this one literal and does not come from any setting in the code.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't... don't say it. I have heard it all before, and it is not funny.", "Не... не говори этого. Я всё это уже слышал, и это не смешно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi", "Ананси", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anansi, the many legged trickster. He attacks multiple times per turn, in flagrant disregard for the rules.", "Ананси, многоногий плут. Он атакует несколько раз за ход, открыто пренебрегая правилами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anchimayen", "Анчимайен", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anemone", "Актиния", Language.Russian);
            // The English "anemone-" has a hyphen with no space before it, and that hyphen is part
            // of the passed string. The Russian does not copy it and reorganises the sentence
            // instead. Only the English side is tied to the exact wording.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The soft, unassuming anemone- it seems to have remarkable potential for propagation, but no means as of yet...", "Мягкая неприметная актиния обладает огромным потенциалом к размножению, но пока не имеет для этого средств...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angel Shark", "Морской ангел", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Despite the name, it is far from divine.", "Несмотря на название, ничего божественного в нём нет.", Language.Russian);
            // A short remark with no name pair around it. Like every other entry, it is its own
            // call, so only this exact sentence with its trailing ellipsis gets a Russian
            // counterpart.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That irritating canine...", "Этот надоедливый пёс...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Anteater", "Муравьед", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The slothly anteater only attacks with vigour when presented with a meal.", "Медлительный муравьед яростно атакует, только увидев еду.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Antingaw", "Камнеточец", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar mollusk. It gathers sustenance from burrowing into barren rock...", "Любопытный моллюск. Он добывает пропитание, прогрызая голые скалы...", Language.Russian);
            // Two texts with no name pair between them, here and on the next line. Removing or
            // changing one of them leaves the other call untouched, because the calls share no
            // values except the three constant arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So small... so fragile...", "Такой маленький... такой хрупкий...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The larvae of the antlion. It's skill for trapping knows no match... in the insect world.", "Личинка муравьиного льва. Ей нет равных в устройстве ловушек... среди насекомых.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ararach", "Арарах", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infinilegged crawler, the Ararach never settles on a definitive strategy of attack for long...", "Бесконечно многоногая Арарах никогда надолго не останавливается на одной стратегии атаки...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The archerfish is quick to retaliate to any confrontation with a precise jet of water.", "Рыба-брызгун быстро отвечает на любую угрозу меткой струёй воды.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Areion", "Арейон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The eternally running Areion. It loyally moves wherever it's owner demands it in the blink of an eye.", "Арейон бежит вечно. Он верно перемещается туда, куда прикажет хозяин, в мгновение ока.", Language.Russian);
            // Some names, like this one, have no description pair after them. The method does not
            // require names and descriptions to come in twos, and each call works the same whether
            // or not a matching text exists nearby.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artful Magister", "Искусный магистр", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspidochelone", "Аспидохелон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That ruthless spiny turtle... it shares it's spines with it's comrades..", "Эта безжалостная колючая черепаха... она делится шипами с товарищами.", Language.Russian);
            // An invented name is rendered by sound, so "Automamox" becomes "Автомомокс". The
            // English side must still be spelled exactly as the name appears, with its capital
            // letter, to be the same string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automamox", "Автомомокс", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axehandle Hound", "Топорищный пёс", Language.Russian);
            // The name pair above uses "Топорищный пёс", while this description says
            // "собака-топорище". The two are independent literals. Changing the wording of one
            // leaves the other as it is, so keeping them consistent is a manual task.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The peculiar axehandle hound. It uses it's sharp, bladed nose to cut clean through it's foes with the cold precision of a lumberjack...", "Причудливая собака-топорище. Своей острой мордой-лезвием она разрубает врагов с холодной точностью дровосека...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axe Murderer", "Убийца с топором", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Through night he hunts, in blackened brush, the bite of an axe heralds a blood red stream.", "Ночью он охотится в чёрных зарослях; укус топора предвещает кроваво-красный ручей.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Babai", "Бабай", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon", "Павиан", Language.Russian);
            // The English joins two clauses with a hyphen, "betray- it". The Russian uses a colon
            // at that point instead. Punctuation inside the Russian can follow Russian usage
            // freely, but punctuation inside the English has to stay exactly as it is written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Far more vicious than its name and appearance would betray- it needs only a reason to strike.", "Он гораздо свирепее, чем можно судить по имени и виду: ему нужен лишь повод для атаки.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bakunawa", "Бакунава", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lengthy Bakunawa, terror of the sea and skies.", "Длинная Бакунава, ужас морей и небес.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balaur", "Балаур", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The three-headed Balaur dragon. It lashes out with each of it's maws when threatened.", "Трёхголовый дракон Балаур. Когда ему угрожают, он атакует всеми тремя пастями.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bald Eagle", "Белоголовый орлан", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Truly the most patriotic of birds.", "Поистине самая патриотичная из птиц.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ball Droid", "Шаровой дроид", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Balloondroid", "Дроид-воздушный шар", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandito", "Бандит", Language.Russian);
            // A capitalised game term, "Карта смерти", is written straight into the Russian
            // literal. This method substitutes nothing into its texts. If that term is renamed,
            // every literal that contains it has to be found and edited one by one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar deathcard- no matter how many times I tear it to pieces, I always find it back in my deck...", "Странная Карта смерти: сколько бы раз я ни разрывал её на клочки, она всегда возвращается в колоду...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bannana", "Банановый паук", Language.Russian);
            // The English breaks off mid-word with "fl- ...oh", and the Russian imitates the cut
            // with "обид... о." so the joke still works. The hyphen, the space and the ellipsis
            // are all part of the passed English string and must stay as they are.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a small, sweet spider... It couldn't hurt a fl- ...oh", "Такой маленький милый паучок... Он и мухи не обид... о.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barnacle", "Морской жёлудь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unimpressive barnacle. Anything that strikes it will be torn to shreds on it's rough shell.", "Невзрачный морской жёлудь. Всякий, кто ударит его, будет изорван о грубую раковину.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Basilisk", "Василиск", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim basilisk. Life withers and dies under it's mere gaze.", "Мрачный василиск. От одного его взгляда жизнь увядает и гибнет.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Bat", "Горящая летучая мышь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The first... and last time one of my... associates attempted to use living organisms to it's own advantage.", "Первый... и последний раз, когда один из моих... коллег попытался использовать живые организмы в своих целях.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Batfly", "Мышиная муха", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The perturbing batfly. It clings to airborne creatures for a free ride.", "Тревожная мышиная муха. Она цепляется за летающих существ, чтобы прокатиться бесплатно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bat Tery", "Летучая батарейка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beached Whale", "Выброшенный на берег кит", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor thing, completely out of it's element... it bursts upon death.", "Бедняга совсем не в своей стихии... она взрывается при гибели.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beast Of Exmoor", "Зверь Эксмура", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The illusory exmoor cat... hard to catch, harder to kill.", "Призрачную кошку Эксмура трудно поймать и ещё труднее убить.", Language.Russian);
            // "Belladin" is rendered by meaning as "Колокол-паладин" rather than by sound. The
            // hyphenated Russian compound is part of the literal, and no separate word for "bell"
            // is shared with the neighbouring "Bellbird" or "Bellbot" pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Belladin", "Колокол-паладин", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbird", "Птица-колокол", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Their cry is melodic, like the ringing of a great chime.", "Её крик мелодичен, словно звон большого колокола.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bellbot", "Колокол-робот", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bhoot", "Бхут", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How she floats above the holy earth... I wonder what form she will take next!", "Как она парит над священной землёй... интересно, какой облик она примет в следующий раз!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bind Warden", "Страж уз", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biscione", "Бишоне", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vicious biscione, it is insatiable in it's lust for flesh.", "Свирепая Бишоне ненасытна в своей жажде плоти.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bishop", "Епископ", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bison", "Бизон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The trampling Bison. It destroys anything in it's path, and becomes more enraged as it becomes more soaked with blood...", "Топчущий бизон уничтожает всё на пути и приходит в ещё большую ярость, пропитываясь кровью...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Dog", "Чёрный пёс", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The grim black dog, haunter of graveyards... omen incarnate.", "Мрачный чёрный пёс бродит по кладбищам... воплощённое дурное знамение.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Egg", "Чёрное яйцо", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Something pulses dimly, below the surface...", "Что-то слабо пульсирует под поверхностью...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Giant Squirrel", "Чёрная гигантская белка", Language.Russian);
            // A long description is passed as a single literal with no line breaks. The Russian is
            // also a single literal and is somewhat shorter. No length limit or wrapping is
            // applied anywhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shadowy Black Giant Squirrel. It hits hard and is easily deployed, but perishes with no brothers or sisters by it's side...", "Мрачная чёрная гигантская белка. Она сильно бьёт и легко разыгрывается, но погибает без братьев или сестёр рядом...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Kite", "Чёрный коршун", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It carries the flames of a previous inferno to drive prey from cover...", "Он несёт пламя былого пожара, чтобы выгнать добычу из укрытий...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Widow", "Чёрная вдова", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black widow spider. It's infamous bite kills swiftly.", "Паук чёрная вдова. Его печально известный укус быстро убивает.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blank Obelisk", "Пустой обелиск", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A blank obelisk. Unremarkable.", "Пустой обелиск. Ничего примечательного.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blast Termite", "Взрывной термит", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting blasting termite. It explodes it's foes upon death.", "Отвратительный взрывной термит. Погибая, он взрывает врагов.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Mouse", "Слепая мышь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those blind mice... always travelling in a group. See how they run...", "Эти слепые мыши... всегда ходят группой. Смотрите, как они бегут...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Scorpion", "Слепой скорпион", Language.Russian);
            // The English "?..." keeps three dots after the question mark, while the Russian uses
            // "?.." with two, following Russian typography. The two strings in a pair are not
            // required to match in punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The poor blinded scorpion. It's venom is immaculate, but it's aim?... less so.", "Бедный слепой скорпион. Его яд безупречен, но меткость?.. Не очень.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloated Leech", "Раздутая пиявка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disquieting leech. It has reached full maturity.", "Тревожная пиявка. Она достигла полной зрелости.", Language.Russian);
            // A single English word can map to a Russian word with a different shape, as
            // "Blockhead" becomes "Тупица". The pair is fixed by its literals alone, and nothing
            // checks that the two strings correspond.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blockhead", "Тупица", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A comically frontheavy insect.", "Насекомое со смешной тяжёлой передней частью.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodbag", "Мешок крови", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Cell", "Клетка крови", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Knight", "Кровавый рыцарь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Red Dog", "Кроваво-красный пёс", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The infamous blood red dog, nothing can stop it's lust for combat. We'll have tea in hell today...", "Печально известный кроваво-красный пёс. Ничто не остановит его жажду битвы. Сегодня мы будем пить чай в аду...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodstopper", "Кровоостанавливатель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Witch", "Кровавая ведьма", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloodstarved beast. It will wither and die if it does not taste violence each turn.", "Кровожадный зверь. Он зачахнет и умрёт, если не отведает насилия каждый ход.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloody Sack", "Окровавленный мешок", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blowfly", "Мясная муха", Language.Russian);
            // A one-word description, "Disgusting.", is passed with its full stop. The Russian
            // "Отвратительно." keeps the stop. Without it, the English would be a different string
            // from the one with the stop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disgusting.", "Отвратительно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bluebottle", "Синяя мясная муха", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bluebottle... what secrets lie beyond it's squishy facade?", "Синяя мясная муха... какие тайны скрываются под её мягкой оболочкой?", Language.Russian);
            // The English "Blue-Ringed" is short, but the Russian spells out the whole creature
            // name, "Синекольчатый осьминог". The Russian may be longer than the English, and no
            // length check is made here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue-Ringed", "Синекольчатый осьминог", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Blue-Ringed Octopus. It's venom is one of the most potent in the world...", "Синекольчатый осьминог. Его яд — один из сильнейших в мире...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Whale", "Синий кит", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greatest mortal beast ever to roam the seas... but not the greatest immortal one.", "Величайший смертный зверь, когда-либо бороздивший моря... но не величайший бессмертный.", Language.Russian);
            // "BoardWipe" is written as one word with a capital in the middle and is passed
            // exactly that way. A spaced form such as "Board Wipe" would be a different string and
            // would need its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BoardWipe", "Очистка стола", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobbit Worm", "Червь Боббита", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The terrifying bobbit worm. It leaps from it's aquatic burrow to attack with it's razor sharp jaws.", "Ужасный червь Боббита. Он выскакивает из подводной норы и атакует острыми как бритва челюстями.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bobcat", "Рыжая рысь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Often underestimated, the Bobcat will strike the moment it is played.", "Рыжую рысь часто недооценивают, но она атакует сразу после розыгрыша.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Body Snatcher", "Похититель тел", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boil", "Фурункул", Language.Russian);
            // A description of four words with a full stop. Short and long texts go through the
            // same five-argument call, so there is no separate path for brief entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A festering little blotch.", "Маленькое гноящееся пятно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bolotnik", "Болотник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bloated swampman. It drags others down to hades- returning for more.", "Раздувшийся болотник. Он утаскивает других в царство мёртвых, а потом возвращается за новой добычей.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bombardier Beetle", "Жук-бомбардир", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The incandescant bombardier beetle. It's boiling hot secretions scald it's prey.", "Раскалённый жук-бомбардир. Его кипящие выделения обжигают добычу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Cell", "Костная клетка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Clutter", "Груда костей", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boneworm", "Костяной червь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The morbid boneworm. It excells in bringing remains to the surface of the churning soil...", "Мрачный костяной червь. Он мастерски выносит останки на поверхность взрыхлённой земли...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booting Bot", "Загрузочный робот", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bot Printer", "Робот-принтер", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowerbird", "Шалашник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The crafty bowerbird, master of manipulating materials around itself.", "Хитрый шалашник мастерски обращается с окружающими материалами.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Box Jelly", "Кубомедуза", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Small, but possessing of a crippling set of stingers.", "Маленькая, но с жалами, способными обездвижить.", Language.Russian);
            // A general word, "Proceed", is placed among creature entries and passed like any of
            // them. The method makes no distinction between names, descriptions and interface
            // words. All of them use the same call with the same constant arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Proceed", "Продолжить", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brazen Bull", "Медный бык", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrific brazen bull. A true metric of human depravity.", "Ужасный медный бык. Истинное мерило человеческой порочности.", Language.Russian);
            // From here to the "Brine Shrimp" pair runs a block of short shouted or spoken
            // phrases. Each one is a distinct English string. Small differences in letter case or
            // punctuation between them mean separate calls, not one shared entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's go!", "Вперёд!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Play me properly", "Разыграй меня как следует", Language.Russian);
            // This English and the later "HAHAHAH, YES!" both receive "ХА-ХА-ХА, ДА!". Different
            // English strings may share one Russian value, because each call only pairs its own
            // two strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAAH, YES!", "ХА-ХА-ХА, ДА!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES!", "ДА, ДА!", Language.Russian);
            // One sentence is split over two calls, "LET'S MAKE A RING" and "OF FIRE". The Russian
            // halves, "СОЗДАДИМ КОЛЬЦО" and "ОГНЯ", read as one phrase in this order. Rewording
            // one half without the other can break that reading.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LET'S MAKE A RING", "СОЗДАДИМ КОЛЬЦО", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "OF FIRE", "ОГНЯ", Language.Russian);
            // The laughter strings differ only in how many letters they have, and each length is
            // its own English string. The Russian does not copy the count: "HAHAHAHAHAH", eleven
            // letters, becomes "ХА-ХА-ХА-ХА", four syllables joined by hyphens.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAH", "ХА-ХА-ХА-ХА", Language.Russian);
            // The single upper-case English word is passed exactly as "BURN", and its Russian is
            // the upper-case noun "ГОРЕНИЕ". Upper case is kept on both sides of this pair, as in
            // the neighbouring shouted lines.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BURN", "ГОРЕНИЕ", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I want to", "Я хочу", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "see the fire", "увидеть огонь", Language.Russian);
            // Lower-case "for glory!" here, and upper-case "TO GLORY" and "TO GLORY!" further
            // down, are three different English strings. Both letter case and the final "!" make a
            // string distinct, so each has its own call, and its Russian copies that case and
            // mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "for glory!", "за славу!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yes, very well", "Да, прекрасно", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's get to work", "Приступим к делу", Language.Russian);
            // "HAHAHAHAHA", ten letters, gets "ХА-ХА-ХА", while the fifteen-letter string on the
            // next line gets five syllables. The number of Russian syllables is set by hand in
            // each pair and is not computed from the English length.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHA", "ХА-ХА-ХА", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAHAH", "ХА-ХА-ХА-ХА-ХА", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY", "К СЛАВЕ", Language.Russian);
            // "HAHAHAHAHAHAH", thirteen letters, gets the same four-syllable Russian as the
            // eleven-letter string above. Both pairs are kept because their English strings differ
            // by two characters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHAH", "ХА-ХА-ХА-ХА", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAH, YES!", "ХА-ХА-ХА, ДА!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "IMPROVE ME", "УЛУЧШИ МЕНЯ", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I can be", "Я могу стать", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So much more!", "Гораздо сильнее!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you want.", "Если хочешь.", Language.Russian);
            // From here on the phrases stand alone, apart from "I WILL DIE" and "FOR YOU" below.
            // Those two form another split sentence, and their Russian halves "Я УМРУ" and "ЗА
            // ТЕБЯ" follow the same order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SACRIFICE ME!", "ПРИНЕСИ МЕНЯ В ЖЕРТВУ!", Language.Russian);
            // A bare "YES" is distinct from "YES, YES!" above and from "YES, YES" at the end of
            // this block. The three strings differ in repetition and punctuation, so three pairs
            // are needed, and the Russian mirrors each form.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES", "ДА", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL DIE", "Я УМРУ", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FOR YOU", "ЗА ТЕБЯ", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's up to you", "Решать тебе", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harder!", "Сильнее!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DO IT!", "СДЕЛАЙ ЭТО!", Language.Russian);
            // With its exclamation mark, "HAHAHAHAHAHA!" is different from every unpunctuated
            // laughter string above. Its Russian keeps the "!" at the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HAHAHAHAHAHA!", "ХА-ХА-ХА-ХА!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES! MORE!", "ДА! ЕЩЁ!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Very good.", "Очень хорошо.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "THANK YOU, THANK YOU!", "СПАСИБО, СПАСИБО!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "VICTORY?", "ПОБЕДА?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TO GLORY!", "К СЛАВЕ!", Language.Russian);
            // The last of the short phrases; the next call goes back to creature names. Only the
            // order of lines marks where one group ends, since every call has the same form and
            // nothing in the code labels the groups.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "YES, YES", "ДА, ДА", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brine Shrimp", "Артемия", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tiny, fleeting brine shrimp, so small it's as if it's not even there...", "Крошечная, недолговечная артемия, настолько маленькая, что её словно и нет...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brollachan", "Броллахан", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The wicked Brollachan. It can take many powerful forms...", "Зловещий Броллахан. Он может принимать множество могущественных форм...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brown Recluse", "Коричневый отшельник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming Brown Recluse. It attacks when threatened.", "Неприметный коричневый отшельник. Он атакует, когда ему угрожают.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Budgerigar", "Волнистый попугай", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly bird of domesticated breed, the Budgerigar will follow your command...", "Дружелюбный домашний волнистый попугай выполнит ваши приказы...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bugbear", "Жукомедведь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The horrifying Bugbear. No creatures wish to remain in it's presence.", "Ужасающий жукомедведь. Ни одно существо не хочет оставаться рядом с ним.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Bot", "Сломанный робот", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Busted Conduit", "Сломанный проводник", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buzzard", "Канюк", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The shameless buzzard- an inescapable symbol of death in the sands.", "Бесстыдный канюк — неизбежный символ смерти среди песков.", Language.Russian);
            // The "Spiny Ant" pair sits among entries that start with B and C. A pair's position
            // has no effect on its arguments, and each pair is passed in the same way wherever it
            // stands.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiny Ant", "Колючий муравей", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friendly ant covered in sharp thorns.", "Дружелюбный муравей, покрытый острыми шипами.", Language.Russian);
            // The creature is named only inside this description, and no separate name pair stands
            // beside it. Its Russian name, "кактусовый кот", exists only within this one string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The splifficated Cactus Cat, it roams the desert drinking the fermented juice of it's lookalike plant...", "Подвыпивший кактусовый кот бродит по пустыне, попивая забродивший сок похожего на него растения...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caged Beasts", "Звери в клетке", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor, caged animals. Won't you set them free?", "Бедные звери в клетках. Неужели вы их не освободите?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calygreyhound", "Калигрейхаунд", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The calygreyhound- a confusing chimeric clash which nonetheless stirs the loyalties of it's comrades.", "Калигрейхаунд — странная смесь существ, которая всё же пробуждает верность товарищей.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz", "Камазоц", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camazotz, the bat god. He flies low amongst his enemies, slashing them with his bloodstained claws.", "Камазоц, бог летучих мышей. Он низко летает среди врагов, разрывая их окровавленными когтями.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cam Drone", "Дрон-камера", Language.Russian);
            // The English has no final full stop, while the Russian ends with one. The English is
            // passed exactly as written, so adding a stop to it would change the string itself
            // rather than tidy it up.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The stocky camel, it is resilient against most any threat", "Коренастый верблюд выдержит почти любую угрозу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camel Spider", "Сольпуга", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Camel Spider... an unpleasant arachnid to even gaze upon.", "Сольпуга... неприятное паукообразное, на которое даже смотреть не хочется.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Candiru", "Кандиру", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bloodsucking fish with a terrifying reputation.", "Кровососущая рыбка с ужасной репутацией.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Canopic Hawk", "Канопский сокол", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A delicate ceramic bird, full of guts...", "Хрупкая керамическая птица, полная внутренностей...", Language.Russian);
            // A description with no name pair beside it. The Russian "Всеобожаемая" is one word
            // standing for the English "much-beloved", which shows that hyphenated English does
            // not have to stay hyphenated in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The much-beloved Capybara... it's fighting spirit is closely tied to it's wellbeing.", "Всеобожаемая капибара... её боевой дух тесно связан с самочувствием.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Caracal", "Каракал", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A quizzacious predator, ready to leap at any unsuspecting prey.", "Любознательный хищник, готовый броситься на ничего не подозревающую добычу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carrion Fly", "Падальная муха", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The disgusting carrion fly. Drawn to death.", "Отвратительная падальная муха. Её влечёт к смерти.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catalogue Keeper", "Хранитель каталога", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catron", "Катрон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cattle Rustler", "Похититель скота", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cellar Spider", "Паук-сенокосец", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Cellar spider. An exemplar of all arachnida.", "Паук-сенокосец. Образец для всех паукообразных.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chameleon", "Хамелеон", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chameleon always changes it's spots, as is the proverb.", "Как гласит пословица, хамелеон всегда меняет свои пятна.", Language.Russian);
            // Three names and one description are grouped here: "Enraged Fey", a changeling text,
            // "Pitiful Fey" and "Changeling". Both Fey names use "фея", and the name pair
            // "Подменыш" matches the description's "подменыша". Each of these is still a separate,
            // unlinked call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enraged Fey", "Разъярённая фея", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The development of the changeling is entirely dependant on it's early childhood... violence begets violence.", "Развитие подменыша целиком зависит от раннего детства... насилие порождает насилие.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pitiful Fey", "Жалкая фея", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Changeling", "Подменыш", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Card", "Карта хаоса", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chaos Engine", "Двигатель хаоса", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charred Lump", "Обугленный комок", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis", "Харибда", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charybdis, the infernal vortex. Sucks all around it into it's collossal maw.", "Харибда, адский водоворот. Она затягивает всё вокруг в свою огромную пасть.", Language.Russian);
            // A description with no name beside it. The Russian uses the diminutive "птичка" to
            // carry "little bird", a choice that lives in this literal alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A vindictive, nasty little bird.", "Маленькая злобная и мстительная птичка.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chicken Bones", "Куриные кости", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awfully sharp... and awfully disposable.", "Ужасно острые... и ужасно недолговечные.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chimpanzee", "Шимпанзе", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The true utility of the chimp lies in it's dilligent hands...", "Истинная польза шимпанзе заключена в его трудолюбивых руках...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chiral Crawler", "Хиральный ползун", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can a creature that drags its shackles along with it ever truly be free?", "Может ли существо, влекущее за собой оковы, быть по-настоящему свободным?", Language.Russian);
            // "Chochin" is rendered by meaning as "Дух фонаря", which matches the "lantern spook"
            // in the description on the next line. Keeping the two consistent depends on editing
            // both literals together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chochin", "Дух фонаря", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! The little lantern spook, such a mischevious little spirit it is!", "Ага! Маленький фонарный призрак, какой озорной дух!", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chuman", "Зверочеловек", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unholy union.", "Нечестивый союз.", Language.Russian);
            // A description with no name pair of its own. The English "he" becomes the masculine
            // phrase "Этот ночной зверь", so the Russian pronouns that follow stay masculine
            // within this one string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This beast of the night will tear apart any small prey he finds...", "Этот ночной зверь разорвёт на части любую мелкую добычу, которую найдёт...", Language.Russian);
            // "Clanklion" is rendered descriptively as "Стальной муравьиный лев" rather than
            // transliterated. Names in this list are turned into Russian pair by pair, either by
            // sound or by meaning, with no rule in the code choosing between them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clanklion", "Стальной муравьиный лев", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clumsy Pupil", "Неуклюжий ученик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cobra", "Кобра", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The swift cobra. Usually passive, but it delivers a nasty bite when startled.", "Быстрая кобра. Обычно она спокойна, но при испуге больно кусает.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cockle", "Сердцевидка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unremarkable cockle, it feeds upon the remnants of the dead...", "Неприметная сердцевидка питается останками мёртвых...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Code Thief", "Похититель кода", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coinchenn", "Койнхенн", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks in the shadows of history, and shows no mercy to its prey.", "Она таится в тени истории и не знает пощады к своей добыче.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Colossal Squid", "Колоссальный кальмар", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The colossal squid. It drags it's foes down to a watery grave.", "Колоссальный кальмар. Он утаскивает врагов в водную могилу.", Language.Russian);
            // The English name "Tubular Bells" sits among C entries. Its position does not affect
            // the call, and the Russian "Трубчатые колокола" keeps the plural of the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tubular Bells", "Трубчатые колокола", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cone Snail", "Конус", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The venomous cone snail. Beware it's paralysing toxin.", "Ядовитый конус. Берегитесь его парализующего яда.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conjurer", "Заклинатель", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copepod", "Веслоногое ракообразное", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unassuming copepod, resilient to the last.", "Неприметный веслоногий рачок, стойкий до конца.", Language.Russian);
            // A description with no name pair beside it. The Russian calls the creature
            // "подражатель" and keeps the English pause "... warps" as "... меняет форму" in the
            // same place.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mysterious copycat. When it perishes, it... warps, to mimic it's murderer.", "Загадочный подражатель. Погибая, он... меняет форму, чтобы стать похожим на убийцу.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coral", "Коралл", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stoic coral colony, akin more to the landscape around it than to any other beast...", "Стойкая колония кораллов, больше похожая на окружающий пейзаж, чем на других зверей...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Counstabot", "Робот-констебль", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cow", "Корова", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Centuries of domestication have not made it any less stubborn...", "Столетия одомашнивания ничуть не уменьшили её упрямства...", Language.Russian);
            // Here the description comes before its name on the next line, which is the reverse of
            // the usual name-then-text order. Nothing in this method ties the two calls together,
            // so the order gives neither pair any different arguments.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cowardly lion. It attempts to live up to the ferocity of it's cousins, but with little success.", "Трусливый лев. Он пытается сравниться свирепостью со своими сородичами, но без особого успеха.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Lion", "Трусливый лев", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowbird", "Коровья птица", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Too cowardly to remain for long, the cowbird is always eager to cause trouble.", "Слишком трусливая, чтобы надолго задерживаться, коровья птица всегда готова устроить неприятности.", Language.Russian);
            // A three-word remark passed with its full stop. The Russian keeps the stop and the
            // same compact length.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time for crab.", "Время краба.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crab Spider", "Паук-бокоход", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hardy crab spider, it clings relentlessly to any source of food or warmth.", "Стойкий паук-бокоход неотступно цепляется за любой источник пищи или тепла.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crayfish", "Речной рак", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unrelenting crayfish. It changes the orientation of it's claws each turn.", "Неутомимый речной рак. Каждый ход он меняет направление своих клешней.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cremator", "Крематор", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crimson Paladin", "Багровый паладин", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Mouse", "Искривлённая мышь", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It was never the same after a run in with a crooked cat...", "После встречи с искривлённым котом она уже никогда не была прежней...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crooked Wraith", "Искривлённый призрак", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strange one, this. Even I don't know its twisted past.", "Странное создание. Даже я не знаю его искажённого прошлого.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crucibulum", "Бокальчик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar little snail, forever growing it's conical shell.", "Любопытная маленькая улитка, чья коническая раковина растёт вечно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Healer", "Хрустальный целитель", Language.Russian);
            // "Cubit" is rendered descriptively as "Кристальный куб". The English side remains the
            // single word exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cubit", "Кристальный куб", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curly-Legged Cat", "Кот с закрученными лапами", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its twisted legs coil and bend in ways inexplicable. It is full of potential.", "Его искривлённые лапы сворачиваются и гнутся непостижимым образом. У него большой потенциал.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curruid", "Курруид", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clawed lord of the waves, the Curruid has but one blind spot.", "Курруид, когтистый владыка волн, имеет лишь одно слепое пятно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed Child", "Проклятое дитя", Language.Russian);
            // From here to the stinkbug line, the entries are remarks with no name pairs between
            // them. The Russian "Этого" keeps the neuter "this" of the English, and the ellipses
            // sit in the same places.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That... should not be in my deck...", "Этого... не должно быть в моей колоде...", Language.Russian);
            // The English breaks itself off with "him- ...I mean, this,". The Russian keeps the
            // break as "его... то есть, это..." so the self-correction reads the same way. The
            // hyphen-space-ellipsis run is part of the passed English string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Stunted... Wolf... I thought I threw him- ...I mean, this, away...", "Малорослый... волк... Я думал, что выбросил его... то есть, это...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... stoat. Did I leave this here?", "Горностай... Я его здесь оставил?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The... pungent... stinkbug?..", "Этот... вонючий... клоп?..", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cyclops", "Циклоп", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The diminutive cyclops. It's great eye holds a perfect image of the past.", "Маленький циклоп. Его большой глаз хранит безупречное изображение прошлого.", Language.Russian);
            // From "Aim well." to "A lineup?" runs a block of short phrases, most of them ending
            // in a full stop. That stop is part of each English string, which is why "Acceptable
            // draw." and the later "Acceptable." are separate pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim well.", "Целься как следует.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shoot with caution.", "Стреляй осторожно.", Language.Russian);
            // "Aim me well." differs from "Aim well." two lines above by one word. Each is a
            // separate English string with its own Russian, and the two Russian phrasings are not
            // built from each other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aim me well.", "Хорошенько прицелься мной.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable draw.", "Приемлемая карта.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survive.", "Выживи.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am your instrument.", "Я твой инструмент.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I will succeed.", "Я добьюсь успеха.", Language.Russian);
            // A split phrase: "If you are" and "certain." become "Если ты" and "уверен.". Russian
            // leaves out the present-tense "are", so the two halves differ from the English in
            // word count but still join into one sentence in this order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you are", "Если ты", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "certain.", "уверен.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I trust", "Я верю", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bigger", "в общую", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "picture.", "картину.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Over exposed.", "Чрезмерная экспозиция.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This turn?", "В этом ходу?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Temporal Misplay.", "Ошибка во времени.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remember this.", "Запомни это.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Certainly.", "Конечно.", Language.Russian);
            // A split phrase: "You have" and "aimed... well." give "Ты" and "метко...
            // прицелился.". The Russian moves the pause to after the adverb, so each half only
            // makes sense together with the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have", "Ты", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "aimed... well.", "метко... прицелился.", Language.Russian);
            // "Within acceptable" plus "parameters." becomes "В пределах" plus "допустимых
            // параметров.". In Russian the adjective moves from the first half to the second, so
            // the halves cannot be reworded independently.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Within acceptable", "В пределах", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "parameters.", "допустимых параметров.", Language.Russian);
            // Two one-word lines, "Betrayal." and "Judas.", each passed with its full stop. The
            // Russian keeps the stops, so each pair stays a separate and exact string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Betrayal.", "Предательство.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Judas.", "Иуда.", Language.Russian);
            // Two short questions or exclamations in a row. The English "How many times..." ends
            // with an ellipsis, and the Russian keeps it, "Сколько раз...".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once more?", "Ещё раз?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How many times...", "Сколько раз...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acceptable.", "Приемлемо.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Modification.", "Модификация.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is desirable.", "Это желательно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picturesque.", "Живописно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Regards.", "С уважением.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undesirable.", "Нежелательно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease.", "Прекрати.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This is unfriendly.", "Это недружелюбно.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cease considerations.", "Прекрати размышления.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Halt.", "Стой.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I have been...", "Я получил...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...dealt a blow", "...удар", Language.Russian);
            // This "...a blow" and the "...dealt a blow" above both map to "...удар". The shorter
            // English form gets its own pair even though its Russian is the same string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...a blow", "...удар", Language.Russian);
            // "Suffered." becomes "Получен.", a masculine short form that agrees with "удар" in
            // the neighbouring lines. The agreement exists only in these literals, and no code
            // links them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Suffered.", "Получен.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Assessing damages.", "Оцениваю повреждения.", Language.Russian);
            // "Dealt a blow..." becomes "Получен удар...", reusing the Russian words of the split
            // pairs above in a single string. This pair stands on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dealt a blow...", "Получен удар...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So... familiar...", "Так... знакомо...", Language.Russian);
            // A phrase split over three calls: "It is unfortunate", "that we must" and "trade
            // blows...". The Russian "Очень жаль,", "что нам придётся" and "обменяться ударами..."
            // places the comma that Russian needs before "что" at the end of the first part, where
            // the English part has none.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is unfortunate", "Очень жаль,", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "that we must", "что нам придётся", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "trade blows...", "обменяться ударами...", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I feel... kinship.", "Я чувствую... родство.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am improved.", "Я улучшен.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Improvement", "Улучшение", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Edit in progress.", "Идёт редактирование.", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new instrument.", "Новый инструмент.", Language.Russian);
            // "Under analysis" and "statistically viable" have no final stop, and the second is in
            // lower case. The Russian follows the same case and leaves off the stop in both,
            // matching its English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Under analysis", "На рассмотрении", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "statistically viable", "статистически осуществимо", Language.Russian);
            // A two-word question with no name pair. It is the last of the short phrases before
            // the next creature entry, and it keeps its question mark in both strings.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lineup?", "Состав?", Language.Russian);
            // The name pair comes first and the remark "Mind the splash." follows it. The Russian
            // name "Змеешейка" is a single word for the English "Darter".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Darter", "Змеешейка", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mind the splash.", "Берегись брызг.", Language.Russian);
            // The English literal holds four escaped quotation marks, written as backslash-quote,
            // so the passed text begins and ends with a quote character and wraps the inner
            // "Come.". The Russian uses « » on the outside and “ ” on the inside. Neither of those
            // needs escaping in C#, so the Russian literal has no backslashes.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "\"When the Lamb broke the fourth seal, I heard the voice of the fourth living creature saying, \"Come.\" I looked, and behold, an ashen horse; and he who sat on it had the name Death; and Hades was following with him.\"", "«Когда Агнец снял четвёртую печать, я услышал голос четвёртого существа: “Иди”. Я взглянул и увидел бледного коня; всадника звали Смерть, и ад следовал за ним».", Language.Russian);
            // The single word "Death" maps to "Смерть", the same word used for the rider in the
            // quotation above. Both are independent literals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death", "Смерть", Language.Russian);
            // "Deaths Door" has no apostrophe and is passed exactly as written. A form with an
            // apostrophe would be a different English string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deaths Door", "Врата смерти", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't worry, we'll pull you through.", "Не волнуйся, мы поможем тебе справиться.", Language.Russian);
            // "Deathstalker" is rendered as "Лейурус", a Russian name for the scorpion. The
            // description on the next line then drops the English word "scorpion", because the
            // name already identifies the creature.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deathstalker", "Лейурус", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The deathstalker scorpion. It's tail packs a potent venom.", "Лейурус. В его хвосте таится сильный яд.", Language.Russian);
            // "De Bug" contains a space and is passed with it. The Russian "Жук-отладчик" is a
            // hyphenated compound rendered by meaning.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "De Bug", "Жук-отладчик", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What... is that?", "Что... это такое?", Language.Russian);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Decorator Crab", "Краб-декоратор", Language.Russian);
            // The last pair. After it the method returns with no value and nothing else runs. New
            // pairs can be added here in the same five-argument form, and the Cyrillic in them
            // relies on the source file being read in an encoding that keeps those letters, such
            // as UTF-8.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lowly decorator crab. It scrounges the bottom of the ocean for detritus to stick to it's body.", "Незаметный краб-декоратор. Он ищет на морском дне обломки, чтобы прикрепить их к телу.", Language.Russian);
        }
    }
}
