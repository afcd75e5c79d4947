/*
 * Registers Korean text for the strings of one card mod. Apart from one log line, every statement
 * is a call to the statically imported Translate, or a loop of such calls, passing the same
 * identifier string, null, an English string, its Korean counterpart and Language.Korean. The
 * class has no fields and its one static method returns nothing, so repeated calls only repeat the
 * same registrations. Pairs are grouped into regions: sigils first, then messages, alerts, card
 * names, variable sigils and status effects. Two loops generate one pair per bone cost from 0 to
 * 100 for the two sigils whose description carries a rising cost.
 */
using System.Linq;
using UnityEngine;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds no fields or instance members; callers use the static method directly, so no object of
    /// this class is ever needed.
    /// </summary>
    public class CyriRiaAbnormalSigilsMod
    {

        /// <summary>
        /// Makes every registration in one straight pass with no branches and no return value; the
        /// only repeated work is the two 101-step loops. Nothing here checks whether a pair was
        /// already registered, so calling it again simply makes the same calls again.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written to the Unity log once, before any pair is registered, so the log shows when
            // this batch starts.
            UnityEngine.Debug.Log("Registering Translations for CyriRiaAbnormalSigils Mod");

            #region sigils

            #region aggravating

            // Shows the argument pattern used throughout: the shared identifier string first, null
            // second, then the English text, its Korean text, and Language.Korean last. Only the
            // third and fourth arguments change between calls, and each region begins with the
            // sigil's title pair where it has one.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aggravating", "격분", Language.Korean);

            // Numbers stay as digits in both strings; Korean puts the count after the noun and
            // particle, so "gain 1 Power" becomes "공격력을 1 얻는다". Power is rendered 공격력 throughout
            // this method.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all opposing creatures gain 1 Power.", "이 카드가 보드에 있는 동안 모든 상대 피조물은 공격력을 1 얻는다.", Language.Korean);
            // The quoted flavor line speaks to the player casually with 네 and 내, while the rule
            // descriptions use plain sentence endings in -다; the later flavor lines follow the
            // same casual register.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My beasts are incensed by your creature's presence.", "네 피조물의 존재에 내 야수들이 격분했어.", Language.Korean);

            #endregion

            #region Alchemist

            // Title for the Alchemist sigil; its description and two quoted lines follow in the
            // same region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alchemist", "연금술사", Language.Korean);

            // The cost "Pay 2 Energy" is rendered with 소비해, and "draw cards equal to the amount
            // you discarded" becomes "버린 카드 수만큼 뽑는다", keeping the count tied to the discarded
            // cards.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to discard your current hand and draw cards equal to the amount you discarded.", "에너지 2를 소비해 현재 패를 버리고 버린 카드 수만큼 뽑는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The unending faith of countless promises.", "수많은 약속에 담긴 끝없는 믿음.", Language.Korean);
            // The [creature] token is copied unchanged and followed by the fixed word 카드, so the
            // subject particle 가 attaches to 카드 and its form does not depend on how the token's
            // text ends. Most later lines with [creature] repeat this pattern.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] replaces your hand with a new one!", "[creature] 카드가 당신의 패를 새 패로 바꾼다!", Language.Korean);

            #endregion

            #region Assimilator

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Assimilator", "동화자", Language.Korean);

            // "1 Power and 1 Health" is folded into "공격력과 체력을 각각 1", where 각각 keeps the meaning
            // that each stat gains one point.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card kills an opposing card, it gains 1 Power and 1 Health.", "이 카드는 상대 카드를 처치하면 공격력과 체력을 각각 1 얻는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From the many, one.", "여럿에서 하나로.", Language.Korean);
            // Here the token is followed by 카드는, the topic form, because the English sentence
            // describes a general habit rather than a single event.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] makes its victim a part of itself.", "[creature] 카드는 희생자를 자신의 일부로 만든다.", Language.Korean);


            #endregion

            #region barreler

            // Title for Barreler; the description keeps the notion of a direction set by the
            // sigil, which the Cycler and Wrangler texts share.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barreler", "돌진자", Language.Korean);

            // "Sigil" is rendered 도장 in every description of this method, so a new string that
            // mentions a sigil should use the same word to match the titles and descriptions
            // around it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this card moves in the sigil's direction to the end of the board, moving any cards in the way.", "주인의 턴이 끝날 때 이 카드는 도장의 방향으로 보드 끝까지 이동하며 길에 있는 카드들도 움직인다.", Language.Korean);

            // One quoted line, then a line with the [creature] token, is the usual tail of a sigil
            // region; some regions carry only one of the two.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make room.", "자리를 비워라.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] moves to the end of the board, tossing anything in its way.", "[creature] 카드는 보드 끝까지 이동하며 길을 막는 모든 것을 내던진다.", Language.Korean);

            #endregion

            #region bindingStrike

            // Title for Binding Strike; the word 결속 it uses is the same word given to the Bind
            // status effect in the Status Effects region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Binding Strike", "결속 타격", Language.Korean);

            // "twice this card's Power" becomes "공격력의 두 배만큼"; for a card with 3 Power the Korean
            // still reads as six Bind, since the multiplier is kept as a word rather than a
            // number.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] strikes an opposing creature, inflict Bind equal to twice this card's Power.", "[creature] 카드가 상대 피조물을 공격하면 이 카드 공격력의 두 배만큼 결속을 부여한다.", Language.Korean);

            // This region has a quoted line but no line carrying the [creature] token.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast falls behind the pack.", "네 야수는 무리 뒤로 처졌다.", Language.Korean);

            #endregion

            #region bitter

            // Title for Bitter Enemies, rendered with a single Korean word for sworn rivals.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bitter Enemies", "앙숙", Language.Korean);

            // The count rule "1 Power for each other card" becomes "다른 카드가 하나 있을 때마다 ... 1", so
            // two other cards bearing the sigil still read as 2 Power.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card gains 1 Power for each other card on the board that also bears this sigil.", "보드에 이 도장을 지닌 다른 카드가 하나 있을 때마다 이 카드는 공격력을 1 얻는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bitter grudge laid bare.", "깊은 원한이 드러난다.", Language.Korean);


            #endregion

            #region bloodFiend

            // Title for Bloodfiend; the region follows the common title, description, quote and
            // [creature] line order.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodfiend", "피의 마귀", Language.Korean);

            // Health as a card stat is rendered 체력 here and in the other stat descriptions of this
            // method.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card deals damage, it gains 1 Health.", "이 카드는 피해를 주면 체력을 1 얻는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Accursed fiend.", "저주받은 마귀.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] sucks out fresh life!", "[creature] 카드가 새로운 생명을 빨아들인다!", Language.Korean);

            #endregion

            #region bloodletter

            // Title for Bloodletter.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bloodletter", "방혈자", Language.Korean);

            // Here the token sits at the start of the Korean sentence while the English has "a"
            // before it, because Korean has no article; the fixed word 카드 still follows the token.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a [creature] is struck with a nonfatal attack, absorb 1 Health from the striker.", "[creature] 카드가 치명적이지 않은 공격을 받으면 공격자에게서 체력을 1 흡수한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The blood runs warm with sweet vitality.", "피가 달콤한 활력을 머금고 따뜻하게 흐른다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] absorbs nutrients!", "[creature] 카드가 영양분을 흡수한다!", Language.Korean);


            #endregion

            #region broodMother

            // Title for Broodmother; the spider terms in this region match the Spider Brood and
            // Spiderling names registered in the Discover region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broodmother", "거미 무리의 어미", Language.Korean);

            // The [define:wstl_spiderling] token is kept byte for byte at the end of the Korean
            // text, and 새끼 거미 matches the Spiderling name given in the Discover region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, create a Spiderling in your hand. [define:wstl_spiderling]", "[creature] 카드가 공격당하면 패에 새끼 거미가 생성된다. [define:wstl_spiderling]", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small spider takes refuge in your hand.", "작은 거미가 당신의 패로 피신한다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] drops a spiderling!", "[creature] 카드가 새끼 거미를 떨어뜨린다!", Language.Korean);

            #endregion

            #region conductor

            // Title for Conductor.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conductor", "지휘자", Language.Korean);

            // The turn count 3 stays a digit, written as "다음 3턴" with the counter attached
            // directly to the number.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The effect of this sigil will change over the next 3 turns while this card is on the board.", "이 카드가 보드에 있는 동안 이 도장의 효과는 다음 3턴에 걸쳐 변한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "From break and ruin, the most beautiful performance begins.", "파괴와 폐허에서 가장 아름다운 공연이 시작된다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] plays a quiet symphony.", "[creature] 카드가 조용한 교향곡을 연주한다.", Language.Korean);

            #endregion

            #region copycat

            // Title for Copycat.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copycat", "모방자", Language.Korean);

            // "the first creature that opposes it" is rendered with 처음 맞은편에 선, and 맞은편 is used for
            // "opposing" in the other descriptions that refer to the space across from a card.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will transform into a copy of the first creature that opposes it.", "[creature] 카드는 처음 맞은편에 선 피조물의 사본으로 변한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A near perfect impersonation.", "거의 완벽한 흉내.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] tries to mimick the opposing creature.", "[creature] 카드가 맞은편 피조물을 흉내 내려 한다.", Language.Korean);


            #endregion

            #region corrector

            // Title for Corrector.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corrector", "교정자", Language.Korean);

            // "total play cost" becomes 총 출전 비용; this is the only place in the method that uses
            // that phrase.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, randomly change its stats according to its total play cost.", "[creature] 카드를 뽑으면 총 출전 비용에 따라 능력치를 무작위로 바꾼다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "How balanced.", "참으로 균형 잡혔군.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] stats are forcefully 'corrected'.", "[creature] 카드의 능력치가 강제로 '교정'된다.", Language.Korean);

            #endregion

            #region courageous

            // Title for Courageous.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Courageous", "용감함", Language.Korean);

            // Keeps both numeric rules: up to 2 Health lost, and 1 Power per Health point lost. A
            // creature losing 2 Health reads as gaining 2 Power; the final sentence on not killing
            // cards is kept as a separate sentence.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card lose up to 2 Health. For each point of Heath lost, the affected creature gains 1 Power. This effect cannot kill cards.", "이 카드에 인접한 피조물은 체력을 최대 2 잃는다. 잃은 체력 1당 해당 피조물은 공격력을 1 얻는다. 이 효과로 카드는 죽지 않는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Life is only given to those who don't fear death.", "삶은 죽음을 두려워하지 않는 자에게만 주어진다.", Language.Korean);


            #endregion

            #region cursed

            // Title for Cursed; the same Korean word is reused in the immunity list of the special
            // region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cursed", "저주", Language.Korean);

            // "the killer" is rendered 그 카드를 죽인 자, naming the card that dealt the killing blow
            // rather than the player.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, the killer transforms into a copy of this card.", "[creature] 카드가 죽으면 그 카드를 죽인 자가 이 카드의 사본으로 변한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The curse continues unabated.", "저주는 줄어들지 않고 계속된다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] passes the curse on.", "[creature] 카드가 저주를 넘긴다.", Language.Korean);


            #endregion

            #region cycler

            // Title for Cycler.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cycler", "순환자", Language.Korean);

            // "looping around the owner's side of the board" becomes "주인 측 보드를 돌아 순환한다"; the
            // Wrangler description later renders the same English phrase differently.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board.", "주인의 턴이 끝날 때 이 카드는 도장의 방향으로 움직이며 주인 측 보드를 돌아 순환한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A never-ending cycle.", "끝없는 순환.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] moves to a new space, going around its side of the board.", "[creature] 카드는 새 칸으로 움직이며 자기 측 보드를 돈다.", Language.Korean);

            #endregion

            #region deceiver

            // This region's title is False Throne; the region label names the sigil differently
            // from its displayed title.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "False Throne", "거짓 왕좌", Language.Korean);

            // Health paid as a cost is rendered 생명 here, while Health as a stat elsewhere is 체력.
            // The status name 중성화 matches the Neutered title in its own region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 Health to give Neutered to a chosen creature, then create a free, unaltered copy of it in your hand.", "턴당 한 번, 생명 1을 지불해 선택한 피조물에게 중성화를 부여한 뒤 그 피조물의 무료이며 변경되지 않은 사본을 패에 생성한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A simple little magic trick.", "간단한 작은 마술.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives a false present to the chosen creature.", "[creature] 카드가 선택한 피조물에게 가짜 선물을 준다.", Language.Korean);

            #endregion

            #region flagBearer

            // Title for Flag Bearer, rendered with the one-word Korean term for a standard bearer.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flag Bearer", "기수", Language.Korean);

            // The bonus of 2 Health applies to adjacent creatures; 인접한 is the word used for
            // "adjacent" in every description here that uses it.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, adjacent creatures gain 2 Health.", "이 카드가 보드에 있는 동안 인접한 피조물은 체력을 2 얻는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Morale runs high.", "사기가 높아진다.", Language.Korean);


            #endregion

            #region firstPhase
            // This region holds two sigils: Ruler of Frost, then Frozen Heart. Both the Block of
            // Ice and the Frozen Heart named in its description have card-name pairs in the
            // Discover region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruler of Frost", "서리의 지배자", Language.Korean);

            // Three outcomes are kept in order: pay 2 Bones, create ice on an empty space, or
            // transform the occupant only if this card can kill it. Bones are rendered 뼈 with the
            // counter 개.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 2 Bones to choose a space on the board. If the space is empty, create a Block of Ice. Otherwise, if this card can kill the occupying card, transform it into a Frozen Heart.", "턴당 한 번, 뼈 2개를 지불해 보드의 칸 하나를 고른다. 빈칸이면 얼음덩어리를 생성한다. 그렇지 않고 이 카드가 그 칸의 카드를 죽일 수 있다면 그 카드를 얼어붙은 심장으로 바꾼다.", Language.Korean);

            // The quoted line names a character with a Korean title, kept as narration in the past
            // tense.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With a wave of her hand, the Snow Queen blocked the path.", "눈의 여왕이 손을 휘젓자 길이 막혔다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] freezes the path.", "[creature] 카드가 길을 얼린다.", Language.Korean);



            // This exact English and Korean pair is registered again in the Discover region, so a
            // change to one should be made to both to keep them identical.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Heart", "얼어붙은 심장", Language.Korean);

            // "the killer gains 2 Health" keeps the same 죽인 자 phrasing used in the Cursed
            // description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, the killer gains 2 Health.", "[creature] 카드가 죽으면 죽인 자가 체력을 2 얻는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spring arrives with blossoming roses.", "봄이 오고 장미가 핀다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] releases warm life.", "[creature] 카드가 따뜻한 생명을 내보낸다.", Language.Korean);


            #endregion

            #region gardener

            // Title for Gardener.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gardener", "정원사", Language.Korean);

            // 묘목 matches the Sapling card name in the Discover region, and the
            // [define:wstl_parasiteTreeSapling] token is copied unchanged.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When an allied card is killed, create a Sapling in their place. [define:wstl_parasiteTreeSapling]", "아군 카드가 죽임을 당하면 그 자리에 묘목을 생성한다. [define:wstl_parasiteTreeSapling]", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They proliferate and become whole. Can you feel it?", "그들은 증식하고 온전해진다. 느껴지는가?", Language.Korean);
            // This line has no [creature] token, unlike most trigger lines.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A sapling grows out of the dead card's corpse.", "죽은 카드의 시체에서 묘목이 자란다.", Language.Korean);

            #endregion

            #region giftGiver

            // Title for Gift Giver.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gift Giver", "선물 주는 자", Language.Korean);

            // "When [creature] is played" becomes "[creature] 카드를 내면", using the object form
            // because the player plays the card.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create a random card in your hand.", "[creature] 카드를 내면 패에 무작위 카드 한 장을 생성한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A gift for you.", "너를 위한 선물.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has a gift for you!", "[creature] 카드가 당신을 위한 선물을 가지고 있다!", Language.Korean);

            #endregion

            #region greedyHealing

            // Title for Greedy Healing.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greedy Healing", "탐욕스러운 치유", Language.Korean);

            // Two separate rules survive: gain 2 Health at the end of its owner's turn, and die
            // after 2 turns without taking damage. Both numbers stay digits.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, this card gains 2 Health. If 2 turns pass without this card taking damage, it will die.", "주인의 턴이 끝날 때 이 카드는 체력을 2 얻는다. 이 카드가 2턴 동안 피해를 받지 않으면 죽는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast has Health in excess.", "네 야수는 체력이 넘쳐난다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gives itself more Health!", "[creature] 카드가 자신에게 체력을 더 준다!", Language.Korean);


            #endregion

            #region grinder

            // Title for Grinder.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grinder", "분쇄기", Language.Korean);

            // The description is followed by one quoted line and no [creature] line.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card gains the stats of the creatures sacrificed to play it.", "이 카드는 내기 위해 희생한 피조물들의 능력치를 얻는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now everything will be just fine.", "이제 모든 일이 잘될 거야.", Language.Korean);


            #endregion

            #region healer

            // This region holds two sigils, Group Healer and Healer, each with its own title,
            // description and two lines.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Group Healer", "집단 치유사", Language.Korean);

            // Group Healer heals every damaged ally by 1 at the start of its owner's turn; Healer,
            // registered next, heals one chosen card by 2 at the end of the turn.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card will heal all allies that have taken damage by 1 Health.", "주인의 턴 시작 시 이 카드는 피해를 입은 모든 아군의 체력을 1 회복시킨다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You only delay the inevitable.", "피할 수 없는 일을 미룰 뿐이다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals all its friends.", "[creature] 카드가 모든 친구를 치유한다.", Language.Korean);


            // Title for the single-target Healer sigil, sharing the root 치유 with Group Healer.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healer", "치유사", Language.Korean);

            // "one of your other cards" becomes "자신의 다른 카드 한 장"; the same phrase returns in the
            // error lines asking for another card.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of your turn, you may choose one of your other cards to heal by 2 Health.", "당신의 턴이 끝날 때 자신의 다른 카드 한 장을 선택해 체력을 2 회복시킬 수 있다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Never underestimate the importance of a healer.", "치유사의 중요성을 절대 과소평가하지 마라.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals the chosen creature!", "[creature] 카드가 선택한 피조물을 치유한다!", Language.Korean);

            #endregion

            #region highStrung

            // Title for High-Strung; the region has no quoted lines.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High-Strung", "신경 과민", Language.Korean);

            // Haste is rendered 서두름, the same word used by Nimble-Footed and the Haste status
            // description; twice the opposing card's Power is written 두 배만큼.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the current turn, this card gains Haste equal to twice the opposing card's Power.", "현재 턴이 끝날 때 이 카드는 맞은편 카드 공격력의 두 배만큼 서두름을 얻는다.", Language.Korean);

            #endregion

            #region idol

            // Title for Idol; this Korean word reappears in the immunity list of the special
            // region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Idol", "우상", Language.Korean);

            // Mirrors the Aggravating description with the sign reversed: 잃는다 for lose in place of
            // 얻는다 for gain.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all opposing creatures lose 1 Power.", "이 카드가 보드에 있는 동안 모든 상대 피조물은 공격력을 1 잃는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My beasts defer to you.", "내 야수들은 너를 따른다.", Language.Korean);


            #endregion

            #region leftVeer

            // Left- and Right-Veering Strike are built the same way, differing only in 왼쪽 and 오른쪽.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Left-Veering Strike", "왼쪽 편향 타격", Language.Korean);

            // "the opposing space to the left of the space across from it" is rendered as 맞은편 칸의
            // 왼쪽에 있는 상대 칸, keeping the two-step position.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike the opposing space to the left of the space across from it.", "[creature] 카드는 맞은편 칸의 왼쪽에 있는 상대 칸을 공격한다.", Language.Korean);

            #endregion

            #region rightVeer

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Right-Veering Strike", "오른쪽 편향 타격", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will strike the opposing space to the right of the space across from it.", "[creature] 카드는 맞은편 칸의 오른쪽에 있는 상대 칸을 공격한다.", Language.Korean);

            #endregion

            #region lonely

            // Title for Lonely.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lonely", "외로운", Language.Korean);

            // The longest rule text: give 1 Pebble unless one already exists, return this card to
            // hand, and add 1 damage to allies once a Pebble holder dies. 조약돌 matches the Pebble
            // status name.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card on the board to gain 1 Pebble unless a card with Pebble already exists, then return this card to your hand. If a card with Pebble dies, all ally cards receive 1 additional damage until a new card is chosen.", "조약돌을 지닌 카드가 이미 없다면 보드의 카드 한 장을 골라 조약돌 1개를 부여한 뒤 이 카드를 패로 돌린다. 조약돌을 지닌 카드가 죽으면 새 카드를 고를 때까지 모든 아군 카드는 추가 피해를 1 받는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A friend to stay.", "곁에 남을 친구.", Language.Korean);

            #endregion

            #region martyr

            // Title for Martyr.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Martyr", "순교자", Language.Korean);

            // Both effects stay: allies gain 2 Health and lose any negative status effects; 모든
            // covers "any".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, all allied creatures gain 2 Health and lose any negative status effects.", "[creature] 카드가 죽으면 모든 아군 피조물이 체력을 2 얻고 모든 부정적 상태 효과를 잃는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A selfless death to cleanse your beasts of evil.", "사심 없는 죽음으로 네 야수의 사악함을 정화한다.", Language.Korean);
            // The possessive form of the token becomes "[creature] 카드의", so the English
            // apostrophe-s is dropped and replaced by 의 after 카드.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature]'s death cleanses your other creatures!", "[creature] 카드의 죽음이 당신의 다른 피조물들을 정화한다!", Language.Korean);

            #endregion

            #region nettleClothes

            // Title for Nettle Clothes.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nettle Clothes", "쐐기풀 옷", Language.Korean);

            // Brothers are rendered 형제, matching the six numbered Brother names registered in the
            // Discover region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, fill all empty spaces on the owner's side of the board with random Brothers. This card gains the first sigil of each allied Brother.", "이 카드를 내면 주인 측 보드의 모든 빈칸을 무작위 형제로 채운다. 이 카드는 각 아군 형제의 첫 번째 도장을 얻는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These clothes will surely restore our happy days.", "이 옷이 틀림없이 우리의 행복한 날들을 되찾아 줄 거야.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] brings out its family!", "[creature] 카드가 가족을 불러낸다!", Language.Korean);


            #endregion

            #region neutered

            // Title for the Neutered sigil; the same word is used in the False Throne and Neutered
            // Latch descriptions.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neutered", "중성화", Language.Korean);

            // Power reduced to 0 keeps the digit 0, and the removal timing stays at the start of
            // the owner's turn.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] has its Power reduced to 0. At the start of the owner's turn, remove this sigil.", "[creature] 카드의 공격력이 0으로 감소한다. 주인의 턴 시작 시 이 도장을 제거한다.", Language.Korean);

            // The Latch title uses the transliteration 랫치, which the error line "It's already
            // latched..." also uses.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neutered Latch", "중성화 랫치", Language.Korean);
            // Inside the [sigilcost:...] token the inner cost text is translated and reordered to
            // 뼈 2, while the bracket, prefix and colon stay as written.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay [sigilcost:2 Bones] to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "턴당 한 번 [sigilcost:뼈 2]를 지불해 피조물 하나를 골라 중성화 도장을 부여한 뒤 이 도장의 발동 비용을 뼈 1만큼 늘린다.", Language.Korean);
            // Pairs the singular "pay 1 bone" wording; the loop below yields "1 bones" for i equal
            // to 1, so both spellings of a one-bone cost get a pair.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 bone to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", "턴당 한 번 뼈 1개를 지불해 피조물 하나를 골라 중성화 도장을 부여한 뒤 이 도장의 발동 비용을 뼈 1개 늘린다.", Language.Korean);
            // Runs 101 times, for i from 0 through 100 inclusive, registering one English and
            // Korean pair per bone cost. Costs above 100 get no pair from this loop.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings interpolate the same i, so the number matches on each side: with i
                // equal to 4 the English reads "pay 4 bones" and the Korean "뼈 4개를". Only the
                // number differs between the 101 pairs.
                Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Once per turn, pay {i} bones to choose a creature to gain the Neutered sigil, then increase this sigil's activation cost by 1 Bone.", $"턴당 한 번 뼈 {i}개를 지불해 피조물 하나를 선택하고 중성화 도장을 준다. 그 후 이 도장의 활성화 비용이 뼈 1개 증가한다.", Language.Korean);
            }

            // The quoted and [creature] lines of the Neutered region come after the loop and are
            // registered once each.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The will to fight has been lost.", "싸울 의지가 사라졌다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] prevents the chosen creature from attacking.", "[creature] 카드가 선택된 피조물의 공격을 막는다.", Language.Korean);


            #endregion

            #region nimbleFooted

            // Title for Nimble-Footed.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nimble-Footed", "날렵한 발걸음", Language.Korean);

            // Gains 2 Haste at the start of the owner's turn, where High-Strung adds it at the end
            // of the current turn; both use 서두름.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, this card gains 2 Haste.", "주인의 턴 시작 시 이 카드는 서두름 2를 얻는다.", Language.Korean);

            #endregion

            #region opportunistic

            // Title for Opportunistic.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Opportunistic", "기회주의", Language.Korean);

            // The condition about cards that cannot attack this card during their own turn is
            // placed before the target noun, as Korean requires.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] deals 1 additional damage to opposing cards that cannot attack this card during their own turn.", "[creature] 카드는 자기 턴에 이 카드를 공격할 수 없는 상대 카드에 추가 피해를 1 준다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cheap hit.", "비열한 한 방.", Language.Korean);


            #endregion

            #region persecutor

            // Title for Persecutor.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persecutor", "박해자", Language.Korean);

            // Left gets a Nail and right gets a Hammer, each only if its space is empty; 못 matches
            // the Nail card name in the Discover region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, create a Nail in the adjacent left space and a Hammer in the adjacent right space if they are empty.", "이 도장을 지닌 카드를 내면 왼쪽 인접 칸이 비어 있을 때 못을, 오른쪽 인접 칸이 비어 있을 때 망치를 생성한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Are you guilty of having a closed heart?", "닫힌 마음을 가진 것이 죄라고 생각하나?", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] reveals its hidden tools!", "[creature] 카드가 숨겨 둔 도구를 드러낸다!", Language.Korean);


            #endregion

            #region persistent

            // Title for Persistent.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Persistent", "존속", Language.Korean);

            // Other sigils named inside the text, Loose Tail and Waterborne, are written directly
            // in Korean inside this description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Attacks by this card cannot be avoided or redirected by sigils like Loose Tail or Waterborne.", "이 카드의 공격은 헐거운 꼬리나 수생 같은 도장으로 피하거나 다른 곳으로 돌릴 수 없다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prey cannot hide so easily.", "먹잇감은 그렇게 쉽게 숨지 못한다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] chases its prey down.", "[creature] 카드가 먹잇감을 쫓는다.", Language.Korean);


            #endregion

            #region piercing

            // This region has no title pair; it registers the description and one quoted line.
            // Thick Skin is rendered 빽빽한 털가죽, the same words as the Thick Skin title.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Damage dealt by this card cannot be negated or reduced by sigils such as Armoured or Thick Skin.", "이 카드가 주는 피해는 장갑이나 빽빽한 털가죽 같은 도장으로 무효화하거나 줄일 수 없다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast runs mine through.", "네 야수가 내 야수를 관통한다.", Language.Korean);


            #endregion

            #region piercingBark

            // Like the piercing region, this one registers no title; "1 less damage" becomes "피해가
            // 1 줄어든다".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card take 1 less damage when struck.", "이 카드에 인접한 피조물은 공격당할 때 받는 피해가 1 줄어든다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast shields its ally against the blow.", "네 야수가 공격으로부터 아군을 지킨다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] shields its friend!", "[creature] 카드가 친구를 보호한다!", Language.Korean);


            #endregion

            #region punisher

            // Title for Punisher, reused in the immunity list of the special region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Punisher", "응징자", Language.Korean);

            // The rule stays absolute: the striker is killed whatever its Health.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, the striker is killed.", "[creature] 카드가 공격당하면 공격자가 죽는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Retaliation is switft and brutal.", "복수는 빠르고 잔인하다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] swiftly retaliates!", "[creature] 카드가 재빨리 반격한다!", Language.Korean);


            #endregion

            #region queenbeeNest

            // Title for Queen Nest.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Queen Nest", "여왕의 둥지", Language.Korean);

            // 일벌 matches the Worker Bee card name in the Discover region, and the
            // [define:wstl_queenBeeWorker] token is copied unchanged.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever another card is killed, create a Worker Bee in your hand. [define:wstl_queenBeeWorker]", "다른 카드가 죽임을 당할 때마다 패에 일벌을 생성한다. [define:wstl_queenBeeWorker]", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For the hive.", "벌집을 위하여.", Language.Korean);
            // The token sits inside the Korean object phrase "[creature] 카드를 섬길", because the
            // English puts the creature at the end of the sentence.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Another worker is born to serve [creature].", "[creature] 카드를 섬길 일벌이 또 태어났다.", Language.Korean);


            #endregion

            #region reflector

            // Title for Reflector.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reflector", "반사자", Language.Korean);

            // The returned damage equals the striker's own Power; a striker with 3 Power reads as
            // taking 3.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck, the striker is dealt damage equal to the striker's Power.", "이 카드가 공격당하면 공격자는 자신의 공격력만큼 피해를 받는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What goes around comes around.", "뿌린 대로 거둔다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] returns the damage.", "[creature] 카드가 피해를 돌려준다.", Language.Korean);


            #endregion

            #region refreshDecks

            // Title for Refresh Decks; the region has only the title and one description.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refresh Decks", "덱 새로 고침", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refreshes and reshuffles both draw piles.", "두 뽑기 더미를 새로 고치고 다시 섞는다.", Language.Korean);


            #endregion

            #region regen

            // No title pair is registered in this region; heals adjacent cards by 1 at the start
            // of its owner's turn.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card heals adjacent cards by 1 Health.", "주인의 턴 시작 시 이 카드는 인접한 카드의 체력을 1 회복시킨다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wounds heal, but the scars remain.", "상처는 낫지만 흉터는 남는다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] heals adjacent creatures.", "[creature] 카드가 인접한 피조물을 치유한다.", Language.Korean);


            #endregion

            #region restore

            // Title for the return-to-hand ability.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return Card to Hand", "카드를 패로 돌리기", Language.Korean);

            // The cost range "0-2 Bones" becomes 뼈 0~2개, using the Korean tilde for a range.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returns the selected card to your hand with all changes and statuses retained. Change the selected card's cost to 0-2 Bones based on how recently it was played.", "선택한 카드를 모든 변경 사항과 상태를 유지한 채 패로 돌린다. 그 카드가 얼마나 최근에 나왔는지에 따라 비용을 뼈 0~2개로 바꾼다.", Language.Korean);

            #endregion

            #region returnToNihil

            // Title for Return to Nihil; 허무 matches the Nihil variable-sigil title.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Return to Nihil", "허무로 귀환", Language.Korean);

            // The damage equals this card's Power and reaches every other card on the board,
            // friendly ones included, since 다른 모든 카드 keeps "all other".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, deal damage equal to this card's Power to all other cards on the board.", "주인의 턴이 끝날 때 보드의 다른 모든 카드에 이 카드의 공격력만큼 피해를 준다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One step closer to oblivion.", "망각에 한 걸음 더 다가간다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The void calls.", "공허가 부른다.", Language.Korean);
            
            
            #endregion

            #region rightfulHeir

            // Title for Rightful Heir; its cost strings follow the same three-part pattern as
            // Neutered Latch.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rightful Heir", "정당한 후계자", Language.Korean);

            // As in the Latch text, the [sigilcost:...] inner cost is translated to 뼈 1 while the
            // bracket syntax stays, and the [define:wstl_ozmaPumpkin] token remains at the end.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay [sigilcost:1 Bone] to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "턴당 한 번 [sigilcost:뼈 1]을 지불해 선택한 피조물을 호박 머리로 바꾼 뒤 이 도장의 발동 비용을 1 늘린다. [define:wstl_ozmaPumpkin]", Language.Korean);
            // The singular "1 bone" wording gets its own pair, since the loop below produces "1
            // bones" for i equal to 1.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, pay 1 bone to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", "턴당 한 번 뼈 1개를 지불해 선택한 피조물을 호박 머리로 바꾼 뒤 이 도장의 발동 비용을 1 늘린다. [define:wstl_ozmaPumpkin]", Language.Korean);
            // Same range as the Neutered loop: 101 pairs for costs 0 through 100 inclusive, none
            // above 100.
            for (int i = 0; i <= 100; i++)
            {
                // Both strings use the same i and keep the define token at the end; with i equal
                // to 2 the Korean reads "뼈 2개를". Pumpkin is rendered 호박 머리, matching the Pumpkin
                // card name in the Discover region.
                Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Once per turn, pay {i} bones to transform a chosen creature into a Pumpkin, then increase this sigil's activation cost by 1. [define:wstl_ozmaPumpkin]", $"턴당 한 번 뼈 {i}개를 지불해 선택한 피조물을 호박 머리로 바꾼다. 그 후 이 도장의 활성화 비용이 1 증가한다. [define:wstl_ozmaPumpkin]", Language.Korean);
            }

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All she has left now are her children.", "이제 그녀에게 남은 것은 아이들뿐이다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] turns the creature into a pumpkin.", "[creature] 카드가 피조물을 호박 머리로 바꾼다.", Language.Korean);


            #endregion

            #region snowWhite

            // The region label differs from the title, which is Roots.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots", "뿌리", Language.Korean);

            // 가시 덩굴 matches the Thorny Vines card name in the Discover region, and the
            // [define:wstl_snowWhitesVine] token is kept.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is played, create Thorny Vines on adjacent empty spaces. [define:wstl_snowWhitesVine]", "이 카드를 내면 인접한 빈칸에 가시 덩굴을 생성한다. [define:wstl_snowWhitesVine]", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Resentment bursts forth like a weed.", "원한이 잡초처럼 솟구친다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp thorns shoot out around [creature]!", "[creature] 카드 주변에서 날카로운 가시가 솟아난다!", Language.Korean);


            #endregion

            #region scorching

            // Title for Scorching.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scorching", "작열", Language.Korean);

            // The 1 damage falls at the end of the opposing creature's owner's turn, kept in
            // Korean as 그 주인의 턴.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing this card takes 1 damage at the end of its owner's turn.", "이 카드의 맞은편 피조물은 그 주인의 턴이 끝날 때 피해를 1 받는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slow and painful death.", "느리고 고통스러운 죽음.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing [creature] is burned!", "[creature] 카드 맞은편의 피조물이 불에 탄다!", Language.Korean);

            #endregion

            #region scrambler

            // Title for Scrambler.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrambler", "교란기", Language.Korean);

            // Two descriptions are registered for this sigil; the second repeats the first word
            // for word and adds one sentence about Spells.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats.", "[creature] 카드가 희생되면 그 능력치를 희생으로 나온 카드에 부여한 뒤 결과 능력치를 무작위로 바꾼다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is sacrificed, give its stats to the sacrificing card then randomise the resulting stats. Works for Spells.", "[creature] 카드가 희생되면 그 능력치를 희생으로 나온 카드에 부여한 뒤 결과 능력치를 무작위로 바꾼다. 주문에도 적용된다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you love your city?", "자신의 도시를 사랑하는가?", Language.Korean);

            #endregion

            #region serpentNest

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Serpent's Nest", "뱀의 둥지", Language.Korean);

            // Worms are rendered 벌거숭이 벌레, the same words as the Worms status title; "gains 1
            // Worms" becomes "벌거숭이 벌레 1을 얻는다".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is struck, the striker gains 1 Worms.", "[creature] 카드가 공격당하면 공격자는 벌거숭이 벌레 1을 얻는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It can enter your body through any aperture.", "그것은 어떤 틈으로든 몸 안에 들어갈 수 있다.", Language.Korean);


            #endregion

            #region slimes

            // Title for Made of Slime; 슬라임 also serves as the Slime card name in the Discover
            // region.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Made of Slime", "슬라임으로 만들어짐", Language.Korean);

            // The three English clauses become three Korean sentences: spreading the sigil,
            // self-damage of 1 if not a Slime, and turning into a Slime on death.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, give adjacent cards this sigil, and deal 1 damage to this card if it is not a Slime. This card transforms into a Slime on death.", "주인의 턴이 끝날 때 인접한 카드에 이 도장을 부여한다. 이 카드가 슬라임이 아니면 이 카드에 피해를 1 준다. 이 카드는 죽으면 슬라임으로 변한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its army grows everyday.", "그 군대는 날마다 커진다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] melts into slime!", "[creature] 카드가 녹아 슬라임이 된다!", Language.Korean);

            #endregion

            #region sporogenic

            // Title for Sporogenic.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sporogenic", "포자 생성", Language.Korean);

            // 포자 matches the Spores status title, and the ordering rule about activating before
            // other sigils is kept as its own sentence.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creatures adjacent to this card gain 1 Spores at the end of its owner's turn. This sigil activates before other sigils.", "이 카드 주인의 턴이 끝날 때 이 카드에 인접한 피조물은 포자 1을 얻는다. 이 도장은 다른 도장보다 먼저 활성화된다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They will love this curse like a blessing.", "그들은 이 저주를 축복처럼 사랑할 것이다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] scatters spores on the adjacent cards!", "[creature] 카드가 인접한 카드에 포자를 뿌린다!", Language.Korean);

            #endregion

            #region teamLeader

            // Title for Team Leader.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Team Leader", "팀 리더", Language.Korean);

            // The allied counterpart of Aggravating's wording, with 아군 in place of 상대.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While this card is on the board, all allied creatures gain 1 Power.", "이 카드가 보드에 있는 동안 모든 아군 피조물은 공격력을 1 얻는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast emboldens its allies.", "네 야수가 아군을 용기 있게 만든다.", Language.Korean);
            #endregion

            #region train

            // Title for The Train; the Korean drops the article.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Train", "열차", Language.Korean);

            // The exception that killed creatures drop no bones stays as a second sentence, with 뼈
            // matching the Bones term.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, kill all creatures on the board. Creatures killed this way do not drop bones.", "[creature] 카드를 내면 보드의 모든 피조물을 죽인다. 이 방법으로 죽은 피조물은 뼈를 떨어뜨리지 않는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train boards those that don't step away from the tracks.", "열차는 선로에서 벗어나지 않은 자들을 태운다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The train blows its mighty horn.", "열차가 우렁찬 경적을 울린다.", Language.Korean);

            #endregion

            #region thickSkin

            // The title used inside the piercing description for this sigil is the same Korean
            // text.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thick Skin", "빽빽한 털가죽", Language.Korean);

            // "reduce that damage by 1" keeps the digit and applies to each time damage is taken,
            // as 때마다 keeps "whenever".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever [creature] takes damage, reduce that damage by 1.", "[creature] 카드가 피해를 받을 때마다 그 피해를 1 줄인다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature's hide absorbs the blow.", "네 피조물의 가죽이 공격을 흡수한다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] absorbs the blow.", "[creature] 카드가 공격을 흡수한다.", Language.Korean);


            #endregion

            #region volatile

            // Title for Volatile.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Volatile", "폭발성", Language.Korean);

            // 10 damage is kept as a digit and hits both adjacent and opposing cards.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card dies, adjacent and opposing cards are dealt 10 damage.", "이 카드가 죽으면 인접한 카드와 맞은편 카드가 피해를 10 받는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An explosive finish.", "폭발적인 결말.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] detonates! Adjacent creatures are killed in the blast.", "[creature] 카드가 폭발한다! 인접한 피조물들이 폭발로 죽는다.", Language.Korean);


            #endregion

            #region witness

            // Title for Witness.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Witness", "목격자", Language.Korean);

            // Health up by 2 and damage taken up by 1 for 2 Bones, stacking up to 3 times, so the
            // text reads as at most 6 extra Health.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Bones to increase the selected creature's Health by 2 and their taken damage by 1. This effect stacks up to 3 times.", "뼈 2개를 지불해 선택한 피조물의 체력을 2 늘리고 받는 피해를 1 늘린다. 이 효과는 최대 3번 중첩된다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The truth will set you free.", "진실이 너를 자유롭게 하리라.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The chosen beholds [creature] and is reborn.", "선택된 자가 [creature] 카드를 보고 다시 태어난다.", Language.Korean);


            #endregion

            #region woodcutter

            // Title for Woodcutter.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Woodcutter", "나무꾼", Language.Korean);

            // Triggers when a creature moves into the space opposite, and deals damage equal to
            // this card's Power.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a creature moves into the space opposite this card, they take damage equal to this card's Power.", "피조물이 이 카드의 맞은편 칸으로 움직이면 이 카드의 공격력만큼 피해를 받는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how many trees fall, the forest remains dense.", "나무가 아무리 많이 쓰러져도 숲은 여전히 울창하다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] takes a free swing.", "[creature] 카드가 자유롭게 한 번 휘두른다.", Language.Korean);


            #endregion

            #region wrangler

            // No title pair in this region. The English second sentence lacks a verb, and the
            // Korean supplies one, 움직여, so the sentence is complete.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its owner's turn, this card moves in the sigil's direction, looping around the owner's side of the board. Allied creatures towards this card in the sigil's direction as far as possible.", "주인의 턴이 끝날 때 이 카드는 도장의 방향으로 이동하며 주인 측 보드의 가장자리를 돌아간다. 아군 피조물도 도장의 방향으로 움직여 이 카드에 최대한 가까이 다가간다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's go, together.", "함께 가자.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] leads your creatures forward.", "[creature] 카드가 당신의 피조물들을 이끈다.", Language.Korean);

            #endregion

            #region special

            // This region registers four descriptions with no titles; the immunity list names
            // Punisher, Cursed and Idol with the same Korean words as their titles in this method.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card bearing this sigil is immune to the effects of Touch of Death, Stinky, Punisher, Cursed, and Idol.", "이 도장을 지닌 카드는 죽음의 손길, 구린내, 응징자, 저주, 우상의 효과에 면역이다.", Language.Korean);
            // "rounded down" becomes 소수점 이하는 버린다, so a base Power of 5 reads as granting 2.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adjacent creatures gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "인접한 피조물은 이 카드의 기본 공격력 절반만큼 공격력을 얻는다. 소수점 이하는 버린다. 이 효과는 다음 턴에 바뀐다.", Language.Korean);
            // Same rounding rule as the previous description, applied to all allies instead of
            // adjacent ones.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Allied creatures on the board gain Power equal to half this card's base Power, rounded down. This effect changes next turn.", "보드의 아군 피조물은 이 카드의 기본 공격력 절반만큼 공격력을 얻는다. 소수점 이하는 버린다. 이 효과는 다음 턴에 바뀐다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All other creatures on the board gain Power equal to this card's Power.", "보드의 다른 모든 피조물은 이 카드의 공격력만큼 공격력을 얻는다.", Language.Korean);
            #endregion
            #endregion

            #region Error Messages

            // Despite the region name, these pairs mix choice-failure messages with narrative
            // lines; each is registered once, apart from one repeat.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There are no cards you can choose.", "선택할 수 있는 카드가 없다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You can't target the air.", "공기를 대상으로 삼을 수 없다.", Language.Korean);

            // This English and Korean pair is registered again a few lines below with identical
            // text.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards.", "자신의 다른 카드 한 장을 골라야 한다.", Language.Korean);
            // Uses 랫치, the same transliteration as the Neutered Latch title.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's already latched...", "이미 랫치가 적용되었다...", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards.", "자신의 다른 카드 한 장을 골라야 한다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some things in this world are too unique to replicate.", "이 세상에는 너무 독특해 복제할 수 없는 것들이 있다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lie falls apart, revealing your pitiful true self.", "거짓이 무너지고 네 비참한 본모습이 드러난다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your creature's consitution is too weak.", "네 피조물의 체질은 너무 약하다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowards don't get the boon of the brave.", "겁쟁이는 용감한 자의 은혜를 받지 못한다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Love yourself.", "자신을 사랑하라.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Your beast's moxie withers away.", "네 야수의 패기가 시들어 간다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The curse abates.", "저주가 약해진다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With a single kiss, the Snow Queen froze their hearts.", "눈의 여왕은 입맞춤 한 번으로 그들의 마음을 얼렸다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The snow melts away. Perhaps spring is coming.", "눈이 녹는다. 봄이 오려는 걸지도 모른다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why do they always leave?", "왜 그들은 언제나 떠날까?", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She saw her dear brothers in the distance.", "그녀는 멀리서 사랑하는 형제들을 보았다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Her family that needed the nettle clothing to be free of the curse.", "그녀의 가족은 저주에서 풀려나려면 쐐기풀 옷이 필요했다.", Language.Korean);
            // The [c:bR] and [c:] tokens stay around the translated word 도시, so the marked span is
            // that one word in both languages.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "She fell to the ground, vomiting ooze like the rest of [c:bR]the City[c:].", "그녀는 바닥에 쓰러져 [c:bR]도시[c:]의 다른 이들처럼 점액을 토했다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lake ripples gently. As if a number of swans just took flight.", "호수에 잔물결이 인다. 마치 백조 몇 마리가 막 날아오른 것처럼.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The punishment for greed is getting everything you wanted.", "탐욕에 대한 벌은 원하는 모든 것을 얻는 것이다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A new nest is born.", "새로운 둥지가 태어난다.", Language.Korean);

            // Title string for the status-effect overflow entry.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Status Effect Overflow", "상태 효과 초과", Language.Korean);
            // The threshold stays "more than 5", written 5개를 넘으면, which leaves exactly 5 out of
            // the overflow.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If a card has more than 5 status effects, display the overflow here.", "카드에 상태 효과가 5개를 넘으면 초과분을 여기에 표시한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No one to heal.", "치유할 대상이 없다.", Language.Korean);
            // The [c:bR] and [c:] tokens wrap only 적, mirroring the English span around "An
            // enemy".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No allies to receive a blessing. [c:bR]An enemy[c:] will suffice instead.", "축복을 받을 아군이 없다. 대신 [c:bR]적[c:]이면 충분하다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No enemies either. It seems no blessings will be given this turn.", "적도 없다. 이번 턴에는 축복을 줄 수 없을 것 같다.", Language.Korean);

            // Four alternative wordings for a target that cannot be frozen, each with its own
            // pair.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The enemy is immune to the cold.", "이 적은 추위에 면역이다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its heart is too strong to ensare.", "그 마음은 너무 강해 붙잡을 수 없다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This creature burns with passion. It cannot freeze.", "이 피조물은 열정으로 불타고 있어 얼릴 수 없다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frost cannot penetrate this one. Choose another.", "서리가 이 대상을 뚫을 수 없다. 다른 대상을 골라라.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Woodcutter stuffs the melted heart into his chest.", "나무꾼이 녹은 심장을 가슴에 밀어 넣는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These tools remain hidden for now.", "이 도구들은 당분간 숨겨져 있다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Not enough space for the vines to grow.", "덩굴이 자랄 공간이 부족하다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There's no one to hear your message.", "네 메시지를 들을 사람이 없다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You must choose one of your other cards to proselytise.", "전도할 자신의 다른 카드 한 장을 골라야 한다.", Language.Korean);
            #endregion

            #region Alerts

            // The mod's name is kept in Latin letters inside the Korean text of both alert
            // messages.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abnormal Sigils is disabled in the configuration. This will likely break things.", "설정에서 Abnormal Sigils가 비활성화되었다. 이로 인해 문제가 생길 수 있다.", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abnormal Sigils loaded!", "Abnormal Sigils가 로드되었다!", Language.Korean);

            #endregion

            #region Discover

            // Card names shown by the Discover region; several match words already used in sigil
            // descriptions above, such as 못, 묘목, 일벌 and 호박 머리.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Witch's Friend", "레티치아의 친구", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Little Witch's Big Friend", "레티치아의 큰 친구", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime", "슬라임", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nail", "못", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jack", "잭", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pumpkin", "호박 머리", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapling", "묘목", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worker Bee", "일벌", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Block of Ice", "얼음덩어리", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Heart", "얼어붙은 심장", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Vines", "가시 덩굴", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spider Brood", "거미 무리", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiderling", "새끼 거미", Language.Korean);
            // The six Brother names use Korean ordinal forms, from 첫째 to 여섯째, each followed by 형제.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Brother", "첫째 형제", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Second Brother", "둘째 형제", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Brother", "셋째 형제", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fourth Brother", "넷째 형제", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fifth Brother", "다섯째 형제", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sixth Brother", "여섯째 형제", Language.Korean);
            // 포자 파생체 is the same name used in the Spores status description for the card created
            // on death.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Mold Creature", "포자 파생체", Language.Korean);

            #endregion

            #region Variable Sigils

            // Each variable sigil has a title and a description of the value it stands for.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nihil", "허무", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of empty spaces on the board.", "이 도장이 나타내는 값은 보드의 빈칸 수와 같다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sigil Power", "도장 공격력", Language.Korean);
            // Power here means a sigil's power level, so it is rendered 강도 등급 rather than 공격력.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the power level of this card's strongest sigil.", "이 도장이 나타내는 값은 이 카드에서 가장 강한 도장의 강도 등급과 같다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loving Slimes", "사랑하는 슬라임", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented by this sigil will be equal to the number of Slimes that the owner has on their side of the table.", "이 도장이 나타내는 값은 주인 측 보드에 있는 슬라임의 수와 같다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Passing Time", "시간의 흐름", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of turns that have passed since this card was placed on the board.", "이 도장이 나타내는 값은 이 카드를 보드에 놓은 뒤 지난 턴의 수와 같다.", Language.Korean);

            #endregion

            #region Status Effects

            // Bind and Haste are mirrored rules: Bind attacks after, Haste before, and both reach
            // opposing cards at 4. Upkeep is rendered 유지 단계.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bind", "결속", Language.Korean);
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card attacks after ally cards with less Bind. At 4 Bind, attack after opposing cards as well. Remove all Bind from this card when it attacks or on next upkeep.", "이 카드는 결속이 더 낮은 아군 카드 뒤에 공격한다. 결속이 4가 되면 상대 카드 뒤에도 공격한다. 공격하거나 다음 유지 단계가 되면 이 카드의 결속을 모두 제거한다.", Language.Korean);

            // This Haste description has no title pair next to it; its wording mirrors the Bind
            // text with 먼저 for "before".
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card attacks before ally cards with less Haste. At 4 Haste, attack before opposing cards as well. Remove all Haste from this card when it attacks or on next upkeep.", "이 카드는 서두름이 더 낮은 아군 카드보다 먼저 공격한다. 서두름이 4가 되면 상대 카드보다도 먼저 공격한다. 공격하거나 다음 유지 단계가 되면 이 카드의 서두름을 모두 제거한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pebble", "조약돌", Language.Korean);
            // Pebble heals 1 at the end of the owner's turn and cuts received damage by 1, two
            // rules kept as two sentences.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card regains 1 Health at the end of the owner's turn. When this card is struck, reduce the received damage by 1.", "주인의 턴이 끝날 때 이 카드는 체력을 1 회복한다. 공격당하면 받는 피해를 1 줄인다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flagellated", "채찍질", Language.Korean);
            // The damage equals the status value, phrased as 이 상태 효과의 값만큼.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When this card is struck, take damage equal to this status effect.", "이 카드가 공격당하면 이 상태 효과의 값만큼 피해를 받는다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spores", "포자", Language.Korean);
            // The created card's stats equal the Spores count, so a card dying with 3 Spores reads
            // as creating a 3-stat creature.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of its owner's turn, this card takes damage equal to its Spores. Upon dying, create a Spore Mold Creature with stats equal to its Spores.", "주인의 턴 시작 시 이 카드는 자신의 포자 수치만큼 피해를 받는다. 죽으면 포자 수치와 같은 능력치의 포자 파생체를 생성한다.", Language.Korean);

            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Worms", "벌거숭이 벌레", Language.Korean);
            // The threshold "5+" becomes 5 이상, which includes 5 itself.
            Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of the owner's turn, this card gains 1 Worms. At 5+ Worms, attack allied creatures instead with a chance to give 1 Worms to struck cards.", "주인의 턴 시작 시 이 카드는 벌거숭이 벌레 1을 얻는다. 벌레가 5 이상이면 대신 아군 피조물을 공격하며 맞은 카드에 일정 확률로 벌거숭이 벌레 1을 부여한다.", Language.Korean);

            #endregion
        }

    }
}
