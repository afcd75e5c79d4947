using System.Linq;
using UnityEngine;
using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Russian;

/// <summary>
/// Holds only the Russian strings for this one add-on. It keeps no state, and all of its work
/// happens in the single static method.
/// </summary>
public class TheBeastBossBattleMod
{
    /// <summary>
    /// Each call below registers one English-to-Russian pair. All of them pass null as the dialogue
    /// set id, so no entry here is tied to a particular set of dialogue.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Written once, before any entry is registered, so the log shows that the method was
        // reached even if a later call throws.
        Debug.Log("Registering Translations for The_Beast_Boss_Battle Mod");

        // Every call in this method passes this same id string and Language.RUSSIAN. Only the
        // English text and its translation change from entry to entry.
        SimplifiedChineseLanguagePackPlugin.Translate(
                    "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
                    null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
                    "Come forth and be saved by his light!", // this is english
                    "Явись и получи спасение в его свете!", // this is the translation
                    Language.Russian // This is the target language
                );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
                    "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
                    null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
                    "You forgo his teachings? Disgusting!", // this is english
                    "Вы отвергаете его учение? Отвратительно!", // this is the translation
                    Language.Russian // This is the target language
                );

        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Suddenly, the sky above cracked open, and a white beam of light reached down into the Earth, smiting the Mother of Harlots asunder and setting the blood lake to a boil.", // this is english
            "Внезапно небеса разверзлись, и белый луч света упал на землю, разорвав Мать блудниц и вскипятив кровавое озеро.", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Ah, poor, ignorant heretic...you have doomed us all! I can hear their arrival at this moment...!", // this is english
            "Ах, бедный невежественный еретик... Ты погубил нас всех! Я уже слышу, как они приближаются...!", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "No. I won't allow you just take God's power like that. Face it or die.", // this is english
            "Нет. Я не позволю тебе просто так забрать силу Бога. Прими вызов или умри.", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "You fought well... But you will need more strenght... and faith... if you want to overcome the challenge. Goodbye for now.", // this is english
            "Вы хорошо сражались... Но вам понадобится больше сил... и веры... чтобы преодолеть испытание. До встречи.", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Are you ready to confess your sins?", // this is english
            "Вы готовы исповедаться в своих грехах?", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Behold! The apocalypse is imminent!", // this is english
            "Узрите! Апокалипсис близок!", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "So you really want this story to end this way, don't you. Right then.", // this is english
            "Значит, ты действительно хочешь, чтобы история так закончилась? Что ж.", // this is the translation
            Language.Russian // This is the target language
            );

        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "And the belly of the earth quivered, and so came forth Famine, bringer of strife and ruin.", // this is english
            "Чрево земли содрогнулось, и явился Голод, несущий раздоры и разорение.", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "And henceforth came Pestilence, bringer of the plagues, desecrator of the ill.", // this is english
            "Затем явился Мор, несущий болезни и оскверняющий больных.", // this is the translation
            Language.Russian // This is the target language
            );
        
        // Война is grammatically feminine in Russian, but the verb "скакал" is masculine to follow
        // the English "his steed". Keep the gender consistent throughout the sentence if it is
        // reworded.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "War, atop his steed, strode with wild abandon. He knew not the inevitable self-destruction his manic nature brought, just as those who meaninglessly conflict themselves.", // this is english
            "Война безудержно скакал на своём коне. Он не ведал о неизбежном самоуничтожении, к которому ведёт его безумная натура, как и те, кто бессмысленно воюет друг с другом.", // this is the translation
            Language.Russian // This is the target language
            );
        
        // Смерть is feminine, so "вестница" and "жница" take feminine forms here, even though the
        // English speaks of "his pale horse".
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Finally, upon his pale horse, arrived Death. The ending of endings, the bringer of salvation and damnation - the reaper of the deceased.", // this is english
            "Наконец на бледном коне прибыла Смерть. Конец всех концов, вестница спасения и проклятия, жница усопших.", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "And so arrives the Mother of Harlots, as forewarned, and as preceded by the untimely deaths of her harbingers.", // this is english
            "И вот является Мать блудниц, как было предсказано, после преждевременной смерти своих предвестников.", // this is the translation
            Language.Russian // This is the target language
            );
        
        // From here on, short title entries are each followed by the longer text that describes
        // them: Repentance, Hell Strike, Stalactites and Bomber.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Repentance", // this is english
            "Покаяние", // this is the translation
            Language.Russian // This is the target language
            );
        
        // "Лешего" is the accusative form of the name, which the verb "заменяют" requires.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Leshy is replaced as the final boss of the run. Blasphemy!", // this is english
            "Лешего заменяют в роли финального босса забега. Кощунство!", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Hell Strike", // this is english
            "Адский удар", // this is the translation
            Language.Russian // This is the target language
            );
        
        // The bracketed [creature] token appears unchanged in both the English and the Russian
        // string; keep it in exactly that form when rewording the translation, so the Russian
        // carries the same token the English does.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "[creature] will attack only cards in the two middle slots. If a targeted slot is empty, the damage will be redirected to the opponent.", // this is english
            "[creature] атакует только карты в двух центральных ячейках. Если выбранная ячейка пуста, урон перенаправляется противнику.", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Stalactites", // this is english
            "Сталактиты", // this is the translation
            Language.Russian // This is the target language
            );
        
        // The figures in the translation mirror the English: 5 damage becomes "5 ед. урона", and
        // "every second turn" becomes "каждого второго хода". If the English number changes, the
        // Russian must change with it.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "At the start of every second turn, a random card on the opponent's side will take 5 damage. If this effect kills that card, a Stalactite is created in its place.", // this is english
            "В начале каждого второго хода случайная карта на стороне противника получает 5 ед. урона. Если эффект убивает её, на её месте создаётся Сталактит.", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Bomber", // this is english
            "Бомбардировщик", // this is the translation
            Language.Russian // This is the target language
            );
        
        // As with Stalactites, the English 4 damage is kept as "4 ед. урона". Change both together
        // if the value changes.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "When this card becomes active, it will deal 4 damage to a random card on the opponent's side. if there are no cards to target, it will deal damage directly", // this is english
            "Когда эта карта активируется, она наносит 4 ед. урона случайной карте противника. Если целей нет, она наносит урон напрямую.", // this is the translation
            Language.Russian // This is the target language
            );

        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Christian Broadcast", // this is english
            "Христианская передача", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Domga", // this is english
            "Догма", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "fat", // this is english
            "жир", // this is the translation
            Language.Russian // This is the target language
            );
        
        // The translation turns the lowercase English into the titled form "Enter the Gungeon" and
        // keeps that title in Latin script. "Inscryption" below is treated the same way.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "enter the gungeon hardmode", // this is english
            "Enter the Gungeon: сложный режим", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "starvation from inscryption", // this is english
            "Голод из Inscryption", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Sabs Undersale", // this is english
            "Распродажа Сабса", // this is the translation
            Language.Russian // This is the target language
            );
        
        // The name is rendered as "Мать блудниц", the same phrase used in the narration lines
        // above; changing it here alone would make the card name and the dialogue disagree.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "The Mother of Harlots", // this is english
            "Мать блудниц", // this is the translation
            Language.Russian // This is the target language
            );
        
        // These informal, lowercase lines get sentence case and end punctuation in Russian. The
        // English argument is still passed exactly as written.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "wait how did you even get this to evolve", // this is english
            "Погодите, как вам вообще удалось это развить?", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "wait what the fuck??? wasnt beast supposed to gain +1 attack?? what????", // this is english
            "Погодите, какого хрена??? Разве зверь не должен был получить +1 к атаке?? Что????", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "this isnt going as planned", // this is english
            "Всё идёт не по плану.", // this is the translation
            Language.Russian // This is the target language
            );
        
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "You fool. You think I will allow you to skip this battle earlier? Face your sins, you coward!", // this is english
            "Глупец. Думаешь, я позволю тебе досрочно пропустить эту битву? Взгляни в лицо своим грехам, трус!", // this is the translation
            Language.Russian // This is the target language
            );
        
        // The singular "Stalactite" is its own entry, separate from the plural "Stalactites"
        // registered earlier. Each English form needs its own call, and the Russian keeps the
        // matching number (Сталактит here, Сталактиты there).
        SimplifiedChineseLanguagePackPlugin.Translate(
            "exampleauthor.inscryption.mods_simplified_chinese_language_pack",
            null, // If the string id belongs to a set of dialogue, put the set of dialogue's id here, such as "PROLOGUE_01", "ALL" or "LIGHTNING_THE_RAIL". Else, use null
            "Stalactite", // this is english
            "Сталактит", // this is the translation
            Language.Russian // This is the target language
            );
    }
}
