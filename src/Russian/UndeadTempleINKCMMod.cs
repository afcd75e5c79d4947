/*
 * Registers Russian text for one card mod by calling SimplifiedChineseLanguagePackPlugin.Translate
 * once per English string, in three commented groups: card names with flavour lines, one ability,
 * and pack descriptions. Every call passes the plugin's own PluginGuid, null, the English text,
 * its Russian counterpart and Language.Russian. The class keeps no state, so the calls are
 * independent of one another and their order only sets the sequence in which Translate receives
 * them. A Unity log line is written before the first call.
 */
using UnityEngine;
using HarmonyLib;

namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Has no fields and only a static method, so nothing needs an instance, and calling
    /// RegisterTranslations again repeats every Translate call with the same arguments.
    /// </summary>
    public class UndeadTempleINKCMMod
    {
        /// <summary>
        /// Runs straight through with no branching. If any Translate call throws, every call after
        /// it in this method is skipped, so later groups such as the pack descriptions would not be
        /// registered.
        /// </summary>
        public static void RegisterTranslations() 
        {
            // Written before any Translate call, so its presence in the log shows the method was
            // entered even when some Russian text later fails to appear.
            Debug.Log("Registering Translations for UndeadTempleINKCM Mod");


            //卡牌名称-Cards




            SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Banshee", "Пробуждённая банши", Language.Russian);

             // This flavour line comes before the card name it reads with. Translate gets no card
             // identifier here, only two strings, so neighbouring calls are not linked by their
             // order.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A pile of bones, paying for bones in exchange for strength.", "Груда костей, платящая костями за силу.", Language.Russian);

             // The Russian prefix agrees with the noun. Груда is feminine, so Awakened becomes
             // Пробуждённая; masculine nouns below take Пробуждённый and plural ones Пробуждённые.
             // Keep this agreement when adding another Awakened entry.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Bone Heap", "Пробуждённая груда костей", Language.Russian);

             // Гончая is feminine, so it takes the same Пробуждённая form as the bone heap entry
             // above.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Bonehound", "Пробуждённая костяная гончая", Language.Russian);

             // The English is passed exactly as written, so any change to its wording, case or
             // final period changes the first string handed to Translate.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Even after being dead, it remains loyal.", "Даже после смерти сохраняет верность.", Language.Russian);

             // Рука is feminine, hence Пробуждённая. The same noun appears again in the Dead Eye
             // flavour line further down.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Dead Hand", "Пробуждённая мёртвая рука", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "The hand of death, but with life.", "Рука смерти, но наделённая жизнью.", Language.Russian);

             // Драугр is masculine, hence Пробуждённый, unlike the feminine банши in the first
             // entry, which has the same English prefix.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Draugr", "Пробуждённый драугр", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Frozen ghouls, break and come out.", "Замёрзшие вурдалаки, разбейте лёд и выходите.", Language.Russian);

             // The English joins DrownedSoul without a space and is passed that way. The Russian
             // splits it into two words, which leaves the English argument unchanged.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened DrownedSoul", "Пробуждённая утопленная душа", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "The drowned soul wanders with resentment in the water.", "Утонувшая душа скитается в воде, полная обиды.", Language.Russian);

             // Семья is feminine, so it takes Пробуждённая.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Family", "Пробуждённая семья", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A family that died unexpectedly.", "Семья, погибшая неожиданно.", Language.Russian);

             // A one-word flavour line with a trailing period. The period is part of the English
             // argument, so the bare word without it would be a different string.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Frankenstein.", "Франкенштейн.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A ghost ship that produces a steady stream of skeletons.", "Корабль-призрак, порождающий непрерывный поток скелетов.", Language.Russian);

             // Корабль-призрак is masculine, so the prefix is Пробуждённый; the hyphenated
             // compound is kept the same as in the ship's flavour line above.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Ghost Ship", "Пробуждённый корабль-призрак", Language.Russian);

             // Two names joined by an ampersand become a plural subject in Russian, Франк и Штейн,
             // so the prefix takes the plural form Пробуждённые.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Frank & Stein", "Пробуждённые Франк и Штейн", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Gravedigger", "Пробуждённый могильщик", Language.Russian);

             // The English is one sentence with a comma, and the Russian keeps it as one sentence
             // with a participle phrase. Only the English side must stay as written.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A diligent gravedigger, he constantly supplies bones.", "Прилежный могильщик, непрестанно поставляющий кости.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Death Knight, the assassin in hell.", "Рыцарь смерти, убийца из ада.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Knight", "Пробуждённый рыцарь", Language.Russian);

             // Рог is masculine, hence Пробуждённый.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Horn", "Пробуждённый рог", Language.Russian);

             // The English starts with a lowercase letter and is passed that way. The Russian
             // begins with a capital and is split into two sentences, which does not touch the
             // English argument.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "the bonelord sheds its old horns, they take on a life of their own, to one day usurp their masters.", "Повелитель костей сбрасывает старые рога. Они обретают собственную жизнь, чтобы однажды свергнуть своих хозяев.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Mummy God", "Бог-мумия", Language.Russian);

             // A short flavour line with its final period kept on both sides.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "The King of Terror.", "Король ужаса.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Necromancer", "Пробуждённый некромант", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Born solely for revenge.", "Рождён лишь для мести.", Language.Russian);

             // Revenant is rendered here as восставший. Free Revenant further down uses ревенант
             // instead; the two are separate English strings, so each keeps its own Russian term.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Revenant", "Пробуждённый восставший", Language.Russian);

             // Its place between the revenant and bone pile entries does not tie it to either
             // name, because each call carries only its own two strings.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A formidable sarcophagus with terrifying creations sealed inside.", "Грозный саркофаг, внутри которого запечатаны ужасающие создания.", Language.Russian);

             // Bone Pile uses куча, while Bone Heap above uses груда, so the two English names
             // stay distinct in Russian too.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Bone Pile", "Куча костей", Language.Russian);

             // Куча is feminine, so the prefix is Пробуждённая, the same form as the груда entry.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Bone Pile", "Пробуждённая куча костей", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Tomb Robber", "Пробуждённый расхититель гробниц", Language.Russian);

             // The English and Russian both keep the subject he/он.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Even if he dies, he still robs tombs.", "Даже после смерти он продолжает грабить гробницы.", Language.Russian);

             // A standalone flavour line not adjacent to its card's name. This does not matter,
             // since Translate is given no card link here.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A desperate man.", "Отчаявшийся человек.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Zombie", "Пробуждённый зомби", Language.Russian);

             // Душа is feminine, giving Пожирающая, and the Awakened form two entries down adds
             // Пробуждённая in front of the same phrase.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Devouring Soul", "Пожирающая душа", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A skeleton devouring the soul.", "Скелет, пожирающий душу.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Devouring Soul", "Пробуждённая пожирающая душа", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Dead Eye", "Пробуждённый мёртвый глаз", Language.Russian);

             // The Russian names the two cards Мёртвый глаз and Мёртвая рука, matching the Russian
             // for the Awakened Dead Eye and Awakened Dead Hand entries, with глаз masculine and
             // рука feminine.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Both Deadeye and Dead Hand are said to be body parts of the same, now dead, god.", "Говорят, Мёртвый глаз и Мёртвая рука — части тела одного и того же ныне мёртвого бога.", Language.Russian);

             // Ворон-перевозчик is masculine, so the Awakened entry below uses Пробуждённый.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Ferry Crow", "Ворон-перевозчик", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Ferry Crow", "Пробуждённый ворон-перевозчик", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "The mournful cry of looking down upon the undead after death.", "Скорбный крик того, кто после смерти взирает на нежить свысока.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Grave", "Могила", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "I hope no one will disturb it.", "Надеюсь, никто его не потревожит.", Language.Russian);

             // Человек is masculine, so the adjective stays in the masculine form Безголовый.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Headless Man", "Безголовый человек", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "An incompetent headless person, as if searching for something he had lost.", "Ни на что не годный безголовый человек, будто ищущий что-то потерянное.", Language.Russian);

             // Псарня is feminine, hence Пробуждённая, although the flavour line below calls it
             // собачья будка.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Kennel", "Пробуждённая псарня", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A dog house, hopefully no one will mess with the things inside.", "Собачья будка. Надеюсь, никто не потревожит то, что внутри.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Pharmacist", "Аптекарь", Language.Russian);

             // Аптекарь is masculine, so the prefix is Пробуждённый.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Pharmacist", "Пробуждённый аптекарь", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A dead pharmacist who poisons all creations that oppose him.", "Мёртвый аптекарь, отравляющий все творения, что ему противостоят.", Language.Russian);

             // Skeleader is registered here as a card name and again under the ability group with
             // the same Russian, so both calls hand Translate the identical pair.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Skeleader", "Скелетовождь", Language.Russian);

             // The English comma phrase becomes a Russian relative clause; only the English side
             // has to match what is passed.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A skeleton leader, once on stage, is surrounded by skeletons.", "Скелет-вождь, которого при появлении окружают скелеты.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Skeleader", "Пробуждённый скелетовождь", Language.Russian);

             // Скелет-снайпер is masculine, and the Awakened entry below keeps the hyphenated
             // compound unchanged after Пробуждённый.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Skeleton Sniper", "Скелет-снайпер", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A dead sniper.", "Мёртвый снайпер.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Skeleton Sniper", "Пробуждённый скелет-снайпер", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Threaded Skeleton", "Скелет на нитях", Language.Russian);

             // The Russian keeps the two-part contrast of the English as one sentence joined by a
             // comma.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Some people are born puppets, while others still control others after death.", "Одни рождаются марионетками, другие даже после смерти продолжают управлять окружающими.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Threaded Skeleton", "Пробуждённый скелет на нитях", Language.Russian);

             // Undead is rendered as the hyphenated suffix -нежить after the animal noun. The same
             // pattern is used for the moose, predator and red hart entries below.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Undead Elk", "Олень-нежить", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "The undead elk, a former husk of of what it once was.", "Олень-нежить, пустая оболочка того, кем он был прежде.", Language.Russian);

             // Cub becomes Детёныш followed by the genitive оленя-нежити, so the hyphenated suffix
             // changes its ending here.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Undead Elk Cub", "Детёныш оленя-нежити", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Even death carries vitality and desire.", "Даже смерть несёт в себе жизненную силу и желание.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Undead Moose", "Лось-нежить", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "A rotting carcass of a long-departed imposing beast.", "Гниющая туша давно умершего величественного зверя.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Undead Moose", "Пробуждённый лось-нежить", Language.Russian);

             // Хищник is masculine, and the Awakened form below adds Пробуждённый in front of the
             // whole compound.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Undead Predator", "Хищник-нежить", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Warriors who die in war will never bow down.", "Воины, павшие на войне, никогда не склонятся.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Undead Predator", "Пробуждённый хищник-нежить", Language.Russian);

             // RedHart is rendered by meaning as благородный олень, not transliterated. The
             // Awakened entry below places Пробуждённый in front of the whole masculine phrase.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Undead RedHart", "Благородный олень-нежить", Language.Russian);

             // The English begins lowercase and is passed that way; the Russian starts with a
             // capital.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "its decaying mind retains the strength of sacrifice.", "Его гниющий разум хранит силу жертвы.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Undead RedHart", "Пробуждённый благородный олень-нежить", Language.Russian);

             // Останки is plural, so the Awakened entry below takes Пробуждённые even though the
             // English name is singular.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Undead Snapper", "Останки каймановой черепахи", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Undead Snapper", "Пробуждённые останки каймановой черепахи", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "The corpse of a stiff terrestrial creation.", "Труп окоченевшего наземного создания.", Language.Russian);

             // Skeleton becomes the adjective Костяной, so the compound agrees with the masculine
             // дракон and the Awakened form is Пробуждённый.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Skeleton Dragon", "Костяной дракон", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Skeleton Dragon, its remaining skeletons still roar with the destructive fury of old.", "Костяной дракон. Его уцелевшие кости всё ещё ревут с былой разрушительной яростью.", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Skeleton Dragon", "Пробуждённый костяной дракон", Language.Russian);

             // Свободный and the Awakened prefix on the next entry are both masculine, agreeing
             // with ревенант.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Free Revenant", "Свободный ревенант", Language.Russian);

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Awakened Free Revenant", "Пробуждённый свободный ревенант", Language.Russian);


            //能力名称-Abilities

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Skeleader", "Скелетовождь", Language.Russian);

             // The [creature] token is copied unchanged into the Russian. The stats 1 power, 1
             // health become 1 сила, 1 здоровье, and Brittle is given as Немощь. Nothing in this
             // method fills the token, so it is kept spelled the same in both strings.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "When placing [creature], skeleton cards will appear in nearby empty spaces. Skeleton has: 1 power, 1 health, Brittle.", "При размещении [creature] на соседних пустых клетках появляются карты скелетов. У скелета: 1 сила, 1 здоровье, Немощь.", Language.Russian);


            //卡包描述-Packs Description

             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "Original Undead Card", "Оригинальная карта нежити", Language.Russian);

             // (ACT2) becomes (АКТ 2) with a space in Cyrillic. Only the Russian differs; the
             // English keeps its own spacing and parentheses.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "The cards for the Undead Tribe are in the original game.(ACT2)", "Карты племени нежити из оригинальной игры. (АКТ 2)", Language.Russian);

             // The English name is singular while the Russian uses the plural карты. Each side is
             // only a string argument, so the grammatical number can differ.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "NonOriginal Undead Card", "Неоригинальные карты нежити", Language.Russian);

             // Same sentence as the longer pack description two entries below, without the count
             // clause. Each version is a separate English string with its own Russian.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "The expansion cards for the Undead Tribe are not in the original game.", "Дополнительные карты племени нежити, отсутствующие в оригинальной игре.", Language.Russian);

             // The [count] token is carried into the Russian unchanged and placed before карт,
             // just as the English places it before cards.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "The cards for the Undead Tribe are in the ACT2 original game, It contains [count] cards.", "Карты племени нежити из АКТА 2 оригинальной игры. Содержит [count] карт.", Language.Russian);

             // The last call of the method. Like the one before it, it keeps [count] verbatim and
             // turns the comma-joined English into two Russian sentences.
             SimplifiedChineseLanguagePackPlugin.Translate(
                SimplifiedChineseLanguagePackPlugin.PluginGuid, null,
                "The expansion cards for the Undead Tribe are not in the original game, It contains [count] cards.", "Дополнительные карты племени нежити, отсутствующие в оригинальной игре. Содержит [count] карт.", Language.Russian);

        }
    }

}
