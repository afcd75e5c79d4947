/*
 * Registers Korean text for the sigil names and sigil descriptions of another card mod, one entry
 * at a time, by calling the plugin's static Translate method from a single static method. Each
 * call passes the same identifier string, a null second argument, an English string, its Korean
 * rendering and Language.Korean. No call reads a return value or any shared state, so the method
 * is a flat sequence of registrations. Nothing here runs by itself: RegisterTranslations has to be
 * invoked from elsewhere, and it writes one Unity log line before registering anything.
 */
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds no fields and no instance members; the class serves only as a container for the static
    /// registration method and is never constructed in this code.
    /// </summary>
    public class TooManySigilsMod
    {
        /// <summary>
        /// Runs the registrations top to bottom in one pass with no branching, so every entry below
        /// is registered each time the method is called. Calling it twice repeats every call with
        /// identical arguments, and what that does depends on Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a single line to the Unity console so a log shows that this batch ran; the
            // interpolated string has no placeholders, so the message is always the same.
            Debug.Log($"Registering Translations for TooManySigils Mod");
            // The arguments follow one fixed order in every call here: the pack's identifier,
            // null, the English text, the Korean text, then the language. Names and descriptions
            // alike go through this one call shape; here the name entry is followed directly by
            // the description entry for the same sigil.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Ants Minus",
                "개미 수 빼기",
				Language.Korean
            );
            // Keep the English argument exactly as written, spelling and punctuation included,
            // because it is the text the Korean is paired with; change only the Korean argument to
            // adjust wording. Here 'power' becomes 공격력 (attack), the term the Korean descriptions
            // below use for power throughout.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This cards power is equal to the amount of Ant's on field, minus this one.",
                "이 카드의 공격력은 필드에 있는 개미 수에서 이 카드를 뺀 값이다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card is damaged, It takes half the Damage it would normally.",
                "이 카드가 피해를 받을 때 평소 피해의 절반만 받는다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Bell Presser",
                "종 누르기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "This cards power is equal to the amount of times the bell has been rung.",
                "이 카드의 공격력은 종을 울린 횟수와 같다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Borrowed Time",
                "빌린 시간",
				Language.Korean
            );
            // Game terms that appear as single words in the English, Icecube and EvolveTurns, are
            // rendered as plain Korean phrases (얼음 속 피조물, the creature in the ice, and 진화 턴 수, the
            // number of evolve turns), and the one long English sentence is split into two Korean
            // sentences.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card perishes its Icecube is summoned if done in time, or else if over the EvolveTurns a corrupt version will be summoned.",
                "이 카드가 사망했을 때 시간 안이라면 얼음 속 피조물이 소환된다. 진화 턴 수를 넘겼다면 타락한 형태가 대신 소환된다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Coins Within",
                "안에 든 동전",
				Language.Korean
            );
            // The Korean folds 'as long as it lives anyway' into the condition 맞고 살아남으면, 'if
            // struck and it survives', so both texts give the foil only when the card survives.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card is struck it provides 1 foil to its owner, as long as it lives anyway.",
                "이 카드가 맞고 살아남으면 주인에게 포일 1개를 준다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Covalesce",
                "회복",
				Language.Korean
            );
            // Descriptions that start with 'If a card bearing this sigil is alive during your
            // endstep' open in Korean with 당신의 턴이 끝날 때 ('when your turn ends') followed by the
            // condition; the Rotting description below uses the same opening, which keeps related
            // sigils worded alike.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If a card bearing this sigil is alive during your endstep, This card gains 1 health.",
                "당신의 턴이 끝날 때 이 도장을 지닌 카드가 살아 있으면 그 카드는 체력을 1 얻는다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Dead Pack",
                "죽음의 꾸러미",
				Language.Korean
            );
            // 'A card bearing this sigil' is rendered 이 도장을 지닌 카드 in every description that uses
            // the phrase, with 도장 as the word for sigil; keep that wording when adding entries so
            // the descriptions read consistently.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil perishes, it provides 1 Item to its owner.",
                "이 도장을 지닌 카드가 사망하면 주인에게 아이템 1개를 준다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Fish Out Of Water",
                "물을 떠난 물고기",
				Language.Korean
            );
            // The alternation is carried over in both texts: Airborne becomes 공수 and Waterborne
            // 수생, and the rule for a card with neither, starting with Waterborne, is kept as 수생부터
            // 시작한다.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At the end of the turn, this card switches from having Airborne to Waterborne and so on. If neither are present will start with Waterborne.",
                "턴이 끝날 때 이 카드는 공수와 수생 도장을 번갈아 바꾼다. 둘 다 없다면 수생부터 시작한다.",
				Language.Korean
            );
            // The Gain and Lose battery entries that follow form two series of six name and
            // description pairs, counting one through six. Each English count is spelled out as a
            // word, while the Korean names use a native Korean numeral (하나, 둘, 셋 and so on) and
            // the Korean descriptions use a digit. For example, 'Gain Three Batteries' is 배터리 셋 얻기
            // and its description ends 최대 에너지가 3 증가한다.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gain One Battery",
                "배터리 하나 얻기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner gains one Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 1 증가한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gain Two Batteries",
                "배터리 둘 얻기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner gains two Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 2 증가한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gain Three Batteries",
                "배터리 셋 얻기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner gains three Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 3 증가한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gain Four Batteries",
                "배터리 넷 얻기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner gains four Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 4 증가한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gain Five Batteries",
                "배터리 다섯 얻기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner gains five Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 5 증가한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Gain Six Batteries",
                "배터리 여섯 얻기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner gains six Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 6 증가한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Heart Locked",
                "마음의 자물쇠",
				Language.Korean
            );
            // Damage reduced to exactly 1 is worded 피해를 1만 받는다 ('takes only 1'), which differs
            // from the 'takes 1 less Damage' entry further down, rendered 피해를 1 적게 받는다. The two
            // Korean endings must stay distinct for the two effects to read differently.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is damaged, It only takes 1 Damage.",
                "이 도장을 지닌 카드가 피해를 받을 때 피해를 1만 받는다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is damaged, a card is added to your hand.",
                "이 도장을 지닌 카드가 피해를 받으면 패에 카드 한 장이 추가된다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If a card bearing this sigil is on the field during your endstep, a card is launched to one of your empty spaces.",
                "당신의 턴이 끝날 때 이 도장을 지닌 카드가 필드에 있으면 당신의 빈칸 하나에 카드 한 장이 발사된다.",
				Language.Korean
            );
            // The Lose entries mirror the Gain entries, with 잃기 for 'lose' in the names and 감소한다
            // ('decreases') in place of 증가한다 in the descriptions, so a Korean reader tells a pair
            // apart only by those words. For example, 'Lose Five Batteries' is 배터리 다섯 잃기 and its
            // description lowers max energy by 5.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lose One Battery",
                "배터리 하나 잃기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner loses one Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 1 감소한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lose Two Batteries",
                "배터리 둘 잃기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner loses two Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 2 감소한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lose Three Batteries",
                "배터리 셋 잃기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner loses three Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 3 감소한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lose Four Batteries",
                "배터리 넷 잃기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner loses four Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 4 감소한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lose Five Batteries",
                "배터리 다섯 잃기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner loses five Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 5 감소한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Lose Six Batteries",
                "배터리 여섯 잃기",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is played, the owner loses six Max Energy.",
                "이 도장을 지닌 카드를 내면 주인의 최대 에너지가 6 감소한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "One Fourth Chance Instakill",
                "4분의 1 즉사 확률",
				Language.Korean
            );
            // 'One Fourth' in the name is kept as 4분의 1, and the description gives the same odds
            // as 25%, so name and text state the same chance, one fourth being 25 percent.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When this card would be attacked, there is a 25% chance that the striker perishes.",
                "이 카드가 공격받을 때 공격자가 25% 확률로 사망한다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Rotting",
                "부패",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If a card bearing this sigil is alive during your endstep, this card loses 1 power and 1 health.",
                "당신의 턴이 끝날 때 이 도장을 지닌 카드가 살아 있으면 그 카드는 공격력과 체력을 각각 1 잃는다.",
				Language.Korean
            );
            // The direction 'inscribed in the sigil' is kept generic as 도장이 가리키는 방향 ('the
            // direction the sigil points'), so no specific direction appears in either text.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "If a card bearing this sigil is on field during your endstep, this card moves in the direction inscribed in the sigil, and a card is played in its previous space.",
                "당신의 턴이 끝날 때 이 도장을 지닌 카드가 필드에 있으면 도장이 가리키는 방향으로 이동하고 원래 자리에 카드가 나온다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "When a card bearing this sigil is damaged, It takes 1 less Damage.",
                "이 도장을 지닌 카드가 피해를 받을 때 피해를 1 적게 받는다.",
				Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "Treasure Tracker",
                "보물 추적자",
				Language.Korean
            );
            // Foil is rendered 포일 here as in the Coins Within description, so both foil-giving
            // sigils use the same term, and 'the Owners turn' becomes 주인의 턴.
            SimplifiedChineseLanguagePackPlugin.Translate(
                "telbeza.inscryption.mods_simplified_chinese_language_pack",
                null,
                "At The end of the Owners turn, this card will provide the owner with 1 foil.",
                "주인의 턴이 끝날 때 이 카드는 주인에게 포일 1개를 준다.",
				Language.Korean
            );
        }
    }
}
