
/*
 * Registers Russian text for one mod's names, descriptions and dialogue lines by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string pair. The single static method
 * first writes a message through Unity's Debug.Log, then makes the calls in source order with no
 * branching, loops or stored state, so nothing is kept between calls. Each call passes a fixed key
 * string, null, the English text, its Russian counterpart and Language.Russian, and every pair is
 * a literal, so the table changes only by editing this source. Markup inside the English text,
 * such as the [creature] token, size tags and bracketed [_spamton_N,...] spans, reappears in the
 * Russian text with only the words after the comma translated.
 */
namespace SimplifiedChineseLanguagePack.Languages.Russian
{
    /// <summary>
    /// Declares no fields and no instance members, and all its work happens in one static method.
    /// Callers therefore use it without creating an instance, and it keeps no state between runs of
    /// that method.
    /// </summary>
    public class SquirrelBombMod
    {
        /// <summary>
        /// Adds all of the translations.
        /// </summary>
        public static void RegisterTranslations()
        {
            // The log line is written before the first Translate call. If it appears in the Unity
            // log, the method was entered, even if a later call throws and stops the remaining
            // pairs from being passed on.
            UnityEngine.Debug.Log("Registering Translations for SquirrelBombMod Mod");


            //pipis the card
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pipis"                                                 , "Пипис"                                                      , Language.Russian);
            // This differs from the previous English string only by its trailing period, so it is
            // passed as its own pair. The Russian side keeps the period too.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pipis."                                               , "Пипис."                                                     , Language.Russian);
            
            //Big boss tip
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Help"                                                 , "Помощь"                                                     , Language.Russian);
            // The [creature] token is copied unchanged into the Russian text but sits after the
            // opening end-of-turn phrase, because the sentence order changes. The heal amount
            // stays as the digit 1, with the unit shortened to ед.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn [creature] will sacrifice itself to heal the adjacent cards by 1.", "В конце хода владельца [creature] приносит себя в жертву, восстанавливая соседним картам по 1 ед. здоровья.", Language.Russian);
            // The ability name and its description are separate calls, this one and the next.
            // Changing the wording of one leaves the other as it is.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pass-through"                                             , "Прохождение насквозь"                                                 , Language.Russian);
            // The English makes [creature] the subject of the clause. The Russian places the same
            // token after the verb as its object, and the token text itself is untouched.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is about to get attacked by a card with an attack higher than this card's health, this card perishes.", "Когда [creature] собирается атаковать карта, чья атака выше её здоровья, она погибает.", Language.Russian);
            // The two-word English name becomes a single hyphenated Russian compound. Its
            // description follows on the next line as a separate call.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Spam Call"                                            , "Спам-звонок"                                                  , Language.Russian);
            // The Russian moves the end-of-turn timing to the front of the sentence. It names the
            // spawned card Спам, the same Russian text given to the Spam Mail name further down.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Empty spaces within a circuit completed by [creature] spawn Spam Mail at the end of the owner's turn.", "В конце хода владельца [creature] пустые ячейки внутри замкнутой ею цепи создают Спам.", Language.Russian);
            // NEO stays in Latin letters here, as it does in every Russian string in this method
            // that contains it.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "NEO Strike"                                             , "Удар NEO"                                                     , Language.Russian);
            // Both English sentences go into one call as a single string. The Russian likewise
            // keeps two sentences in one string and starts with the [creature] token.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike each opposing space that is occupied by a creature and additionally every side of the board occupied by a creature. It will strike directly if no creatures oppose it.", "[creature] атакует каждую занятую существом ячейку противника, а также обе ячейки каждой половины его стороны, где есть существо. Если существ противника нет, она атакует напрямую.", Language.Russian);
            // This is the name half of a name and description pair. The description on the next
            // line keeps the same end-of-turn wording used by the other descriptions in this
            // group.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "A Call for Help"                                         , "Зов о помощи"                                            , Language.Russian);
            // The [creature] token comes right after the end-of-turn phrase, the same placement
            // used in the heal and Spam Call descriptions above.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, [creature] will call for help."                                                , "В конце хода владельца [creature] зовёт на помощь."                             , Language.Russian);
            // The short imperative name becomes a single Russian adverb. Its description is the
            // next call.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Run Forth"                                            , "Вперёд"                                                     , Language.Russian);
            // The lower bound keeps the digit 1, so the number reads the same on both sides, and
            // [creature] is placed after the word for power.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Before [creature] attacks, its power will be set to at least 1."                                         , "Перед атакой сила [creature] устанавливается как минимум на 1."                      , Language.Russian);

            
            // Most entries from here on pair a card name with its flavour text in consecutive
            // calls: the name first, then the description.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Flying Head"                                          , "Летающая голова"                                            , Language.Russian);
            // This is a plain sentence with no markup. Its final period is kept on the Russian
            // side.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "The most important part."                             , "Самая важная часть."                                        , Language.Russian);
            
            // The card name and its description are two calls. The description shares its second
            // sentence with the Bear Cart entry further down.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Spam Cart"                                            , "Тележка со спамом"                                        , Language.Russian);
            // The Russian second sentence, Поглощает любые атаки., is repeated word for word in
            // the Bear Cart description.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Filled with spam mail. Absorbs all kinds of attacks.", "Полон спама. Поглощает любые атаки."                              , Language.Russian);
            // Спам here matches the word the Spam Call description uses for the card that ability
            // spawns.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Spam Mail"                                            , "Спам"                                                    , Language.Russian);
            // This is a plain flavour sentence with no tokens or tags to preserve.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Has all kinds of unforgettable deals."                , "Здесь всевозможные незабываемые предложения."                         , Language.Russian);
            // The Russian name describes the shooter by calibre, and the description on the next
            // line speaks of large shells.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Big Shooter"                                          , "Крупнокалиберный стрелок"                                         , Language.Russian);
            // This flavour text pairs with the name on the previous line.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Shoots big shots."                                    , "Стреляет крупными снарядами."                                    , Language.Russian);
            // The name is followed by a one-word description on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Heart on a Chain"                                     , "Сердце на цепи"                                            , Language.Russian);
            // A single word plus its period is passed as its own pair, so this short string gets
            // its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Beautiful."                                           , "Прекрасно."                                                 , Language.Russian);
            // The invented English name is carried over into Cyrillic by sound rather than by
            // meaning.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Spamgel"                                              , "Спамгель"                                                   , Language.Russian);
            // F1 stays as the Latin key name inside the Russian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "The result of pressing F1."                          , "Результат нажатия F1."                                        , Language.Russian);

            // This name and the question on the next line form one card's pair.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Hand Phone"                                           , "Ручной телефон"                                             , Language.Russian);
            // The question mark and the polite вы form are used in the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Do you really need anyone else?"                      , "Вам действительно нужен кто-то ещё?"                                , Language.Russian);
            // The English all-caps text and its triple exclamation mark are mirrored in the
            // Russian, with NEO kept in Latin letters.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "THE POWER OF NEO!!!"                                  , "СИЛА NEO!!!"                                             , Language.Russian);
            // A bracketed all-caps dialogue line further down carries the same idea. The two are
            // different source strings, so each has its own entry; this one uses the formal вы,
            // while the dialogue line uses the informal form.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Don't you wanna be a big shot?"                       , "Разве вы не хотите стать большой шишкой?"                            , Language.Russian);
            // This name is paired with the flavour sentence that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Receiver"                                             , "Приёмник"                                                   , Language.Russian);
            // The Russian uses рано или поздно for eventually, the same phrase used in the later
            // dialogue line about the voice running out.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "The voice runs out eventually."                      , "Голос рано или поздно стихает."                                  , Language.Russian);

            // Like the Pipis pair at the top of the method, this name and the next string differ
            // only by a trailing period and are passed as two separate pairs.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis"                                           , "Гриззлипис"                                                   , Language.Russian);
            // The period version is the second of the two near-identical strings.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Grizzlipis."                                          , "Гриззлипиз."                                                   , Language.Russian);

            // This is the bear counterpart of the Spam Cart name above.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Bear Cart"                                            , "Тележка с медведями"                                        , Language.Russian);
            // The second sentence matches the Spam Cart description on both sides, but the full
            // strings differ, so this needs its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Filled with bears. Absorbs all kinds of attacks.", "Полна медведей. Поглощает любые атаки."                              , Language.Russian);
            // This name is paired with the short description on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Bear Mail"                                            , "Медвежья почта"                                            , Language.Russian);
            // This is a plain description with no markup.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Mail for bears."                                      , "Почта для медведей."                                          , Language.Russian);
            // Only the name is registered for this card. No description call follows it in this
            // method.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Bear on a Chain"                                      , "Медведь на цепи"                                            , Language.Russian);

            // As with the entry two lines above, only the name is passed here, with no description
            // call after it.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Bear Hand"                                            , "Медвежья лапа"                                                , Language.Russian);

            // The name is paired with the effect text on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Squirrel Bomb"                                            , "Беличья бомба"                                            , Language.Russian);
            // The damage amount stays as the digit 10, with ед. as the unit, the same number
            // format used for the heal and damage figures elsewhere in this method.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Squirrels explode when killed, dealing 10 damage to adjacent cards.", "Белки взрываются при гибели, нанося 10 ед. урона соседним картам."                           , Language.Russian);

            // This begins a run of name and description pairs that continues to the end of this
            // group.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Dance Party"                                          , "Танцевальная вечеринка"                                        , Language.Russian);
            // Both English sentences are kept in one string, and the Russian also splits them into
            // two sentences.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Your cards move each turn. The cards that can't move die.", "Ваши карты перемещаются каждый ход. Карты, которые не могут переместиться, погибают.", Language.Russian);
            // This one-word name is passed alone, and its description is the next call.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Again"                                                , "снова"                                                    , Language.Russian);
            // The English twice becomes the single Russian adverb дважды.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "All opponent cards attack twice."                     , "Все карты противника атакуют дважды."                                 , Language.Russian);
            // This adjective name is paired with the one-word imperative on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Starving"                                             , "Голодный"                                                   , Language.Russian);
            // The Russian uses the plural imperative form, with the period kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Pray."                                                , "Молитесь."                                                   , Language.Russian);

            // The name is rendered with the Russian common name for this shark, not a
            // word-for-word translation.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Dogfish"                                              , "Катран"                                                   , Language.Russian);
            // Ability names inside Russian descriptions are set off with «» quotation marks, as
            // with «Страж» here. The same style appears in the later entries for «Надоеда»,
            // «Любитель безделушек» and «Лидер».
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Each battle starts with a Bait Bucket that has Guardian.", "Каждый бой начинается с Ведра с наживкой и символом «Страж»."                      , Language.Russian);
            // This name is paired with the description on the next line, which quotes the totem
            // name «Надоеда».
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Totems"                                      , "Тотемы Надоеды"                                        , Language.Russian);
            // The tribe wording is kept in the Russian, and the totem name is wrapped in «».
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with an Annoying totem for your most used tribe.", "Начинайте каждый бой с тотемом «Надоеда» для своего наиболее используемого племени.", Language.Russian);
            // This is the main-deck half of two parallel pairs. The side-deck version follows two
            // lines below.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Painful Draws"                                        , "Болезненное взятие"                                          , Language.Russian);
            // This string and the side-deck one differ only in which deck is named. The Russian
            // tells them apart with основной versus дополнительной, and both keep the digit 1.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Drawing from the main deck deals 1 damage."           , "Взятие карты из основной колоды наносит 1 ед. урона."                          , Language.Russian);
            // This is the side-deck counterpart of the Painful Draws name.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Painful Squirrels"                                    , "Болезненные белки"                                          , Language.Russian);
            // It mirrors the main-deck description except for the deck adjective. The amount is
            // again the digit 1 with ед.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Drawing from the side deck deals 1 damage."           , "Взятие карты из дополнительной колоды наносит 1 ед. урона."           , Language.Russian);
            // This one-word name is paired with the description below.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Runes"                                                , "Руны"                                                   , Language.Russian);
            // The Russian follows the English clause order: enemy cards, their tribe, then the
            // random sigils.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Enemy cards of the dominant tribe get random sigils." , "Карты противника из преобладающего племени получают случайные символы."            , Language.Russian);
            // This single-word name is paired with the item rule on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Dentistry"                                            , "Стоматология"                                             , Language.Russian);
            // The ability name is wrapped in «» while the item name is left unquoted.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Item events and Trinket Bearer cards only give pliers."      , "События с предметами и карты с символом «Любитель безделушек» дают только Пассатижи."           , Language.Russian);
            // This short name is paired with the rule on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Archived"                                             , "В архиве"                                                   , Language.Russian);
            // The English every card choice event becomes a phrase about each choice of cards, and
            // the hidden option stays singular.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "A random card choice is hidden in every card choice event.", "При каждом выборе карт один случайный вариант скрыт."                 , Language.Russian);
            // This name is paired with the two-sentence rule on the next line.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Foundation"                                           , "Основа"                                                  , Language.Russian);
            // Two sentences share one string, and the amount 1 stays a digit. «Лидер» is quoted as
            // an ability name.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "All cards have 1 less attack. Side deck cards have Leader.", "У всех ваших карт атака снижена на 1. Карты дополнительной колоды имеют символ «Лидер».", Language.Russian);
            // The suffix v2 is kept in Latin letters and digits inside the Russian name.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Final Boss v2"                                        , "Финальный босс v2"                                     , Language.Russian);
            // Leshy becomes Лешего, a declined form, because the Russian verb takes it as an
            // object. The all-caps BIG SHOT wording is kept in capitals.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Replaces Leshy as the final boss with a true BIG SHOT.", "Заменяет Лешего в роли финального босса настоящей БОЛЬШОЙ ШИШКОЙ.", Language.Russian);

            //Big boss Dialogue
            //Dialogue
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "You must dance! Don't stop dancing!!"                                       , "Вы должны танцевать! Не прекращайте танцевать!!"                                                     , Language.Russian);
            // This is a plain dialogue line with no markup, and its period is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Whoever stops dancing at my party will suffer the consequences."            , "Тот, кто перестанет танцевать на моей вечеринке, понесёт последствия."                                   , Language.Russian);
            // A question with no markup is passed as its own pair.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Is that mechanic annoying?"                                                , "Этот приём раздражает?"                                             , Language.Russian);
            // This answers the previous question but is registered separately.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Perfect. That's the point of it."                                          , "Прекрасно. В этом и смысл."                                          , Language.Russian);
            // The stretched vowel in Daaaance is imitated by a stretched Russian vowel in
            // Тааанцуй.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "Dance my puppet! Daaaance."                                                , "Танцуй, моя марионетка! Тааанцуй."                                               , Language.Russian);
            // This is a plain question that keeps its comma and question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "You need to pass, remember?"                                               , "Тебе нужно пройти, помнишь?"                                              , Language.Russian);

            // The span's prefix and comma are kept exactly, and only the word after the comma is
            // translated. The noun outside the span becomes a plural in Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "I'M [_spamton_0,STEALING] YOUR KROMER"                                   , "Я [_spamton_0,КРАДУ] ТВОИ КРОМЕРЫ"                                            , Language.Russian);

            // The invented word inside the span is carried into Cyrillic by sound, and a comma is
            // added before the rest of the Russian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "HOLY [_spamton_0,CUNGADERO] DO I FEEL GOOD"                                , "СВЯТОЙ [_spamton_0,КУНГАДЕРО], КАК ЖЕ МНЕ ХОРОШО"                                     , Language.Russian);

            // This is a plain exclamation with no markup.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "HERE I AM!!!"                                                             , "А ВОТ И Я!!!"                                                          , Language.Russian);
            // This plain word has no tags. The next entry wraps a different string in a size tag,
            // so the two are separate source texts with different Russian words.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "BIG"                                                               , "ОПУПЕННЫЙ"                                                         , Language.Russian);
            // The <size=10> opening and closing tags are carried into the Russian unchanged around
            // the translated word.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "<size=10>BIG!!!</size>"                                            , "<size=10>БОЛЬШОЙ!!!</size>"                                            , Language.Russian);
            // The size tag wraps a span here. The Russian keeps the same nesting, with the size
            // tag outside, the span inside and the value 15 unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "<size=15>[_spamton_0,BIGGER AND BETTER THAN EVER]</size>"          , "<size=15>[_spamton_0,БОЛЬШЕ И ЛУЧШЕ ЧЕМ КОГДА-ЛИБО]</size>"                      , Language.Russian);
            // The span holds the card-game phrase, and the Russian moves it to the end of the
            // clause in the matching case.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "AND NOW THAT I'M IN THIS [_spamton_0,GAME OF CARDS]"                       , "И ТЕПЕРЬ, КОГДА Я В ЭТОЙ [_spamton_0,КАРТОЧНОЙ ИГРЕ]"                           , Language.Russian);
            // This is a plain exclamation with no markup, and its three exclamation marks are
            // kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "I CAN'T BE DEFEATED!!!"                                                   , "МЕНЯ НЕ ПОБЕДИТЬ!!!"                                             , Language.Russian);
            // Both spans survive in order. The English BY has no separate Russian word, because
            // the instrumental-case noun СИЛОЙ in the second span carries that meaning itself.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,ABSOLUTELY OBLITERATED] BY [_spamton_0,THE POWER OF NEO]!!!", "ПРИГОТОВЬСЯ БЫТЬ [_spamton_0,ПОЛНОСТЬЮ УНИЧТОЖЕННЫМ] [_spamton_0,СИЛОЙ NEO]!!!", Language.Russian);

            // The span moves from the start of the line to the end, after СНОВА, to follow Russian
            // word order.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THIS] AGAIN???"                                              , "СНОВА [_spamton_0,ЭТО]???"                                            , Language.Russian);
            // The span holds a verb in English and a noun in Russian, and the exclamation marks
            // are kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO GET [_spamton_0,DESTROYED]!!!"                                 , "ПРИГОТОВЬСЯ К [_spamton_0,УНИЧТОЖЕНИЮ]!!!"                                   , Language.Russian);
            // The span's insult becomes a three-word Russian phrase inside the same prefix.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOU WON'T STAND A CHANGE, YOU [_spamton_0,LITTLE RING WORM]!!!"            , "У ТЕБЯ НЕТ ШАНСОВ, ТЫ [_spamton_0,МАЛЕНЬКИЙ КОЛЬЦЕВОЙ ЧЕРВЬ]!!!"                      , Language.Russian);
            // Both spans are kept, and the possessive outside the second span changes to match the
            // Russian noun.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "PREPARE TO [_spamton_0,GET PUNCHED] IN YOUR [_spamton_0,FACE]!!!"          , "ПРИГОТОВЬСЯ ПОЛУЧИТЬ [_spamton_0,УДАР] В СВОЁ [_spamton_0,ЛИЦО]!!!"                          , Language.Russian);
            // Each of the two repeated clauses keeps its own span, with МЕНЯ and СЕБЯ as the
            // translated pronouns.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "BEHOLED [_spamton_0,ME]!!! BEHOLD [_spamton_0,YOU]!!!"                   , "УЗРИ [_spamton_0,МЕНЯ]!!! УЗРИ [_spamton_0,СЕБЯ]!!!"                      , Language.Russian);
            // This line is a single span, and the Russian is likewise a single span.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,HYPERLINK BLOCKED]"                                          , "[_spamton_0,ГИПЕРССЫЛКА ЗАБЛОКИРОВАНА]"                                            , Language.Russian);

            // The English span closes mid-word at HEAVEN]LY. The Russian has no such split and
            // puts the whole adjective inside the span.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "ISN'T THIS BODY JUST [_spamton_0,HEAVEN]LY?"                               , "РАЗВЕ ЭТО ТЕЛО НЕ ПРОСТО [_spamton_0,РАЙСКОЕ]?"                                    , Language.Russian);
            // The span again closes inside an English word. The Russian span holds only the
            // adjective ОГНЕВОЙ, with МОЩИ outside it, and 2X stays in Latin.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "2X THE [_spamton_0,FIRE]POWER"                                             , "2X [_spamton_0,ОГНЕВОЙ] МОЩИ"                                                 , Language.Russian);
            // The same pattern as the line above, with 3X kept and the adjective ВОДНОЙ alone
            // inside the span.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "3X THE [_spamton_0,WATER]POWER"                                            , "3X [_spamton_0,ВОДНОЙ] МОЩИ"                                                 , Language.Russian);
            // This line has no closing punctuation and leads into the next entry. The Russian И
            // САМОЕ ГЛАВНОЕ is likewise left open.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "AND MOST IMPORTANTLY"                                                      , "И САМОЕ ГЛАВНОЕ"                                                     , Language.Russian);
            // This completes the thought started on the previous line but is its own pair. The
            // plural ЛЕТАЮЩИЕ ГОЛОВЫ matches the plural English.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "FLYING HEADS!!!"                                                           , "ЛЕТАЮЩИЕ ГОЛОВЫ!!!"                                                     , Language.Russian);
            // This sentence continues in the next entry. Each half is a separate pair, so both
            // Russian halves must still read as one sentence when shown in order.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "WE'LL TURN THOSE [_spamton_0,SCHMOES] AND [_spamton_0,DAVES]"              , "МЫ ПРЕВРАТИМ ЭТИХ [_spamton_0,ПРОСТАКОВ] И [_spamton_0,ПРИДУРКОВ]"                                 , Language.Russian);
            // This second half keeps its span, with the preposition В outside it.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,ROSEN GRAVES]"                                            , "В [_spamton_0,РОЗОВЫЕ МОГИЛЫ]"                                                    , Language.Russian);
            // This is the first half of another split sentence, and its span becomes a Russian
            // plural adjective and noun.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "THOSE [_spamton_0,CATHODE SCREENS]"                                        , "ЭТИ [_spamton_0,КАТОДНЫЕ ЭКРАНЫ]"                                                 , Language.Russian);
            // This second half mirrors the line above, with the span holding the altered second
            // word.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "INTO [_spamton_0,CATHODE SCREAMS]"                                         , "В [_spamton_0,КАТОДНЫЕ КРИКИ]"                                                  , Language.Russian);
            // Both spans are kept, and the Russian nouns are in the case the sentence needs.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE [_spamton_0,PART] OF MY BEAUTIFUL [_spamton_0,HEART]?!"  , "РАЗВЕ ТЫ НЕ ХОЧЕШЬ СТАТЬ [_spamton_0,ЧАСТЬЮ] МОЕГО ПРЕКРАСНОГО [_spamton_0,СЕРДЦА]?!"           , Language.Russian);
            // The nonstandard spelling inside the English span is matched by a nonstandard Russian
            // spelling, ОСОБЯ.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "OR... DID YOU NEED A LITTLE [_spamton_0,SPECIL TOUR]?"                     , "ИЛИ... ТЕБЕ НУЖНА НЕБОЛЬШАЯ [_spamton_0,ОСОБЯ ЭКСКУРСИЯ]?"                       , Language.Russian);



            //Norm1 Spamton Nuances
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHAT]?!"                                                     , "[_spamton_0,ЧТО]?!",Language.Russian);
            // Both spans are kept. УКРАЛ is a past-tense verb, and СЕРДЦЕ sits inside the second
            // span.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOU [_spamton_0,STOLE] MY [_spamton_0,HEART]?"                          , "ТЫ [_spamton_0,УКРАЛ] МОЁ [_spamton_0,СЕРДЦЕ]?"                              , Language.Russian);
            // All three spans are kept in the same order, with СЕРДЦЕ repeated inside the second
            // and third spans as the English repeats HEART.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T BE [_spamton_0,STEALING] MY [_spamton_0,HEART], IT IS MY [_spamton_0,HEART]!", "ТЫ НЕ МОЖЕШЬ [_spamton_0,УКРАСТЬ] МОЁ [_spamton_0,СЕРДЦЕ], ЭТО МОЁ [_spamton_0,СЕРДЦЕ]!", Language.Russian);
            // The symbol run !@#$ inside the span is copied unchanged, so it reads the same in
            // both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "STOP [_spamton_0,STEALING] MY HEART YOU [_spamton_0,!@#$]"                    , "ХВАТИТ [_spamton_0,КРАСТЬ] МОЁ СЕРДЦЕ, ТЫ [_spamton_0,!@#$]"                      , Language.Russian);
            // The letter-spaced O U C is imitated by two spaced Cyrillic letters before the span.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "O U C [_spamton_0,HYPERLINK BLOCKED]"                                     , "А Й [_spamton_0,ГИПЕРССЫЛКА ЗАБЛОКИРОВАНА]",Language.Russian);
            // The price $4.99 stays inside its span with the dollar sign and decimal point
            // unchanged, and that span moves to the end of the Russian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOU JUST [_spamton_0,BROKE] MY [_spamton_0,$4.99] HEART"                  , "ТЫ ТОЛЬКО ЧТО [_spamton_0,РАЗБИЛ] МОЁ СЕРДЦЕ ЗА [_spamton_0,$4.99]"                , Language.Russian);
            // Both spans are kept, with the second span's verb moved to the end of the Russian
            // clause.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "DO YOU KNOW THAT IT [_spamton_0,HURTS] WHEN YOU [_spamton_0,DO] THAT?!"   , "ТЫ ЗНАЕШЬ, ЧТО МНЕ [_spamton_0,БОЛЬНО], КОГДА ТЫ ЭТО [_spamton_0,ДЕЛАЕШЬ]?!"             , Language.Russian);
            // There is no span here. The name becomes СПАМТОНУ, a declined Russian form.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA HELP YOUR OLD PAL SPAMTON?"                              , "РАЗВЕ ТЫ НЕ ХОЧЕШЬ ПОМОЧЬ СВОЕМУ СТАРОМУ ДРУГУ СПАМТОНУ?"                          , Language.Russian);
            // The span holds the plural noun, which the Russian moves to the end of the question.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "THINK! WHAT ARE MY [_spamton_0,EGGS] GOING TO DO!?"                     , "ПОДУМАЙ! ЧТО СТАНУТ ДЕЛАТЬ МОИ [_spamton_0,ЯЙЦА]!?"                        , Language.Russian);
            // This line has no markup, and its trailing ellipsis is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "IT'S CALLING..."                                                         , "ОН ЗОВЁТ..."                                                     , Language.Russian);
            // This is a single span followed by an ellipsis, with the possessive outside the span.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HEART]..."                                                , "МОЁ [_spamton_0,СЕРДЦЕ]..."                                                   , Language.Russian);
            // This has the same layout as the line above, with a plural noun in the span.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "MY [_spamton_0,HANDS]..."                                                 , "МОИ [_spamton_0,РУКИ]..."                                                    , Language.Russian);
            // This line ends with an ellipsis and leads into the next two entries, each of which
            // is a separate pair.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "LOOK AT THE [_spamton_0,POWER OF NEO] AND ASK YOURSELF..."               , "ПОСМОТРИ НА [_spamton_0,СИЛУ NEO] И СПРОСИ СЕБЯ..."                            , Language.Russian);
            // This short follow-up question is passed alone with no markup.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU?"                                                              , "РАЗВЕ НЕ ХОЧЕШЬ?"                                                  , Language.Russian);
            // The span's BIG SHOT uses the same Russian wording, БОЛЬШОЙ ШИШКОЙ, as the earlier
            // sentence-case entry and the Final Boss v2 text.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "DON'T YOU WANNA BE A [_spamton_0,BIG SHOT]!?"                            , "РАЗВЕ НЕ ХОЧЕШЬ СТАТЬ [_spamton_0,БОЛЬШОЙ ШИШКОЙ]!?"                              , Language.Russian);

            //Norm2 Spamton Nuances
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "MY ESTEEM CUSTOMER I SEE YOU ARE ATTEMPTING TO DEPLETE MY HP!"             , "ДОРОГОЙ КЛИЕНТ, ВИЖУ, ВЫ ПЫТАЕТЕСЬ ЛИШИТЬ МЕНЯ ЗДОРОВЬЯ!"                               , Language.Russian);
            // The span holds the single noun, translated as ДУХУ.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "I'LL ADMIT YOU'VE GOT SOME [_spamton_0,GUTS]!"                            , "ПРИЗНАЮ, У ТЕБЯ ХВАТАЕТ [_spamton_0,ДУХУ]!"                                 , Language.Russian);
            // The span keeps the digits, as 1 НА 1, and NEO stays in Latin letters outside it.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "BUT IN A [_spamton_0,1 FOR 1] BATTLE, NEO NEVER LOSES!!!"               , "НО В БОЮ [_spamton_0,1 НА 1] NEO НИКОГДА НЕ ПРОИГРЫВАЕТ!!!"                    , Language.Russian);
            // The nonstandard spelling inside the English span is matched by the nonstandard
            // Russian АКЦЫИ.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "IT'S TIME FOR A LITTLE [_spamton_0,BLUELIGHT SPECIL]"                     , "ВРЕМЯ ДЛЯ НЕБОЛЬШОЙ [_spamton_0,СИНЕЙ ОСОБОЙ АКЦЫИ]"                              , Language.Russian);
            // Four spans in English become four spans in Russian, in the same order.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "ARE YOU [_spamton_0,SURPRISED] THAT YOU CAN'T JUST [_spamton_0,DESTROY] ME WITH YOUR [_spamton_0,PATHETIC LITTLE] [_spamton_0,CARDS]?", "ТЕБЯ [_spamton_0,УДИВЛЯЕТ], ЧТО ТЫ НЕ МОЖЕШЬ МЕНЯ [_spamton_0,УНИЧТОЖИТЬ] СВОИМИ [_spamton_0,ЖАЛКИМИ МАЛЕНЬКИМИ] [_spamton_0,КАРТАМИ]?", Language.Russian);
            // The span holds only NEO, which stays in Latin letters.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "DIDN'T YOU KNOW [_spamton_0,NEO] IS FAMOUS FOR ITS HIGH DEFENSE!?"           , "РАЗВЕ ТЫ НЕ ЗНАЛ, ЧТО [_spamton_0,NEO] СЛАВИТСЯ ВЫСОКОЙ ЗАЩИТОЙ!?"                     , Language.Russian);
            // The digit substitutions in the English words are mirrored by digits placed inside
            // the Russian word ФЕЙЕРВ3РК0М.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "NOW... ENJ0Y THE FIR3WORKS!!!"                                          , "А ТЕПЕРЬ... НАСЛАЖДАЙСЯ ФЕЙЕРВ3РК0М!!!"                                      , Language.Russian);
            // This is the plain spelling of the line above. It is registered separately because
            // the strings differ, and the four exclamation marks are kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "ENJOY THE FIREWORKS!!!!"                                                 , "НАСЛАЖДАЙСЯ ФЕЙЕРВЕРКОМ!!!!"                                                , Language.Russian);
            // The plain WHAT? differs from the bracketed WHAT line earlier, so it is its own
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "WHAT?"                                                                   , "ЧТО?"                                                         , Language.Russian);
            // Both spans are kept: КОМУ is a dative pronoun and ПОЗВОНИТЬ an infinitive.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO] ARE YOU TRYING TO [_spamton_0,CALL]???"               , "[_spamton_0,КОМУ] ТЫ ПЫТАЕШЬСЯ [_spamton_0,ПОЗВОНИТЬ]???"                             , Language.Russian);
            // Both nouns stay inside their spans, in the case the Russian sentence needs.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOU HAVE NO [_spamton_0,FRIENDS] IN THIS [_spamton_0,WORLD]!!!"          , "У ТЕБЯ НЕТ [_spamton_0,ДРУЗЕЙ] В ЭТОМ [_spamton_0,МИРЕ]!!!"                             , Language.Russian);
            // The span's two words become a Russian adjective and noun in the plural.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "THEY'RE ALL [_spamton_0,PAPER CARDS]!!!"                                , "ОНИ ВСЕГО ЛИШЬ [_spamton_0,БУМАЖНЫЕ КАРТЫ]!!!"                                    , Language.Russian);
            // The span holds the institution, with the Russian preposition В outside it.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "WHO'RE YOU GONNA CALL, THE [_spamton_0,POLICE]?"                         , "КОМУ ТЫ ПОЗВОНИШЬ, В [_spamton_0,ПОЛИЦИЮ]?"                              , Language.Russian);
            // The span holds a single adjective, and the double exclamation mark is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE [_spamton_0,PATHETIC]!!"                                         , "ТЫ [_spamton_0,ЖАЛОК]!!"                                                 , Language.Russian);
            // All three spans are kept. The last holds a whole prepositional phrase, НА ДНЕ
            // МУСОРНОГО БАКА.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,SCREAMING] FOR [_spamton_0,HELP] [_spamton_0,AT THE BOTTOM OF A DUMPSTER]!!!"  , "[_spamton_0,КРИЧИШЬ] О [_spamton_0,ПОМОЩИ] [_spamton_0,НА ДНЕ МУСОРНОГО БАКА]!!!"                    , Language.Russian);
            // The English noun HELP inside the span becomes a Russian verb inside the same span.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO [_spamton_0,HELP] FOR YOU!!!"                                , "НИКТО ТЕБЕ НЕ [_spamton_0,ПОМОЖЕТ]!!!"                                         , Language.Russian);
            // The span holds the noun, and the rest of the sentence stays outside it.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOUR [_spamton_0,VOICE] IS GOING TO RUN OUT EVENTUALLY!!"               , "ТВОЙ [_spamton_0,ГОЛОС] РАНО ИЛИ ПОЗДНО ИСЧЕЗНЕТ!!"                               , Language.Russian);
            // This is a short plain exclamation with no markup.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "GIVE UP!!!"                                                              , "СДАВАЙСЯ!!!"                                                   , Language.Russian);
            // Another short plain exclamation, with no markup.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOU CAN'T WIN!!!"                                                       , "ТЕБЕ НЕ ПОБЕДИТЬ!!!"                                              , Language.Russian);
            // This is plain text ending in three exclamation marks.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "I AM UNSTOPPABLE!!!"                                                     , "МЕНЯ НЕ ОСТАНОВИТЬ!!!"                                             , Language.Russian);
            // Both spans are kept, but their contents shift. The first Russian span holds the
            // whole trial phrase, and the second holds the verb ИСТЕЧЁТ.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOUR [_spamton_0,FREE TRIAL OF] LIFE IS ABOUT TO [_spamton_0,EXPIRE]!!!"   , "[_spamton_0,БЕСПЛАТНЫЙ ПРОБНЫЙ ПЕРИОД] ТВОЕЙ ЖИЗНИ СКОРО [_spamton_0,ИСТЕЧЁТ]!!!"     , Language.Russian);

            //Norm3 Spamton Nuances
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,GOOBERT]?"                                                   , "[_spamton_0,ГУБЕРТ]?"                                                     , Language.Russian);
            // All three spans are kept in the same order, each holding one translated word.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "IS IT THAT [_spamton_0,PATHETIC] LITTLE [_spamton_0,JAR] OF [_spamton_0,GOO]?", "ЭТО ТА [_spamton_0,ЖАЛКАЯ] [_spamton_0,БАНОЧКА] С [_spamton_0,ЖИЖЕЙ]?"                   , Language.Russian);
            // Three spans in English become three spans in Russian, and the question marks are
            // kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "WHAT [_spamton_0,HELP] WILL IT [_spamton_0,PROVIDE] TO [_spamton_0,YOU]???", "КАКУЮ [_spamton_0,ПОМОЩЬ] ОН МОЖЕТ [_spamton_0,ОКАЗАТЬ] [_spamton_0,ТЕБЕ]???"             , Language.Russian);
            // The name in the span is transliterated, and both question marks are kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,MAGNIFICUS]??"                                               , "[_spamton_0,МАГНИФИКУС]??"                                                  , Language.Russian);
            // Both spans are kept, with the fish name rendered as the two-word Russian РЫБА ФУГУ.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "WHAT IS A [_spamton_0,MAGNIFICUS]? IS IT A KIND OF [_spamton_0,BLOWFISH]?", "ЧТО ТАКОЕ [_spamton_0,МАГНИФИКУС]? ЭТО КАКАЯ-ТО [_spamton_0,РЫБА ФУГУ]?", Language.Russian);
            // Both spans are kept but in the opposite order, because the Russian puts the verb
            // before the fish name.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "WHAT'S A [_spamton_0,BLOWFISH] GONNA [_spamton_0,DO TO ME]??"              , "ЧТО МНЕ МОЖЕТ [_spamton_0,СДЕЛАТЬ] [_spamton_0,РЫБА ФУГУ]??"                        , Language.Russian);
            // ЛЕШИЙ is in its base form here, unlike the declined form in the Final Boss v2
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,LESHY]???"                                                   , "[_spamton_0,ЛЕШИЙ]???"                                                   , Language.Russian);
            // Three spans are kept in the same order, and the past-tense verb stays inside the
            // second span.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "IS THAT THE [_spamton_0,GUY] WHO I [_spamton_0,HIT] AT THE BEGGINING OF OUR [_spamton_0,FIGHT]???", "ЭТО ТОТ [_spamton_0,ПАРЕНЬ], КОТОРОГО Я [_spamton_0,УДАРИЛ] В НАЧАЛЕ НАШЕГО [_spamton_0,БОЯ]???", Language.Russian);
            // The English span covers YOUR FRIEND, while the Russian span covers only ДРУГ, with
            // ТВОЙ left outside.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "HUH? IS HE [_spamton_0,YOUR FRIEND]???"                                 , "ХА? ОН ТВОЙ [_spamton_0,ДРУГ]???"                                              , Language.Russian);
            // The span holds a two-word phrase, joined in Russian with И.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "HA! I'M NOT EVEN SURE THAT HE IS [_spamton_0,ALIVE AND WELL]!!!"             , "ХА! Я ДАЖЕ НЕ УВЕРЕН, ЧТО ОН [_spamton_0,ЖИВ И ЗДОРОВ]!!!"                          , Language.Russian);
            // This is the only entry in this method whose span prefix is _spamton_1 rather than
            // _spamton_0, and the Russian keeps _spamton_1.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_1,ROYAL]?"                                                     , "[_spamton_1,РОЙАЛ]?"                                                      , Language.Russian);
            // ROYAL stays outside the spans here and is written РОЙАЛ, as in the line above.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "ROYAL [_spamton_0,WHAT]? ROYAL [_spamton_0,WHO]?"                        , "РОЙАЛ [_spamton_0,ЧТО]? РОЙАЛ [_spamton_0,КТО]?"                                     , Language.Russian);
            // The slash-separated question words stay inside one span with all four slashes kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,WHO/WHAT/WHEN/WHY/HOW] IS [_spamton_0,ROYAL]?"               , "[_spamton_0,КТО/ЧТО/КОГДА/ПОЧЕМУ/КАК] ТАКОЙ [_spamton_0,РОЙАЛ]?"                   , Language.Russian);
            // This is a plain line with no markup and no closing punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOU'RE SO PATHETIC"                                                      , "ТЫ ТАКОЙ ЖАЛКИЙ"                                                 , Language.Russian);
            // The span holds the object, which ends the sentence in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "MUMBLING NONSENSE WORDS THROUGH A [_spamton_0,PLAYING CARD]"             , "БОРМОЧЕШЬ БЕССМЫСЛИЦУ ЧЕРЕЗ [_spamton_0,ИГРАЛЬНУЮ КАРТУ]"                       , Language.Russian);
            // The comma inside the second English span is dropped in Russian, which joins the two
            // adjectives with И.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "DO YOU THINK YOU CAN [_spamton_0,AVOID] YOUR [_spamton_0,UNAVOIDABLE, QUICKLY APPROACHING] DEMISE?", "ДУМАЕШЬ, ТЕБЕ УДАСТСЯ [_spamton_0,ИЗБЕЖАТЬ] СВОЕЙ [_spamton_0,НЕИЗБЕЖНОЙ И БЫСТРО ПРИБЛИЖАЮЩЕЙСЯ] ГИБЕЛИ?" , Language.Russian);
            // This line is a single span holding one word.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "[_spamton_0,THERE]"                                                     , "[_spamton_0,ТАМ]"                                                      , Language.Russian);
            // The span holds a two-word noun phrase, and the three question marks are kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "WHAT ARE YOU GONNA DO WITHOUT YOUR [_spamton_0,COMMUNICATION DEVICE]???" , "ЧТО ТЫ БУДЕШЬ ДЕЛАТЬ БЕЗ СВОЕГО [_spamton_0,УСТРОЙСТВА СВЯЗИ]???"       , Language.Russian);
            // This is the first half of a question that continues in the next entry. It has no
            // closing punctuation on either side.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "WAIT IS IT JUST [_spamton_0,ME]"                                         , "ПОСТОЙ, ЭТО ТОЛЬКО [_spamton_0,МНЕ]"                                             , Language.Russian);
            // This completes the question begun above, and both spans are kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "OR DOES IT SOUND LIKE A [_spamton_0,SHIP] IS COMING [_spamton_0,OUR] WAY??", "ИЛИ КАЖЕТСЯ, ЧТО [_spamton_0,КОРАБЛЬ] ИДЁТ В [_spamton_0,НАШУ] СТОРОНУ??"               , Language.Russian);
            // The two adjacent spans stay adjacent in the Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "IT'S PROBABLY [_spamton_0,NOTHING] [_spamton_0,AT HALF PRICE]"           , "НАВЕРНОЕ, ЭТО ПРОСТО [_spamton_0,НИЧТО] [_spamton_0,ЗА ПОЛЦЕНЫ]"                   , Language.Russian);
            // Both spans hold body parts, in the Russian prepositional case.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "IT'S PROBABLY JUST A SOUND IN MY [_spamton_0,HEAD], IN MY [_spamton_0,EARS]" , "НАВЕРНОЕ, ЭТО ПРОСТО ЗВУК У МЕНЯ В [_spamton_0,ГОЛОВЕ], В МОИХ [_spamton_0,УШАХ]", Language.Russian);
            // The span with the sale wording becomes a Russian phrase in the prepositional case.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "THERE'S NO WAY A [_spamton_0,SHIP] COULD FIT IN THIS LITTLE [_spamton_0,CABIN FOR SALE]", "НИКАКОЙ [_spamton_0,КОРАБЛЬ] НЕ ПОМЕСТИТСЯ В ЭТОЙ МАЛЕНЬКОЙ [_spamton_0,ХИЖИНЕ НА ПРОДАЖУ]", Language.Russian);
            // The trailing hyphen is kept at the end of the Russian as well.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "YOU WILL NEVER DEFEAT-"                                                 , "ТЕБЕ НИКОГДА НЕ ПОБЕДИТЬ-"                                               , Language.Russian);
            // Both spans are kept. The second holds the Russian dative phrase for friends and
            // family.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "SAY [_spamton_0,GOODBYE] [_spamton_0,TO YOUR FRIENDS AND FAMILY]"         , "СКАЖИ [_spamton_0,ПРОЩАЙ] [_spamton_0,ДРУЗЬЯМ И СЕМЬЕ]"                              , Language.Russian);
            // The span containing NEO moves to the start of the Russian sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "THE [_spamton_0,POWER OF NEO] WAS TOO MUCH FOR YOU"                      , "[_spamton_0,СИЛА NEO] ОКАЗАЛАСЬ ТЕБЕ НЕ ПО ЗУБАМ"                                  , Language.Russian);
            // This is a single plain word with no markup.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "CONFIDENTIAL"                                                           , "СЕКРЕТНО"                                                            , Language.Russian);
            // This is plain text ending in an ellipsis, which is kept.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "DEFEATED BY A WEAKLING HUMAN..."                                        , "ПОБЕЖДЁН СЛАБЫМ ЧЕЛОВЕКОМ..."                                            , Language.Russian);
            // This is the final pair. After this call the method returns without doing anything
            // further, and the stretched vowels and six exclamation marks are mirrored in the
            // Russian.
            SimplifiedChineseLanguagePackPlugin.Translate("examplemaker.inscryption.mods_simplified_chinese_language_pack", null, "NOOOOOOOOOOOOOOO!!!!!!"                                                 , "НЕЕЕЕЕЕЕЕЕТ!!!!!!"                                                 , Language.Russian);
        }
    }
}
