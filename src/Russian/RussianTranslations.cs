/*
 * Registers Russian text for the sigil names and descriptions used by two card mods, through
 * SimplifiedChineseLanguagePackPlugin.Translate. Each class has one static RegisterTranslations
 * method. It writes a line to the Unity log and then makes a run of Translate calls. Every call
 * passes the same identifier string, a null second argument, an English source string, its Russian
 * rendering and language set to Language.Russian. The classes hold no fields or state, so nothing
 * is registered until some caller invokes each RegisterTranslations.
 */
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Russian
{

        /// <summary>
        /// Holds the Russian entries for the SmallTweak_Borne mod: two sigil descriptions, with no
        /// separate name strings.
        /// </summary>
        public class SmallTweakBorneMod
        {
            /// <summary>
            /// Static and stateless, so calling it again simply repeats the same two Translate
            /// calls with identical arguments.
            /// </summary>
            public static void RegisterTranslations()
            {
            
                // The message names the mod so the start of its registration shows in the Unity
                // log. It has no effect on the translations themselves.
                UnityEngine.Debug.Log("Registering Translations for SmallTweak_Borne Mod");
                // Argument roles in every call of this file: identifier, null, English source,
                // Russian text, then the named language argument. The "[creature]" token is copied
                // unchanged into the Russian string, so keep it verbatim when editing the
                // translation.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "[creature] will strike an opponent directly, even if there is a creature opposing it, unless the creature has this sigil.",
                    "[creature] атакует противника напрямую, даже если напротив неё есть существо, если только у этого существа тоже нет такого символа.",
                    language:Language.Russian);
            
                // Same token rule as the call above: "[creature]" opens the Russian string exactly
                // as it opens the English one. The rest of the sentence is reworded into natural
                // Russian rather than translated word for word.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "[creature] submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly, unless that creature has this sigil.",
                    "[creature] погружается под воду во время хода противника. Пока она под водой, существа напротив атакуют её владельца напрямую, если только у них тоже нет этого символа.",
                    language:Language.Russian);
            
            
            }
        }
        /// <summary>
        /// Holds the Russian entries for the TooManySigils mod. These are mostly sigil names, each
        /// followed by its description, plus a few descriptions that stand without a name.
        /// </summary>
        public class TooManySigilsMod    {
            /// <summary>
            /// Builds nothing and returns nothing. Its only effects are one log line and a long,
            /// fixed sequence of Translate calls, written in the order the source strings are
            /// listed.
            /// </summary>
            public static void RegisterTranslations()
            {
                // Marks the start of this mod's registrations in the Unity log, separate from the
                // SmallTweak_Borne line.
                UnityEngine.Debug.Log("Registering Translations for TooManySigils Mod");
                // A sigil name entry. The description call that follows belongs with it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Ants Minus",
                    "Муравьи с вычетом",
                    language:Language.Russian);

                // "Minus this one" becomes "за вычетом этой карты" (not counting this card). For
                // example, three ants on the field including this one gives a power of 2.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "This cards power is equal to the amount of Ant's on field, minus this one.",
                    "Сила этой карты равна числу муравьёв на поле за вычетом этой карты.",
                    language:Language.Russian);
                
                // A description registered with no name call directly before it. Each Translate
                // call is its own statement, so an entry like this can be added or removed without
                // touching its neighbours.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When this card is damaged, It takes half the Damage it would normally.",
                    "Когда эта карта получает урон, она получает лишь половину обычного урона.",
                    language:Language.Russian);
                
                
                // A name entry. The Russian is a single noun rather than a literal rendering of
                // the English phrase.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Bell Presser",
                    "Звонарь",
                    language:Language.Russian);

                // The English source wording is passed exactly as written, including the missing
                // apostrophe in "cards". Only the fourth argument is Russian.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "This cards power is equal to the amount of times the bell has been rung.",
                    "Сила этой карты равна числу ударов в колокол.",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Borrowed Time",
                    "Отсроченное время",
                    language:Language.Russian);

                // The in-game term "EvolveTurns" is not kept as a token here. It is rendered in
                // words as "срок эволюции", and the single English sentence is split into two
                // Russian sentences.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.",
                    "Если эта карта вовремя погибает, заключённое в ней во льду существо призывается. Если срок эволюции уже истёк, призывается его испорченная версия.",
                    language:Language.Russian);

                // Name entry, paired with the description below it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Coins Within",
                    "Монеты внутри",
                    language:Language.Russian);

                // "Foil" becomes "фойловую карту". The clause "as long as it lives anyway" is
                // folded into the condition "получает удар и выживает" (is struck and survives).
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When this card is struck it provides 1 foil to its owner, as long as it lives anyway.",
                    "Когда эта карта получает удар и выживает, её владелец получает 1 фойловую карту.",
                    language:Language.Russian);

                // Name entry, paired with the end-of-turn health description below it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Covalesce",
                    "Выздоровление",
                    language:Language.Russian);


                // "Endstep" is rendered as "в конце вашего хода" (at the end of your turn). The
                // same phrase is reused in the later end-of-turn descriptions so their wording
                // stays consistent.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "If a card bearing this sigil is alive during your endstep, This card gains 1 health.",
                    "Если карта с этим символом жива в конце вашего хода, она получает 1 ед. здоровья.",
                    language:Language.Russian);


                // Name entry, paired with the item description below it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Dead Pack",
                    "Посмертный свёрток",
                    language:Language.Russian);


                // Name entry's description: on death, the owner gets one item.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil perishes, it provides 1 Item to its owner.",
                    "Когда карта с этим символом погибает, её владелец получает 1 предмет.",
                    language:Language.Russian);

                // Name entry, paired with the alternating-sigil description below it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Fish Out Of Water",
                    "Рыба без воды",
                    language:Language.Russian);


                // The Russian puts the two sigil names in guillemets, «Летун» and «Амфибия». Any
                // other text that refers to these sigils should use the same spellings.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.",
                    "В конце хода эта карта меняет символ «Летун» на «Амфибия» и обратно. Если у неё нет ни одного из них, она сначала получает «Амфибия».",
                    language:Language.Russian);

                // Opens a run of six Gain entries (one to six), each a name followed by its Max
                // Energy description. The Russian noun form follows the number: "одну единицу" for
                // 1, "две/три/четыре единицы" for 2–4, "пять/шесть единиц" for 5–6.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Gain One Battery",
                    "Получить одну батарею",
                    language:Language.Russian);

                // For one: "одну единицу максимальной энергии", using the accusative singular.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner gains one Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец получает одну единицу максимальной энергии.",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Gain Two Batteries",
                    "Получить две батареи",
                    language:Language.Russian);

                // For two, the noun switches to "единицы" and stays in that form for three and
                // four.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner gains two Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец получает две единицы максимальной энергии.",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Gain Three Batteries",
                    "Получить три батареи",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner gains three Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец получает три единицы максимальной энергии.",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Gain Four Batteries",
                    "Получить четыре батареи",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner gains four Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец получает четыре единицы максимальной энергии.",
                    language:Language.Russian);

                // From five, "батарея" and "единица" take the genitive plural: "пять батарей",
                // "пять единиц".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Gain Five Batteries",
                    "Получить пять батарей",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner gains five Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец получает пять единиц максимальной энергии.",
                    language:Language.Russian);

                // The last Gain pair. The number six uses the same plural forms as five.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Gain Six Batteries",
                    "Получить шесть батарей",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner gains six Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец получает шесть единиц максимальной энергии.",
                    language:Language.Russian);

                // Name entry. The damage-capping description follows it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Heart Locked",
                    "Запертое сердце",
                    language:Language.Russian);


                // "Only takes 1 Damage" becomes "лишь 1 ед. урона", keeping the number as a digit
                // with the abbreviated unit.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is damaged, It only takes 1 Damage.",
                    "Когда карта с этим символом получает урон, она получает лишь 1 ед. урона.",
                    language:Language.Russian);

                // A stand-alone description: when the card is damaged, a card is added to the
                // hand.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is damaged, a card is added to your hand.",
                    "Когда карта с этим символом получает урон, вам в руку добавляется карта.",
                    language:Language.Russian);

                // A stand-alone end-of-turn description. "Empty spaces" is rendered as "пустых
                // ячеек" (empty slots).
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.",
                    "Если карта с этим символом находится на поле в конце вашего хода, в одну из ваших пустых ячеек попадает карта.",
                    language:Language.Russian);

                // Opens the six Lose entries. They mirror the Gain run with the same numerals and
                // noun forms, swapping "получает" (gains) for "теряет" (loses) in each
                // description.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Lose One Battery",
                    "Потерять одну батарею",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner loses one Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец теряет одну единицу максимальной энергии.",
                    language:Language.Russian);

                // Two through four again use "батареи" in the name and "единицы" in the
                // description.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Lose Two Batteries",
                    "Потерять две батареи",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner loses two Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец теряет две единицы максимальной энергии.",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Lose Three Batteries",
                    "Потерять три батареи",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner loses three Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец теряет три единицы максимальной энергии.",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Lose Four Batteries",
                    "Потерять четыре батареи",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner loses four Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец теряет четыре единицы максимальной энергии.",
                    language:Language.Russian);

                // Five and six switch to "батарей" and "единиц", exactly as in the Gain run.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Lose Five Batteries",
                    "Потерять пять батарей",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner loses five Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец теряет пять единиц максимальной энергии.",
                    language:Language.Russian);

                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Lose Six Batteries",
                    "Потерять шесть батарей",
                    language:Language.Russian);

                // The last Lose pair, identical in structure to the "six" Gain pair apart from the
                // verb.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is played, the owner loses six Max Energy.",
                    "Когда карта с этим символом разыгрывается, её владелец теряет шесть единиц максимальной энергии.",
                    language:Language.Russian);

                // The name is not translated literally. The 25% figure is left out of the Russian
                // name and kept only in the description below.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "One Fourth Chance Instakill",
                    "Случайная мгновенная смерть",
                    language:Language.Russian);

                // The percentage stays a numeral, "25%". "Would be attacked" becomes "собираются
                // атаковать", meaning the attack is about to happen.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When this card would be attacked, there is a 25% chance that the striker perishes.",
                    "Когда эту карту собираются атаковать, с вероятностью 25% атакующая карта погибает.",
                    language:Language.Russian);

                // Name entry, paired with the power-and-health loss description below it.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Rotting",
                    "Гниение",
                    language:Language.Russian);


                // Same end-of-turn phrase as the health-gain entry. Both amounts are kept as
                // digits with the abbreviation "ед.".
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.",
                    "Если карта с этим символом жива в конце вашего хода, она теряет 1 ед. силы и 1 ед. здоровья.",
                    language:Language.Russian);


                // A stand-alone description. The moved card's direction comes from the sigil, "в
                // указанном символом направлении", and a card is played in the vacated space.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.",
                    "Если карта с этим символом находится на поле в конце вашего хода, она перемещается в указанном символом направлении, а на её прежнем месте разыгрывается карта.",
                    language:Language.Russian);

                // A stand-alone description. "1 less Damage" becomes "на 1 ед. урона меньше", a
                // reduction by one rather than a cap at one as in the entry above.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "When a card bearing this sigil is damaged, It takes 1 less Damage.",
                    "Когда карта с этим символом получает урон, она получает на 1 ед. урона меньше.",
                    language:Language.Russian);

                // The final name entry, paired with the last description in this method.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "Treasure Tracker",
                    "Искатель сокровищ",
                    language:Language.Russian);

                // The last call of this method. The owner receives one foil at the end of their
                // turn, worded with the same "фойловую карту" form as the earlier foil entry.
                SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,
                    "At The end of the Owners turn, this card will provide the owner with 1 foil.",
                    "В конце хода владельца эта карта даёт ему 1 фойловую карту.",
                    language:Language.Russian);

                
            }
        }
}
