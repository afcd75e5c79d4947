/*
 * Registers Traditional Chinese renderings for a fixed list of English strings by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once per string, top to bottom in source order.
 * The class holds no state, and its one static method has no branches or loops. Each call passes
 * the same identifier string, a null second argument, the English text, its Chinese rendering and
 * Language.ChineseTraditional, so only the third and fourth arguments vary. After two opening
 * strings for the set as a whole, the list mostly runs as a name followed by its descriptive line.
 * Some names stand alone, and two names are followed by two descriptions each.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields or instance members, so an instance would carry nothing; callers reach its
    /// work through the static RegisterTranslations method.
    /// </summary>
    public class PizzaTowerCardsMod
    {
        /// <summary>
        /// Runs one Debug.Log call and then a straight list of Translate calls, returning nothing.
        /// Calling it again repeats every call with identical arguments, because nothing here
        /// records that it has already run. There is no try/catch, so an exception thrown by any
        /// one Translate call ends the method there and every call below it is skipped. Adding an
        /// entry means adding Translate calls that copy the shared first, second and fifth
        /// arguments and change only the English and Chinese strings.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any registration, so the message reaches the Unity log even if the very
            // first Translate call throws; it does not show how many of the later calls completed.
            Debug.Log("Registering Translations for PizzaTowerCards Mod");

            //Registering Translations for PizzaTowerCards Mod
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pizza Tower Expansion",
                "披薩塔擴展",
                Language.ChineseTraditional);

            // This and the call above are the two strings for the set as a whole. The
            // name-then-description rhythm of the rest of the list starts with the next call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Pizza Tower Themed Cards",
                "披薩塔主題卡牌",
                Language.ChineseTraditional);


            // From here on, a name is normally followed directly by its descriptive line. Keeping
            // a new entry's two calls next to each other preserves that order for whoever edits
            // the list later.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Flying Anchovi",
                   "飛行鯷魚",
                   Language.ChineseTraditional);

            // English punctuation becomes its full-width form in the Chinese text: the comma
            // becomes ， and the closing period becomes 。, so the string passed here ends in 。 just
            // as the English ends in a period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A flying fish, how ridiculous.",
                   "會飛的魚，真荒謬。",
                   Language.ChineseTraditional);

            // The English and Chinese strings are separate literal arguments, so editing the
            // English text of an entry leaves its Chinese text unchanged, and the other way round.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                  "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                  null,
                                  "Bad Rat",
                                  "壞老鼠",
                                  Language.ChineseTraditional);

            // The English line holds two sentences split by a full stop, and the Chinese string
            // keeps that split with two full-width stops, one after each clause.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A bad rat. No, not that kind.",
                   "一隻壞老鼠。不，不是那種。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Bandit Chicken",
                   "強盜雞",
                   Language.ChineseTraditional);

            // The English line ends in a period and the Chinese ends in 。. Where an English line
            // has no closing period, as in the Gerome and Gustavo descriptions further down, the
            // Chinese line is also left without 。.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Speedy and goes well with sauce.",
                   "速度很快，配醬汁也很搭。",
                   Language.ChineseTraditional);

            // Goblin is rendered 哥布林 here and again in both Pepperoni Goblin names further down,
            // so changing the term in one place without the others would give the same English
            // word two Chinese forms.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Pizza Box Goblin",
                   "披薩盒哥布林",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Expert with demolitions, not so much with clothing.",
                   "擅長爆破，卻不怎麼擅長穿衣。",
                   Language.ChineseTraditional);

            // Another name and description pair; like the others, it passes the English name as
            // written, including its capital letter, and a Chinese rendering with no added
            // punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Brick",
                   "磚塊",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A chef's best friend and an impressive wall.",
                   "廚師最好的朋友，也是令人印象深刻的牆。",
                   Language.ChineseTraditional);

            // This name has no description call after it; the call that follows starts the next
            // name, Cardboard Tank. Pineapple Monster, Sausage Monster, Tomato Monster, Gear and
            // UFOlive further down are registered the same way, as a name on its own.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                  "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                  null,
                                  "Can of Whoop Ass",
                                  "痛扁罐頭",
                                  Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                 "telbeza.inscryption.mods_simplified_chinese_language_pack",
                 null,
                 "Cardboard Tank",
                 "紙板坦克",
                 Language.ChineseTraditional);

            // The English adjectives "mobile" and "fragile" are joined with 又 in the Chinese text,
            // and the line ends in 。 to match the English period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                 "telbeza.inscryption.mods_simplified_chinese_language_pack",
                 null,
                 "A mobile and fragile machine of war.",
                 "一台能移動又脆弱的戰爭機器。",
                 Language.ChineseTraditional);

            // Cheese Slime is rendered 乳酪泥. The Vigilante description near the end ends with that
            // same term, and Cheese Monster shares the 乳酪 prefix, so these strings should change
            // together.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Cheese Slime",
                   "乳酪泥",
                   Language.ChineseTraditional);

            // The trailing period belongs to the English string argument, so "Harmless." with the
            // period and "Harmless" without it would be two different strings. The Chinese keeps
            // the stop as 。 after the two-character word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                  "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                  null,
                                  "Harmless.",
                                  "無害。",
                                  Language.ChineseTraditional);

            // Peppino is rendered 佩皮諾 here, in its own entry and in Peppino Clone, with 偽 added in
            // front for Fake.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Fake Peppino",
                                   "偽佩皮諾",
                                   Language.ChineseTraditional);

            // "Paranoid chef" is rendered 偏執廚師 here and in the Peppibot and Peppino Clone
            // descriptions. The Peppino description itself uses 偏執 on its own, so a change to the
            // phrase touches four strings.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A half baked clone of a paranoid chef.",
                   "偏執廚師的半生不熟複製人。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Fork Knight",
                                   "叉子騎士",
                                   Language.ChineseTraditional);

            // The English comma becomes ， and the closing period becomes 。, and the Chinese keeps
            // the same two-clause split as the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Cowardly, but can still catch someone off guard if placed right.",
                   "膽小，但放在正確位置仍能讓人措手不及。",
                   Language.ChineseTraditional);

            // The name is rendered by meaning, 冷肉惡鬼, rather than by sound, unlike the
            // transliterated Gerome and Gustavo names below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                     "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                     null,
                                     "Gabaghoul",
                                     "冷肉惡鬼",
                                     Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A deadly spirit, haunting from beyond the grave.",
                   "來自墳墓彼端、徘徊不去的致命靈體。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Gerome",
                                   "傑羅姆",
                                   Language.ChineseTraditional);

            // The English line has no closing period, and the Chinese line likewise ends without
            // 。. Its two commas become full-width commas in the Chinese.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Tower janitor, unlocker of secrets, not here though",
                                   "塔樓管理員、祕密的解鎖者，不過這裡可不是",
                                   Language.ChineseTraditional);

            // Ghost is rendered 幽靈 in this name and in the next two names. John is rendered 約翰
            // here and again in Mini John and Pillar John.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Ghost John",
                                   "幽靈約翰",
                                   Language.ChineseTraditional);

            // John reappears as 約翰 inside the description, matching the name above, and the line
            // ends in 。 to match the English period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "The spirit of a fallen John, seeking revenge.",
                   "陣亡約翰的靈魂，正在尋求復仇。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Ghost King",
                                   "幽靈王",
                                   Language.ChineseTraditional);

            // Pizzascape is rendered 披薩境地 here, while Pizzascare in the Ghost Knight description
            // gets 披薩驚魂. The two English words differ by one letter and are passed as separate
            // strings in separate calls.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Ruler of the Pizzascape.",
                   "披薩境地的統治者。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Ghost Knight",
                                   "幽靈騎士",
                                   Language.ChineseTraditional);

            // Pizzascare becomes 披薩驚魂, which shares the 披薩 prefix with the Pizzascape rendering
            // above but has a different second half.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Defender of the Pizzascare.",
                   "披薩驚魂的守衛者。",
                   Language.ChineseTraditional);

            // The name is transliterated by sound as 古斯塔沃, in the same way as Gerome above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Gustavo",
                   "古斯塔沃",
                   Language.ChineseTraditional);

            // The English has no closing period, so the Chinese stops after 朋友 with no 。.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A helpful chef, always there for his friends",
                   "樂於助人的廚師，總是陪伴朋友",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                       "telbeza.inscryption.mods_simplified_chinese_language_pack",
                       null,
                       "Kentucky Kenny",
                       "肯塔基肯尼",
                       Language.ChineseTraditional);

            // The English comma becomes ， and the closing period becomes 。, splitting the Chinese
            // text into the same two clauses as the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Tosses hot wings, too hot.",
                   "丟出香辣雞翅，辣得過頭。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                       "telbeza.inscryption.mods_simplified_chinese_language_pack",
                       null,
                       "Mini John",
                       "迷你約翰",
                       Language.ChineseTraditional);

            // The English line ends in a period and the Chinese line ends in 。; the comma between
            // its two clauses becomes ，.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "May be small, but still packs a punch.",
                   "也許很小，卻依然很有力。",
                   Language.ChineseTraditional);

            // 乳酪 matches the Cheese Slime name above, and 怪物 is the suffix shared by the other
            // four Monster names that follow.
            SimplifiedChineseLanguagePackPlugin.Translate(
                       "telbeza.inscryption.mods_simplified_chinese_language_pack",
                       null,
                       "Cheese Monster",
                       "乳酪怪物",
                       Language.ChineseTraditional);

            // The English keeps its leading article and period, and the Chinese keeps the period
            // as 。 but has no word for the article.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "The Stretcher.",
                   "伸展者。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                       "telbeza.inscryption.mods_simplified_chinese_language_pack",
                       null,
                       "Mushroom Monster",
                       "蘑菇怪物",
                       Language.ChineseTraditional);

            // The English string is passed with its capitals and apostrophe exactly as written.
            // Inside an ordinary C# string literal the apostrophe needs no escaping.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Don't Make a Sound.",
                   "別出聲。",
                   Language.ChineseTraditional);

            // Three name-only calls in a row, for Pineapple, Sausage and Tomato Monster. Each
            // reuses the 怪物 suffix, and 鳳梨 comes back in the Pineacool name below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                       "telbeza.inscryption.mods_simplified_chinese_language_pack",
                       null,
                       "Pineapple Monster",
                       "鳳梨怪物",
                       Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                       "telbeza.inscryption.mods_simplified_chinese_language_pack",
                       null,
                       "Sausage Monster",
                       "香腸怪物",
                       Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                       "telbeza.inscryption.mods_simplified_chinese_language_pack",
                       null,
                       "Tomato Monster",
                       "番茄怪物",
                       Language.ChineseTraditional);

            // Stick is transliterated as 史提克, with 先生 placed after it for Mr.
            SimplifiedChineseLanguagePackPlugin.Translate(
                       "telbeza.inscryption.mods_simplified_chinese_language_pack",
                       null,
                       "Mr. Stick",
                       "史提克先生",
                       Language.ChineseTraditional);

            // The English has no closing period, so the Chinese ends without 。; its comma becomes
            // ，.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "An inventor and a salesman, two traits that spell greed",
                   "發明家兼推銷員，這兩種特質都意味著貪婪",
                   Language.ChineseTraditional);

            // The Noise becomes 噪音, with no word for the article. Noise Bomb and the Noisette
            // description below build on the same word.
            SimplifiedChineseLanguagePackPlugin.Translate(
                       "telbeza.inscryption.mods_simplified_chinese_language_pack",
                       null,
                       "The Noise",
                       "噪音",
                       Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "An insufferable nuisance, though he does have tricks up his sleeve",
                   "令人受不了的麻煩鬼，不過他確實留有幾手",
                   Language.ChineseTraditional);

            // 噪音 from the name above is kept, and 炸彈 is added for Bomb.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                 "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                 null,
                                 "Noise Bomb",
                                 "噪音炸彈",
                                 Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                 "telbeza.inscryption.mods_simplified_chinese_language_pack",
                 null,
                 "Dangerous, but can be useful.",
                 "危險，但可能有用。",
                 Language.ChineseTraditional);

            // Noisette is transliterated as 諾伊塞特 rather than built from 噪音, while its description
            // refers back to The Noise as 噪音.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                    null,
                                    "Noisette",
                                    "諾伊塞特",
                                    Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "The girlfriend of The Noise, also runs a cafe",
                   "噪音的女友，也經營著一家咖啡館",
                   Language.ChineseTraditional);


            // Noisey gets 吵鬧鬼, which shares no characters with the 噪音 family of strings above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Noisey",
                   "吵鬧鬼",
                   Language.ChineseTraditional);

            // "Can't attack" is rendered 無法攻擊 here, while the Snowman description below, which
            // opens with the same English words, uses 不能攻擊.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Can't attack, but can be used as a wall.",
                   "無法攻擊，但能當作一道牆。",
                   Language.ChineseTraditional);

            // Olive is rendered 橄欖, and the UFOlive name further down reuses it after 幽浮.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Olive Trooper",
                   "橄欖兵",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "An invasive, alien species.",
                   "入侵的外來物種。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Pencer",
                      "潘瑟",
                      Language.ChineseTraditional);

            // The English comma and period become their full-width forms, and the line ends in 。.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Tries to act noble, but is really just a coward.",
                   "想表現得高貴，實際上卻只是個膽小鬼。",
                   Language.ChineseTraditional);

            // Pepperoni is rendered 辣腸, and the same two characters begin the Pepperoni Goblin Bat
            // name below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Pepperoni Goblin",
                      "辣腸哥布林",
                      Language.ChineseTraditional);

            // "An annoyance." is rendered 真煩人。, while the Bat description below, which opens with
            // the same English words, uses 很煩人.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "An annoyance.",
                   "真煩人。",
                   Language.ChineseTraditional);


            // The Bat name is the goblin name above with 蝙蝠 added at the end, so the two names
            // should be edited together.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Pepperoni Goblin Bat",
                      "辣腸哥布林蝙蝠",
                      Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "An annoyance, but now it flys.",
                   "很煩人，而且現在還會飛。",
                   Language.ChineseTraditional);

            // Pepperman is rendered by meaning as 甜椒人 rather than by sound.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Pepperman",
                      "甜椒人",
                      Language.ChineseTraditional);

            // The English has no closing period, so the Chinese ends without 。.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "An artist and a narcissist, but strong",
                   "藝術家兼自戀狂，不過很強",
                   Language.ChineseTraditional);

            // 佩皮 repeats the first two characters of 佩皮諾, and 機器人 is added for the robot part of
            // the name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Peppibot",
                      "佩皮機器人",
                      Language.ChineseTraditional);

            // The line uses 偏執廚師 for "paranoid chef", as in the Fake Peppino and Peppino Clone
            // descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A robotic replication of a paranoid chef.",
                   "偏執廚師的機器人複製品。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Peppino",
                      "佩皮諾",
                      Language.ChineseTraditional);

            // The English has no closing period, so the Chinese ends without 。.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                null,
                                "Paranoid and ready to pound anything into the ground",
                                "偏執，隨時準備把任何東西砸進地面",
                                Language.ChineseTraditional);

            // 佩皮諾 from the Peppino name is followed by 複製人, which is also the word used for
            // "clone" in the Fake Peppino description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Peppino Clone",
                      "佩皮諾複製人",
                      Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "An imperfect clone of a paranoid chef.",
                   "偏執廚師的不完美複製人。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Pillar John",
                      "石柱約翰",
                      Language.ChineseTraditional);

            // The English has no closing period and the Chinese ends without 。. The English comma
            // becomes ，.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Structural integrity is important, and this one is more than happy to supply",
                   "結構的完整性很重要，而這傢伙很樂意提供支撐",
                   Language.ChineseTraditional);

            // 鳳梨 repeats the Pineapple Monster rendering above, with 酷 placed in front.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Pineacool",
                      "酷鳳梨",
                      Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "That's one cool customer.",
                   "真是個酷傢伙。",
                   Language.ChineseTraditional);

            // Pizza Face is followed by two description calls, one ending "powerful and fast" and
            // one about evolving. Both are separate calls, and nothing in this method ties either
            // one to the name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Pizza Face",
                      "披薩臉",
                      Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                null,
                                "The ruler of the Pizza Tower, powerful and fast",
                                "披薩塔的統治者，強大又迅速",
                                Language.ChineseTraditional);

            // The English matches the line above up to "powerful and", so it is a distinct string
            // with its own Chinese. The Chinese splits it into two clauses with a full-width
            // semicolon.
            SimplifiedChineseLanguagePackPlugin.Translate(
               "telbeza.inscryption.mods_simplified_chinese_language_pack",
               null,
               "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve",
               "披薩塔的統治者，力量強大；若能進化，還藏著一個祕密",
               Language.ChineseTraditional);

            // 破碎的 is placed before 披薩臉 for Broken, and the next description places the same word
            // before 披薩塔統治者.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Broken Pizza Face",
                      "破碎的披薩臉",
                      Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                null,
                                "The broken ruler of the Pizza Tower",
                                "破碎的披薩塔統治者",
                                Language.ChineseTraditional);

            // Gear is a name-only call; the call that follows starts the Pizza Head name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Gear",
                      "齒輪",
                      Language.ChineseTraditional);

            // Pizza Head is also followed by two descriptions, the second extending the first with
            // "and angry". Both keep the 披薩塔的統治者 opening used in the Pizza Face lines.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Pizza Head",
                      "披薩頭",
                      Language.ChineseTraditional);

            // The three ASCII dots in the English become two ellipsis characters, ……, in the
            // Chinese, and the line ends without 。 as the English ends without a period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                null,
                                "The ruler of the Pizza Tower, powerful and... goofy",
                                "披薩塔的統治者，強大而且……滑稽",
                                Language.ChineseTraditional);

            // The English serial commas become the enumeration comma 、 between 強大 and 滑稽, and 又
            // introduces the last item.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                null,
                                "The ruler of the Pizza Tower, powerful, goofy, and angry",
                                "披薩塔的統治者，強大、滑稽又憤怒",
                                Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                     "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                     null,
                                     "Pizzard",
                                     "披薩法師",
                                     Language.ChineseTraditional);

            // The ASCII dots become …… and the English question mark becomes the full-width ？ at
            // the end of the Chinese text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A mystical wizard... did I grab the wrong deck?",
                   "一位神祕的巫師……我拿錯牌組了嗎？",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                    null,
                                    "Pizza Slug",
                                    "披薩蛞蝓",
                                    Language.ChineseTraditional);

            // Pig City is rendered 豬城, and the line ends in 。 to match the English period.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A cranky smoker from the Pig City.",
                   "來自豬城的暴躁煙鬼。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Pizza Soldier",
                   "披薩士兵",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A conscript, ready for war.",
                   "準備上戰場的徵召兵。",
                   Language.ChineseTraditional);


            // The name is rendered as 冰披薩, and its description below uses 冰凍披薩, a different form
            // of the same idea.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Pizzice",
                   "冰披薩",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Frozen pizza.",
                   "冰凍披薩。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Ranch Shooter",
                                   "牧場射手",
                                   Language.ChineseTraditional);

            // The English line ends in a period and the Chinese line ends in 。, with ， joining the
            // two halves.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                null,
                                "Easily spooked and trigger happy.",
                                "容易受驚，也很愛開槍。",
                                Language.ChineseTraditional);

            // Snick is transliterated as 刺尼克, and the next name keeps that rendering with .EXE
            // added in Latin letters.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Snick",
                                   "刺尼克",
                                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "An out of work porcupine running a game expo",
                   "一隻失業的豪豬，正在舉辦遊戲博覽會",
                   Language.ChineseTraditional);

            // The .EXE part is passed unchanged in the Chinese string, so only the Snick part of
            // the name is rendered.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                  "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                  null,
                                  "Snick.EXE",
                                  "刺尼克.EXE",
                                  Language.ChineseTraditional);

            // The English dots become …… and the two periods become 。, giving three pieces split
            // the same way as the English.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                 "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                 null,
                                 "Hmm... odd. I don't remember that one.",
                                 "嗯……奇怪。我不記得那個。",
                                 Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                     "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                     null,
                                     "Snowman",
                                     "雪人",
                                     Language.ChineseTraditional);

            // "Can't attack" is rendered 不能攻擊 here, unlike 無法攻擊 in the Noisey description above,
            // and 牠 is used for the creature.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Can't attack, but it's nose is far from a harmless carrot.",
                   "不能攻擊，但牠的鼻子絕非無害的胡蘿蔔。",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Toppins",
                                   "配料小人",
                                   Language.ChineseTraditional);

            // The English has no closing period, so the Chinese ends without 。.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Adorable and delicious",
                   "可愛又美味",
                   Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                   null,
                                   "Treasure Chest Guy",
                                   "寶箱男",
                                   Language.ChineseTraditional);

            // "Won't attack" is rendered 不會攻擊, a third wording next to the Noisey and Snowman
            // descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "Won't attack, but can provide some useful resources.",
                   "不會攻擊，但能提供一些有用的資源。",
                   Language.ChineseTraditional);

            // UFOlive is a name-only call. 幽浮 stands for UFO and 橄欖 repeats the Olive Trooper
            // rendering.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                     "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                     null,
                                     "UFOlive",
                                     "幽浮橄欖",
                                     Language.ChineseTraditional);

            SimplifiedChineseLanguagePackPlugin.Translate(
                                    "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                    null,
                                    "Vigilante",
                                    "義警",
                                    Language.ChineseTraditional);

            // The English has no closing period, so the Chinese ends without 。. It reuses 乳酪泥 from
            // the Cheese Slime name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                   "telbeza.inscryption.mods_simplified_chinese_language_pack",
                   null,
                   "A cheese slime fighting for justice",
                   "為正義而戰的乳酪泥",
                   Language.ChineseTraditional);

            // Weenie and "Weenie." differ only by the trailing period, and each is passed in its
            // own call with its own Chinese string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                      "telbeza.inscryption.mods_simplified_chinese_language_pack",
                      null,
                      "Weenie",
                      "小香腸",
                      Language.ChineseTraditional);

            // The last call in the list. It matches the Weenie name above, with its period kept as
            // a trailing 。, and the method returns right after it with no cleanup.
            SimplifiedChineseLanguagePackPlugin.Translate(
                                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                                null,
                                "Weenie.",
                                "小香腸。",
                                Language.ChineseTraditional);
        }
    }
}
