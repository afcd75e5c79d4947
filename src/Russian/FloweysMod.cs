/*
 * Registers Russian text for a Flowey-themed boss mod through the language pack's shared Translate
 * helper. A single static method makes one Translate call per string, in source order. Each call
 * passes the same pack id string and a null second argument, then the English source line, then
 * its Russian counterpart, then Language.Russian. No state is kept in this class. Because the
 * method is static and takes no input, nothing is registered until some caller invokes it.
 */
using SimplifiedChineseLanguagePack;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;


namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// The class holds no fields or instance members, only the static method below, so it never
    /// needs to be constructed.
    /// </summary>
    public class FloweysMod

    {
        /// <summary>
        /// Takes no input and returns nothing; its only effects are the log line and the Translate
        /// calls that follow. Each call repeats the same first two arguments, so adding a string
        /// means copying a block and changing only the English and Russian texts.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes one line to the Unity log before any pair is handed on. None of the calls
            // below is wrapped in a try block, so if one throws, every call after it is skipped.
            UnityEngine.Debug.Log($"Registering Translations for FloweysMod Mod");

            


            // Argument order in every call: pack id, null, English source, Russian text, target
            // language. Here the English key is the bare name "Flowey", and the Russian gives its
            // transliteration.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Flowey",

                //Tranlation
                "Флауи", Language.Russian


            );


            // The Russian is a free sentence rather than a word-for-word copy, so its length
            // differs from the English; nothing in the call ties the two lengths together.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "A fanatical leader hell-bent on bringing about the apocalypse by reviving the great Cthulhu through behind-the-scenes scheming.",

                //Tranlation
                "Фанатичный лидер, одержимый идеей устроить апокалипсис, воскресив великого Ктулху с помощью тайных интриг.", Language.Russian



                );

            //Opponets

            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "You Idiot",

                //Tranlation
                "Ты идиот", Language.Russian


                );

            // This key and the shorter "You Idiot" just above are different strings, so they are
            // registered as two separate pairs even though they carry the same insult.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "You really are an Idiot if you think you can defeat me!",

                //Tranlation
                "Ты настоящий идиот, если думаешь, что сможешь меня победить!", Language.Russian



                );

            // "Omega Flowey" is a different English string from "Flowey", so the longer name gets
            // its own Russian form rather than being built from the shorter one.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Omega Flowey",

                //Tranlation
                "Омега Флауи", Language.Russian


            );

            // Three similar lines appear in this method: "You really are an idiot.", "You really
            // are an Idiot if...", and "You REALLY are an Idiot!". Case and punctuation differ, so
            // each is its own English string with its own Russian text.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "You really are an idiot.",

                //Tranlation
                "Ты и правда идиот.", Language.Russian



                );

            //Mask

            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Patience",

                //Tranlation
                "Терпение", Language.Russian


               );

            // Each mask name is followed by an adjective entry with a trailing period. The Russian
            // keeps the English case and punctuation: "patient." becomes "терпеливый.", with the
            // lowercase start and final period preserved.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "patient.",

                //Tranlation
                "терпеливый.", Language.Russian



                );

            // This is the second noun-and-adjective pair in the group and follows the same shape
            // as the Patience pair above.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Bravery",

                //Tranlation
                "Храбрость", Language.Russian



               );

            // The final period is part of the English string passed in, so "Brave." and a bare
            // "Brave" would be different keys.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Brave.",

                //Tranlation
                "Храбрый.", Language.Russian



                );

            //Mask End

            //Cthtulu Masks


            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Integrity",

                //Tranlation
                "Честность", Language.Russian


               );

            // Here the English adjective starts lowercase but the Russian starts with a capital.
            // Both strings are passed exactly as they stand, and nothing in the call adjusts case.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "integrant.",

                //Tranlation
                "Честный.", Language.Russian



                );

            // The English argument is passed exactly as written, spelling included; changing it
            // changes the string this pair is registered under.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Perseverence",

                //Tranlation
                "Упорство", Language.Russian



               );

            // This adjective pairs with the noun entry just above. "Упорство" and "Упорный."
            // follow the same noun-then-adjective form as the other mask pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Persevering.",

                //Tranlation
                "Упорный.", Language.Russian



                );


            // Same pattern again: the noun comes here, and its capitalized adjective with a period
            // comes in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Kindness",

                //Tranlation
                "Доброта", Language.Russian



               );

            // A capitalized English adjective with a period maps to a capitalized Russian
            // adjective with a period.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Kind.",

                //Tranlation
                "Добрый.", Language.Russian



                );

            // Justice is the last of the six mask names registered in this method, after Patience,
            // Bravery, Integrity, Perseverence and Kindness.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Justice",

                //Tranlation
                "Справедливость", Language.Russian



               );

            // Unlike the other adjective entries, this one repeats the noun, and only the trailing
            // period sets it apart from the entry above. The Russian mirrors that: "Justice" maps
            // to "Справедливость" and "Justice." maps to "Справедливость.", two distinct pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Justice.",

                //Tranlation
                "Справедливость.", Language.Russian



                );
            //End

            //Start of Dialogue

            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Howdy- Uh i meant Are you ready to Die?",

                //Tranlation
                "Приветик! То есть... Ты готов умереть?", Language.Russian


                );

            // Both this line and the one before open with "Howdy", and the Russian uses
            // "Приветик!" in each, so the greeting reads the same in both places.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Howdy! it's me Flowey, Flowey the Flower!",

                //Tranlation
                "Приветик! Это я, Флауи, цветочек Флауи!", Language.Russian



                );

            // The Russian reorders the sentence ("Ты ведь знаешь...") but keeps the question mark,
            // since the translation is a free sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "You know whats going on here, dont you?",

                //Tranlation
                "Ты ведь знаешь, что здесь происходит?", Language.Russian


                );

            // The bracketed tag [c:0] sits just before the exclamation mark in the English, and
            // the Russian places it at the same point after the last word. Whatever the tag marks
            // up therefore stays at the end of the sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "You just wanted to see me suffer[c:0]!",

                //Tranlation
                "Ты просто хотел увидеть, как я страдаю[c:0]!", Language.Russian



                );


            // The question is turned into past tense in Russian while keeping the question mark at
            // the end.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Do You know that ive been watching you?",

                //Tranlation
                "Ты знал, что я за тобой наблюдал?", Language.Russian


                );

            // The game's name is left untranslated in the Russian, exactly as it is written in the
            // English.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Well i took over Inscryption now!",

                //Tranlation
                "Что ж, теперь я захватил Inscryption!", Language.Russian



                );
          
            // The trailing ellipsis is carried into the Russian, as it is in the other lines that
            // end with one.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "and i know what Secrets are hiding beneath Inscryption...",

                //Tranlation
                "И я знаю, какие секреты скрываются за Inscryption...", Language.Russian


                );

            // The Russian drops the repeated "now" of the English and keeps a single "Теперь" at
            // the start.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Now nothing stands in my Way to take over the World now!",

                //Tranlation
                "Теперь ничто не помешает мне захватить мир!", Language.Russian



                );



            // A plain question with no markup tag; the Russian keeps the question mark.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "What do you think this Fight was about?",

                //Tranlation
                "Как ты думаешь, для чего была эта битва?", Language.Russian


                );

            // The Russian uses the feminine pronoun "её" for the fight, following the grammatical
            // gender of "битва" in the line before.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "I just used it as a cover to snoop through Inscryptions Files!",

                //Tranlation
                "Я просто использовал её как прикрытие, чтобы покопаться в файлах Inscryption!", Language.Russian



                );

            // This short follow-up line is its own entry, separate from the sentence before it.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "And your PC of course!",

                //Tranlation
                "И твой компьютер, конечно!", Language.Russian


                );

            // Words written in capitals in the English, such as BUT, stay in capitals in Russian
            // (НО), so the emphasis carries over.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "And you may have noticed, BUT iam now connected to the Internet!",

                //Tranlation
                "И, возможно, ты заметил, НО теперь я подключён к интернету!", Language.Russian



                );



            // A plain sentence with no tag; the exclamation mark is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "So now its time to begin Uploading Inscryption!",

                //Tranlation
                "А теперь пора начать загрузку Inscryption!", Language.Russian


                );

            // ДЕЙСТВИТЕЛЬНО stands in for REALLY and keeps the capitals for emphasis.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "You REALLY are an Idiot!",

                //Tranlation
                "Ты ДЕЙСТВИТЕЛЬНО идиот!", Language.Russian



                );

            // OLD_DATA, written in capitals with an underscore, becomes СТАРЫЕ_ДАННЫЕ in the same
            // style rather than being left in English.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "I don't even need the Power of Human Souls if i just use the OLD_DATA!",

                //Tranlation
                "Мне даже не нужна сила человеческих душ, если я использую СТАРЫЕ_ДАННЫЕ!", Language.Russian


                );

            // From here on, many strings start with the [c:bR] tag. The Russian copies the tag
            // unchanged at the very start, so it covers the whole translated sentence just as it
            // covers the English. The Russian also adds a final period after "Ничего".
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]Do you know what you are achieving by this? Nothing",

                //Tranlation
                "[c:bR]Знаешь, чего ты этим добьёшься? Ничего.", Language.Russian



                );


            // The tag stays at the front and both exclamation marks are kept, so the Russian
            // splits into the same two sentences as the English.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]You cant get rid of me! No matter what you do, i will always be there!",

                //Tranlation
                "[c:bR]Тебе от меня не избавиться! Что бы ты ни делал, я всегда буду здесь!", Language.Russian


                );

            // The English stutter "Th- The" becomes "Д-души", a hyphenated stutter on the first
            // letter, with the tag still in front.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]Th- The Souls?",

                //Tranlation
                "[c:bR]Д-души?", Language.Russian



                );

            // The stutter is kept in the same way ("Г-где"), and the tag leads the string.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]wh- where are my Powers?",

                //Tranlation
                "[c:bR]Г-где мои силы?", Language.Russian


                );

            // An all-capitals line stays in capitals, and the combined "?!" ending is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]WHAT HAVE YOU DONE?!",

                //Tranlation
                "[c:bR]ЧТО ТЫ НАДЕЛАЛ?!", Language.Russian



                );


            // Here the tag sits mid-sentence, and the Russian keeps it directly before the same
            // character: "...dropped to [c:bR]0!" becomes "...упала до [c:bR]0!".
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Floweys Defence dropped to [c:bR]0!",

                //Tranlation
                "Защита Флауи упала до [c:bR]0!", Language.Russian


                );

            // The drawn-out cry keeps its repeated letters in Russian (НЕЕЕЕТ) and gains an
            // exclamation mark that the English lacks.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]NOOOOOO",

                //Tranlation
                "[c:bR]НЕЕЕЕТ!", Language.Russian



                );

            // The Russian adds a question mark after the ellipsis, turning the line into a
            // question.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "What just happened...",

                //Tranlation
                "Что только что произошло...?", Language.Russian


                );

            // This is the last entry before the final-stage block that follows.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "Hmph seemms you have won this time...",

                //Tranlation
                "Хмф, похоже, на этот раз ты победил...", Language.Russian



                );


            //FINAL Stage
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]NOBODY IS GOING TO HELP YOU!",

                //Tranlation
                "[c:bR]НИКТО ТЕБЕ НЕ ПОМОЖЕТ!", Language.Russian


                );

            // The tag comes before the last word in both texts, so in Russian it precedes ПОМОЩЬ
            // just as it precedes HELP in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "STOP CALLING FOR [c:bR]HELP!",

                //Tranlation
                "ПЕРЕСТАНЬ ЗВАТЬ НА [c:bR]ПОМОЩЬ!", Language.Russian



                );


            // The tag leads the sentence, and the question mark is kept.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]Did you really think id let you kill me so easily?",

                //Tranlation
                "[c:bR]Ты правда думал, что я позволю тебе так легко меня убить?", Language.Russian


                );


            // The cut-off English ending "the-" becomes an ellipsis in Russian, with the tag still
            // first.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]what the-",

                //Tranlation
                "[c:bR]Что за...", Language.Russian



                );


            // The name is spelled Флауи, as in the name entry at the top, so the name stays the
            // same across all the dialogue.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]Flowey thought they could just use me...",

                //Tranlation
                "[c:bR]Флауи думал, что может просто использовать меня...", Language.Russian


               );


            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]He didnt even know what I am!",

                //Tranlation
                "[c:bR]Он даже не знал, что я такое!", Language.Russian



                );

            // The capitals on IAM move to МОИМ, the Russian word that carries the emphasis.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]But now IAM in control...",

                //Tranlation
                "[c:bR]Но теперь всё под МОИМ контролем...", Language.Russian


                );

            // In the longest line of this block, the Russian adds a colon and a final period and
            // keeps the tag at the front.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]How pathetic of him to not set his HP to Infinite... I won't make that mistake",

                //Tranlation
                "[c:bR]Как жалко: он не сделал своё здоровье бесконечным... Я такой ошибки не совершу.", Language.Russian



                );


            // The tag leads the string, and the Russian keeps the exclamation mark.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]Try all you want you can't kill me!",

                //Tranlation
                "[c:bR]Старайся сколько хочешь, тебе меня не убить!", Language.Russian


                );
            // The trailing ellipsis is kept after the tagged Russian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]Now lets see what this does...",

                //Tranlation
                "[c:bR]А теперь посмотрим, что это делает...", Language.Russian



                );

            // The all-capitals line keeps its triple question mark in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]WHY CANT I UNDO THIS???",

                //Tranlation
                "[c:bR]ПОЧЕМУ Я НЕ МОГУ ЭТО ОТМЕНИТЬ???", Language.Russian


                );

            // The tag comes before the last word in both texts, so it marks ВЕСЕЛО just as it
            // marks FUN.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "SEEING YOU DIE OVER AND OVER AGIAN IS REALLY [c:bR]FUN!",

                //Tranlation
                "СМОТРЕТЬ, КАК ТЫ УМИРАЕШЬ СНОВА И СНОВА, ТАК [c:bR]ВЕСЕЛО!", Language.Russian



                );

            // This line has no tag; capitals and the exclamation mark carry over unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "NOT EVEN A SINGLE POINT OF DAMAGE!",

                //Tranlation
                "НИ ЕДИНОЙ ЕДИНИЦЫ УРОНА!", Language.Russian


                );


            // In the English, the tag comes right before YOUCANT; the Russian puts it before ТЫ,
            // so it marks the matching word, and the rest of the sentence follows.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "SOMEONE LIKE [c:bR]YOUCANT BEAT ME!",

                //Tranlation
                "ТАКОЙ, КАК [c:bR]ТЫ, НЕ МОЖЕТ МЕНЯ ПОБЕДИТЬ!", Language.Russian



                );

            // This is the last call; once it returns, the method ends, having logged once and made
            // one Translate call for each pair above.
            SimplifiedChineseLanguagePackPlugin.Translate(

                "telbeza.inscryption.mods_simplified_chinese_language_pack",

                null,

                //Text
                "[c:bR]Starvation wont interrupt this fight!",

                //Tranlation
                "[c:bR]Голод не прервёт этот бой!", Language.Russian



                );
        }
    }



}
