/*
 * Registers Japanese text for the card names, sigil descriptions, dialogue and flavour lines of
 * one card mod. RegisterTranslations makes one call to
 * SimplifiedChineseLanguagePackPlugin.Translate per string. Every call passes the shared
 * modPrefix, a null second argument, the English text, its Japanese counterpart and
 * Language.Japanese. The class holds no state besides that constant, and no call reads another
 * call's result. Entries sit under comments naming a sigil, usually a name line followed by
 * description and flavour lines; a few groups register only a description, and some strings occur
 * more than once.
 */
using System;
using System.Linq;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// All members are static, so the registrations are reached through the type without creating
    /// an instance.
    /// </summary>
    public class AllTheSigilsMod
    {
        /// <summary>
        /// Passed as the first argument of every Translate call in this file, so all entries share
        /// one prefix value; changing it here changes it for every entry at once.
        /// </summary>
        private const string modPrefix = "telbeza.inscryption.mods_simplified_chinese_language_pack";

        /// <summary>
        /// Runs its Translate calls straight through, top to bottom, with no branches or loops, so
        /// the set of pairs handed over is the same on every run. The return value of each call is
        /// ignored, and nothing here catches exceptions: if one call throws, the calls after it do
        /// not run. Calling the method twice repeats every call with identical arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes a line to the Unity log before any pair is registered, so the log shows that
            // this method started even if a later call fails.
            Debug.Log("Registering Translations for AllTheSigils Mod");
			//Acid Puddle
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Acid Puddle", "酸だまり", Language.Japanese);
			// The Acid Puddle name is on the line above and its description here. The Burrower
			// description further down mentions "an acid puddle" inside a longer sentence; that is
			// a separate string, not this entry.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A puddle of Acid, dangerous to the touch", "酸の水たまり。触れると危険。", Language.Japanese);
			//Jackalope
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Jackalope", "ジャッカロープ", Language.Japanese);
			// Jackalope is registered both in full and as the shorter "Jacka", each with its own
			// Japanese value, so editing one leaves the other unchanged. The Draw Jackalope
			// description later uses the same katakana for the full name.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Jacka", "ジャッカ", Language.Japanese);
			//Abundance
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Abundance", "五穀豊穣", Language.Japanese);
			// The effect stacks by count: the text gives one tooth per instance, so a card
			// carrying Abundance twice grants two teeth when killed. "[creature]" appears
			// unchanged in the Japanese value, just as in the English text.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will grant one tooth per instance of Abundance when killed.", "[creature]が殺されると、五穀豊穣の重複数ごとに歯を1本得る。", Language.Japanese);
			//Acidic Trail
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Acidic Trail", "酸の跡", Language.Japanese);
			// The text sets two conditions in order: the move follows the direction on the sigil,
			// and the 1 damage to the opposing creature happens only if that move succeeded. The
			// Japanese value keeps that order as two sentences.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and deal 1 damage to the opposing creature if it is able to move.", "所有者のターン終了時、[creature]は印に示された方向へ移動する。移動できた場合、正面の生物に1ダメージを与える。", Language.Japanese);
			//Activated Latch Brittle
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Activated Latch Brittle", "起動型・不安定信号入力", Language.Japanese);
			// The four Activated Latch groups share one sentence shape and differ only in cost and
			// granted sigil. Brittle and Explode On Death cost 1 energy, Nano Shield costs 1
			// energy or 2 bones, and Reach costs 2 energy. The Japanese values keep that shared
			// shape so the set reads alike.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When activated for a cost of 1 energy will allow the owner to give a creature Brittle.", "エネルギー1を支払って起動すると、所有者は生物に不安定の印を与えられる。", Language.Japanese);
			//Activated Latch Explode On Death
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Activated Latch Explode On Death", "起動型・起爆信号入力", Language.Japanese);
			// Same pattern as the Brittle latch above: activation costs 1 energy, and the owner
			// picks the creature that receives the sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When activated for a cost of 1 energy will allow the owner to give a creature Explode On Death.", "エネルギー1を支払って起動すると、所有者は生物に起爆剤の印を与えられる。", Language.Japanese);
			//Activated Latch Nano Shield
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Activated Latch Nano Shield", "起動型・ナノシールド信号入力", Language.Japanese);
			// The only latch with a choice of cost; the English "1 energy / 2 bones" becomes a
			// full-width slash in the Japanese value, keeping the either-or reading.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When activated for a cost of 1 energy / 2 bones will allow the owner to give a creature Nano Shield.", "エネルギー1／骨2を支払って起動すると、所有者は生物に硬い甲羅の印を与えられる。", Language.Japanese);
			//Activated Latch Reach
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Activated Latch Reach", "起動型・跳躍信号入力", Language.Japanese);
			// The most expensive latch at 2 energy; its Japanese value differs from the other
			// three only in the cost figure and the granted sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When activated for a cost of 2 energy will allow the owner to give a creature Reach.", "エネルギー2を支払って起動すると、所有者は生物にマイティ・リープの印を与えられる。", Language.Japanese);
			//Agile
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Agile", "俊敏", Language.Japanese);
			// Agile registers three strings after its name: this description, a dialogue line, and
			// a flavour line about a trail.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] would be struck, it will move out of the way.", "[creature]は攻撃が当たる直前に移動してかわす。", Language.Japanese);
			// Dialogue text, not a description: it contains no "[creature]" placeholder and reads
			// as narration after the dodge.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The Card jumped out of the way to save itself...", "そのカードは身を守るために飛びのいた…", Language.Japanese);
			// The same English and Japanese pair is registered again under the Gripper heading, so
			// there are two identical calls for this sentence in the file.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The trail they leave behind, hurts.", "彼らが残す跡は、触れると痛い。", Language.Japanese);
			//All Seeing
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "All seeing", "すべてを見通す目", Language.Japanese);
			// The name passed is "All seeing" with a lowercase s, although the heading comment
			// capitalises it; the string passed is the lowercase one. The bonus is +2 health to
			// talking cards on your side; Linguist further down is the attack counterpart at +1.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "While [creature] is on the board, all talking cards on your side of the board get +2 health.", "[creature]が盤上にいる間、自分側の盤上のすべての話すカードは体力+2を得る。", Language.Japanese);
			//Alternating Scratch
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Alternating Scratch", "交互のひっかき", Language.Japanese);
			// Worked case from the text: attacking the slot in front also hits one neighbour, say
			// the left one; after the opponent's turn ends the side flips to the right, then back
			// to the left, alternating every opponent turn.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] attacks it will also attack a space adjacent to the attacked slot, the adjacent slot that it will attack will change between left or right at the end of each opponent's turn.", "[creature]は攻撃時、攻撃先の隣のマスも攻撃する。その追加攻撃のマスは、相手の各ターン終了時に左と右で切り替わる。", Language.Japanese);
			//Ambush
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Ambush", "待ち伏せ", Language.Japanese);
			// Triggers on movement into the opposing space, not on play; Song of sleep later uses
			// the same trigger but grants the asleep sigil instead of dealing damage.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When a creature moves into the space opposing [creature], they are dealt 1 damage.", "[creature]の正面のマスに生物が移動してくると、その生物は1ダメージを受ける。", Language.Japanese);
			//Antler Bearer
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Antler Bearer", "角を持つ者", Language.Japanese);
			// Three cards are gained on death, all from the hooved tribe; the Japanese value
			// writes the count as a word rather than a digit.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is killed, gain three random hooved tribe cards.", "[creature]が殺されると、有蹄類の種族のランダムなカードを三枚得る。", Language.Japanese);
			// Flavour line for Antler Bearer; it has no placeholder.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The herd sticks together.", "群れは寄り添う。", Language.Japanese);
			//Shielded
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Shielded", "シールド防御", Language.Japanese);
			// Worked from the text: 5 damage becomes 2 (5/2 = 2.5, rounded down), 3 becomes 1, and
			// 1 becomes 0. Thick Shell further down subtracts 1 instead, so 5 damage there becomes
			// 4.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is dealt damage, the damage dealt is halved, rounded down.", "[creature]が受けるダメージは半分になり、端数は切り捨てる。", Language.Japanese);
			//Asleep
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Asleep", "休眠", Language.Japanese);
			// Asleep is named again by Lullaby and Song of sleep, whose Japanese values use the
			// same word as this name so the references match. Per the text, the 0 attack lasts
			// only until the sigil is removed at the start of the player's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] has 0 attack for as long as it has this sigil, at the start of the player's turn this sigil will be removed from [creature].", "[creature]はこの印を持つ間、攻撃力が0になる。プレイヤーのターン開始時、[creature]からこの印が取り除かれる。", Language.Japanese);
			//Bait
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bait", "釣り餌", Language.Japanese);
			// Applies only when the space across from this card is empty at the moment the
			// opposing creature is played; if a card is already opposite, the text gives no move.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When an opposing creature is played and there is no card opposite of [creature], the opposing creature will move to that spot.", "相手の生物が出されたとき、[creature]の正面にカードがなければ、その生物はそのマスへ移動する。", Language.Japanese);
			//Noble Sacrifice
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Noble Sacrifice", "高潔な生贄", Language.Japanese);
			// Worked from the text: this card counts as 2 blood, so alone it pays for a 2-blood
			// card, and with one ordinary 1-blood sacrifice it pays for 3. Superior Sacrifice
			// later uses the same sentence with 4.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] is counted as 2 blood rather than 1 blood when sacrificed.", "[creature]を生贄に捧げると、血1ではなく血2として数えられる。", Language.Japanese);
			//Blight
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Blight", "枯死", Language.Japanese);
			// The opposite of Nutritious: the sacrificed card's stats are taken away from the card
			// played. With a 1/2 Blight sacrificed for a 3/3, the text gives a 2/1.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is sacrificed, it subtracts its stat values to the card it was sacrificed for.", "[creature]を生贄に捧げると、その生贄を使って出したカードから、このカードの能力値が差し引かれる。", Language.Japanese);
			//Random Strike
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Random Strike", "ランダム攻撃", Language.Japanese);
			// Blinding Strike below refers to this sigil as "the Random Strikes Sigil"; its
			// Japanese value reuses this name so the two agree.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will strike at opponent slots randomly when it attacks.", "[creature]は攻撃時、相手のスロットをランダムに攻撃する。", Language.Japanese);
			//Blinding Strike
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Blinding Strike", "目くらまし攻撃", Language.Japanese);
			// Triggers only when damage is dealt, not on every attack, and it passes the Random
			// Strike sigil to the damaged creature.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] damages another creature, that creature gains the Random Strikes Sigil.", "[creature]がほかの生物にダメージを与えると、その生物はランダム攻撃の印を得る。", Language.Japanese);
			// Flavour line for Blinding Strike.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "They strike widly...", "でたらめに攻撃している…", Language.Japanese);
			//Blood Growth
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Blood Growth", "血の成長", Language.Japanese);
			// Per the text, the sacrifice value rises with each attack, so a card that has
			// attacked twice counts for more blood than one that has not attacked; the size of
			// each step is not in the text.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] attacks, the amount of blood it is counted as when sacrificed will increase.", "[creature]が攻撃すると、生贄に捧げたときに数えられる血の量が増える。", Language.Japanese);
			// Flavour line for Blood Growth.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "There is power in the blood.", "血には力が宿る。", Language.Japanese);
			//BloodGuzzler
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "BloodGuzzler", "血をがぶ飲みする者", Language.Japanese);
			// The name passed is "BloodGuzzler" written without a space. Worked from the text:
			// dealing 3 damage gives +3 health; Leech further down has the same ratio but heals
			// rather than gains.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] deals damage, it gains 1 Health for each damage dealt.", "[creature]はダメージを1与えるごとに、体力を1得る。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Gain life from the blood.", "血から命を得る。", Language.Japanese);
			//Blood shifter
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Blood shifter", "血の変身", Language.Japanese);
			// Transformation happens only on a kill, so damage that leaves the target alive has no
			// effect.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] kills another card, it will turn into that card.", "[creature]がほかのカードを殺すと、そのカードに変身する。", Language.Japanese);
			//Bodyguard
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bodyguard", "護衛", Language.Japanese);
			// Only the first attack of a card is redirected, and only when it targets a card in a
			// space next to this one.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will redirect the initial attack of a card to it, if the attack was targeting a card in an adjacent space.", "カードの最初の攻撃が隣のマスのカードを狙っている場合、[creature]はその攻撃を自分に向けさせる。", Language.Japanese);
			// Flavour line for Bodyguard.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A protector, till the very end.", "最期まで守り抜く者。", Language.Japanese);
			//Bombardier
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bombardier", "投弾虫", Language.Japanese);
			// A fixed 10 damage to a random creature at the end of the owner's turn; the text does
			// not limit the target to the opponent's side.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will deal 10 damage to a random creature during the end phase of the owner's turn.", "所有者のターンの終了フェイズに、[creature]はランダムな生物に10ダメージを与える。", Language.Japanese);
			//Bond
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bond", "絆", Language.Japanese);
			// The Japanese value words a different rule from the English text: it reads as the
			// creature gaining +1 attack from a card on its left and +1 health from one on its
			// right. The two arguments are independent strings, so editing one does not change the
			// other.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Any creatures adjacent to [creature] will gain either +1 attack or +1 health, depending on which stat it is closest to.", "[creature]は左隣にカードがあると攻撃力+1を、右隣にカードがあると体力+1を得る。", Language.Japanese);
			// Sits under the Bond heading but describes a separate no-bones effect; the heading
			// comments do not affect which pair a call registers.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] gives no bones! Any bones gained from sigils or death will be negated.", "[creature]からは骨を得られない！このカードの印や死亡によって得られる骨はすべて無効になる。", Language.Japanese);
			// Dialogue line for the no-bones effect above, with no placeholder.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "That creature has no bones!", "その生物には骨がない！", Language.Japanese);
			//Bone Picker
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bone Picker", "骨拾い", Language.Japanese);
			// A kill yields 1 bone; Bone Shard below yields its bone for surviving a hit instead.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] kills a creature, it will generate 1 Bone.", "[creature]が生物を倒すと、骨を1個作り出す。", Language.Japanese);
			//Bone Shard
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bone Shard", "骨の欠片", Language.Japanese);
			// The bone is generated only if the card survives the attack; a hit that kills it
			// gives nothing under this text.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will generate 1 bone when hit, if it lives through the attack.", "[creature]が攻撃を受けて生き残ると、骨を1個作り出す。", Language.Japanese);
			// Flavour line for Bone Shard; Tooth Shard later has the matching "A splinter of
			// gold."
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A splinter of bone.", "骨の小さな欠片。", Language.Japanese);
			//Box
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Box", "箱", Language.Japanese);
			// Two steps on death, in this order: the card leaves the deck, then the contained
			// creature is added.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will get removed from your deck on death, and a new creature contained within will be added to it.", "[creature]は死ぬとデッキから取り除かれ、中に入っていた新たな生物がデッキに加わる。", Language.Japanese);
			//Broken
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Broken", "壊れた", Language.Japanese);
			// Unlike Box, nothing replaces the card; the removal is permanent.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] is permanently removed from your deck if it dies.", "[creature]は死ぬとデッキから永久に取り除かれる。", Language.Japanese);
			//Burning
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] is on fire, and will gain 1 power and loose 1 health each upkeep. Blocked by Fire Resistance.", "[creature]は燃えており、所有者の各ターン開始時に攻撃力を1得て体力を1失う。耐火で防げる。", Language.Japanese);
			// Burning has no name entry here, only its description on the line above and this
			// flavour line. Worked from the description: a 2/3 becomes 3/2 after one upkeep, 4/1
			// after two, and 5/0 after three. Firestarter later restates the same rule inside its
			// own text.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "It rampages while on fire.", "燃えながら暴れ回る。", Language.Japanese);
			//Burrower
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the towner's turn, [creature] will move in the direction inscribed in the sigil, and drop an acid puddle in their old space.", "所有者のターン終了時、[creature]は印に示された方向へ移動し、元のマスに酸だまりを残す。", Language.Japanese);
			//Chicken
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] counts as a Chicken.", "[creature]はニワトリとして扱われる。", Language.Japanese);
			//Choreography
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Choreography", "振付", Language.Japanese);
			// The three states cycle in a fixed order. From "don't move", one activation selects
			// move left, a second selects move right, and a third returns to don't move; the move
			// happens at the end of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "On activation [creature] will cycle through: don't move, move left and move right. At the end of the owner's turn [creature] will move in the chosen way.", "起動するたびに、[creature]は「動かない」「左に移動」「右に移動」を順に切り替える。所有者のターン終了時、[creature]は選んだ方法で移動する。", Language.Japanese);
			//Coin Finder
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Coin Finder", "コイン探し", Language.Japanese);
			// Foil is rendered with the same katakana word used by Midas and Tooth Shard, so the
			// currency reads the same across all three.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will grant the owner 1 foil.", "所有者のターン終了時、[creature]は所有者にプレミアムを1与える。", Language.Japanese);
			// Flavour line for Coin Finder; it speaks of a tooth although the description grants
			// foil.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A tooth for your thoughts?", "その考え、歯一本で聞かせてくれないか？", Language.Japanese);
			//Consumer
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Consumer", "消費者", Language.Japanese);
			// A fixed +2 health per kill, with no stacking count in the text.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] kills another creature, it gains 2 health.", "[creature]がほかの生物を倒すと、体力を2得る。", Language.Japanese);
			//Cowardly
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Cowardly", "臆病者", Language.Japanese);
			// The Japanese value reads the threshold as "higher by more than 2". Under that
			// wording, a card with 1 power still attacks a 3-power card but skips one with 4.
			// Prideful later uses the same wording in the lower direction.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will not attack a card with a power 2 higher than its own.", "[creature]は、自分より攻撃力が2を超えて高いカードを攻撃しない。", Language.Japanese);
			//Deadly Waters
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Deadly Waters", "死の水域", Language.Japanese);
			// Triggers only for attacks made over this card while it is face-down, and excludes
			// Airborne and Made of Stone cards. Submerged Ambush later has the same trigger but
			// deals 1 damage instead of killing.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will kill cards that attacked over it while it was face-down. Does not affect cards that have Airborne or Made of Stone.", "[creature]は、自分が裏向きの間に自分を越えて攻撃したカードを殺す。飛行または石造りのカードには効果がない。", Language.Japanese);
			//Deathburst
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Deathburst", "死の爆発", Language.Japanese);
			// The English text does not say when the damage happens, while the Japanese value
			// opens with "when it dies". Up to three opposing spaces are hit: left, centre and
			// right, 1 damage each.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will deal 1 damage to each oppsing space to the left, right, and center of it.", "[creature]が死ぬと、正面とその左右のマスにそれぞれ1ダメージを与える。", Language.Japanese);
			//Decay
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the Start of its owner's turn [creature] will lose -1 attack and will gain +1 health.", "所有者のターン開始時、[creature]は攻撃力-1、体力+1の変化を受ける。", Language.Japanese);
			//Desperation
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Desperation", "窮地", Language.Japanese);
			// Worked from the text: a card at 4 health that takes 3 damage drops to 1 and gains 3
			// power.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] is damaged to 1 health, it will gain 3 power.", "[creature]はダメージを受けて体力が1になると、攻撃力を3得る。", Language.Japanese);
			// Flavour line for Desperation.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When so close to death, it strikes out.", "死の間際に、反撃に出る。", Language.Japanese);
			//Disease Absorbtion
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Disease Absorbtion", "病の吸収", Language.Japanese);
			// Both the heading and the name passed spell it "Absorbtion". The Japanese value adds
			// that the sigils come from other cards on the same side.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When played, [creature] will take all negative sigils onto itself.", "[creature]を場に出すと、同じ側の他のカードの負の印を全て自分へ引き受ける。", Language.Japanese);
			// Flavour line for Disease Absorbtion.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "How Noble.", "なんと高潔なことか。", Language.Japanese);
			//Dive (Bones)
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Dive (Bones)", "潜水（骨）", Language.Japanese);
			// Dive comes in a bones version and an energy version; both cost 2, and both take
			// effect at the end of the owner's turn, not at payment.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Pay 2 bones to cause this card to flip face down at the end of the owner's turn.", "骨を2個支払い、所有者のターン終了時にこのカードを裏向きにする。", Language.Japanese);
			//Dive (Energy)
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Dive (Energy)", "潜水（エネルギー）", Language.Japanese);
			// Energy version of Dive; apart from the currency, the description matches the bones
			// version word for word.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Pay 2 energy to cause this card to flip face down at the end of the owner's turn.", "エネルギーを2支払い、所有者のターン終了時にこのカードを裏向きにする。", Language.Japanese);
			//Multi-Strike
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Multi-Strike", "多連攻撃", Language.Japanese);
			// Extra strikes start only if the target survives the first one, and per the text they
			// do not fire on-attack or on-damage effects, so sigils such as Toxin would apply on
			// the first hit only.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will strike a card multiple times, if it lives through the first attack. Will not trigger -on attack- or -on damage- effects with the extra strikes.", "最初の攻撃を受けても相手のカードが生き残ると、[creature]はそのカードを複数回攻撃する。追加攻撃では「攻撃時」「ダメージを与えたとき」の効果は発動しない。", Language.Japanese);
			//Double scratch
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Double scratch", "二重ひっかき", Language.Japanese);
			// Per the text, the slot in front is struck twice and its left and right neighbours
			// are struck as well.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] attacks it attacks twice and the space right and left of the attacked slot.", "[creature]は攻撃時に二回攻撃し、さらに攻撃先のスロットの左右のマスも攻撃する。", Language.Japanese);
			//Draw Blood
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Draw Blood", "血の描き手", Language.Japanese);
			// The Draw family below shares one sentence form, changing only the cost or kind of
			// card created; the Japanese values keep that shared form.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, a random card costing blood is created in your hand.", "[creature]を場に出すと、手札に血コストのランダムなカードが生成される。", Language.Japanese);
			//Draw Bone
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Draw Bone", "骨の描き手", Language.Japanese);
			// Bone-cost member of the Draw family.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, a random card costing bone is created in your hand.", "[creature]を場に出すと、手札に骨コストのランダムなカードが生成される。", Language.Japanese);
			//Draw Card
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Draw Card", "カードの描き手", Language.Japanese);
			// The English parenthetical "(default Stoat)" becomes a separate second sentence in
			// the Japanese value.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, a card relating to it's ice cube parameter (default Stoat) is created in your hand.", "[creature]を場に出すと、このカードの氷塊パラメーターに対応するカードが手札に生成される。初期設定はオコジョ。", Language.Japanese);
			//Draw Jackalope
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Draw Jackalope", "ジャッカロープの巣穴", Language.Japanese);
			// The only Draw entry naming a fixed card; the katakana matches the Jackalope name
			// registered near the top.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, a Jackalope is created in your hand.", "[creature]を場に出すと、手札にジャッカロープが生成される。", Language.Japanese);
			//Draw Strafe
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Draw Strafe", "移動の描き手", Language.Japanese);
			// The trigger is movement, not being played, unlike the other Draw entries.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] moves, a random card with a movement sigil is created in your hand.", "[creature]が移動すると、手札に移動の印を持つランダムなカードが生成される。", Language.Japanese);
			//Draw Cost
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Draw Cost", "コストの描き手", Language.Japanese);
			// "[creature]" appears twice in both the English and the Japanese text, so both
			// occurrences are kept.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, a random card that has the same cost type as [creature] is created in your hand.", "[creature]を場に出すと、手札に[creature]と同じコストの種類を持つランダムなカードが生成される。", Language.Japanese);
			//Draw Energy
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Draw Energy", "エネルギーの描き手", Language.Japanese);
			// Energy-cost member of the Draw family.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, a random card costing energy is created in your hand.", "[creature]を場に出すと、手札にエネルギーコストのランダムなカードが生成される。", Language.Japanese);
			//Draw Mox
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Draw Mox", "モックスの描き手", Language.Japanese);
			// Mox-cost member of the Draw family.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, a random card costing mox is created in your hand.", "[creature]を場に出すと、手札にモックスコストのランダムなカードが生成される。", Language.Japanese);
			//Support call
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Support call", "支援要請", Language.Japanese);
			// The card comes from the side deck and is created in hand.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, a card from your sidedeck is created in your hand.", "[creature]を場に出すと、サイドデッキのカードが手札に生成される。", Language.Japanese);
			//Drunk
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Drunk", "酔っ払い", Language.Japanese);
			// Chooses one of two spaces, left or right of the one across; Inaccurate later adds
			// the centre space, giving three choices.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will strike a random one of the opposing spaces to the left and right of the space across from it.", "[creature]は正面のマスの左か右のどちらかをランダムに攻撃する。", Language.Japanese);
			//Dwarf
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Dwarf", "小型化", Language.Japanese);
			// Worked from the text: a 2-blood 3/4 becomes a 1-blood 2/2, while a 3/2 becomes a 2/1
			// because health cannot go below 1. A unit is 1 blood, 3 bones, 3 energy, or all of
			// the mox cost.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is drawn, it will loose one unit of cost, as well as 1 power and 2 health (can't go below 1 health). A unit is defined as: 1 blood, 3 bones, 3 energy, or all mox.", "[creature]を引くと、コストが一単位減り、攻撃力を1、体力を2失う。体力は1未満にならない。一単位は、血1、骨3、エネルギー3、またはモックスコスト全部を指す。", Language.Japanese);
			//Dying
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Dying", "瀕死", Language.Japanese);
			// X is left open here; Deadly Toxin later gives the count as 2 turns.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will die after X number of turns.", "[creature]はXターン後に死ぬ。", Language.Japanese);
			//Eat Chickens
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "To The Slaughter", "屠殺場へ", Language.Japanese);
			// The heading says Eat Chickens, but the name passed is "To The Slaughter". The stats
			// swap: eating a 1/3 chicken gives +3 attack and +1 health.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of each turn [creature] will eat a random Chicken gaining the same amount of attack as the eaten chicken's health, and gaining the same amount of health as the eaten chicken's attack.", "各ターン終了時、[creature]はランダムなニワトリを食らい、そのニワトリの体力と同じ値の攻撃力と、攻撃力と同じ値の体力を得る。", Language.Japanese);
			//Electric
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Electric", "電力誘導", Language.Japanese);
			// Adjacent cards take half the damage; with 4 damage that is 2, and the text does not
			// say how odd amounts round.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] decalres an attack, they will deal half the damage to cards adjacent to the target.", "[creature]が攻撃を宣言すると、標的に隣接するカードに半分のダメージを与える。", Language.Japanese);
			//Enforcer
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Enforcer", "執行者", Language.Japanese);
			// Triggers at the start of the owner's turn and makes the adjacent creatures attack,
			// not this one.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the start of the owner's turn, [creature] will cause adjacent creatures to attack.", "所有者のターン開始時、[creature]は隣接する生物に攻撃させる。", Language.Japanese);
			//Enrage
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Enrage", "オーバークロックの親玉", Language.Japanese);
			// Worked from the text: an adjacent 1-power ally becomes 3, but if it dies while
			// boosted it is removed from the deck permanently.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will empower adjacent allies, increasing their strenght by 2. However, if they perish while empowered, they are permamently removed from your deck.", "[creature]は隣接する味方の攻撃力を2増やす。ただし、その強化を受けている間に死ぬと、デッキから永久に取り除かれる。", Language.Japanese);
			//Entomophage
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Entomophage", "昆虫食", Language.Japanese);
			// Worked from the text: a 1-power attack deals 3 to an insect-tribe card and 1 to any
			// other card.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will deal 2 additional damage to cards of the insect tribe.", "[creature]は昆虫類の種族のカードに2の追加ダメージを与える。", Language.Japanese);
			// Flavour line for Entomophage.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "They are a good source of protine I hear.", "良質なタンパク源らしい。", Language.Japanese);
			//Familiar
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A familiar will help with attacking when it's adjacent allies attack a card.", "使い魔は、隣接する味方がカードを攻撃するときに加勢する。", Language.Japanese);
			//Fearful
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Fearful", "おびえ", Language.Japanese);
			// Returns to hand only when the hit does not kill it; a lethal hit is outside this
			// text.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is struck without it resulting in death, it will be returned to its owner's hand.", "[creature]が攻撃を受けて生き残ると、所有者の手札に戻る。", Language.Japanese);
			//Charge
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Charge", "チャージ", Language.Japanese);
			// Costs 3 bones and lets the owner pick which enemy creature this card strikes.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Pay 3 bones to choose an enemy creature that [creature] will strike.", "骨を3個支払い、[creature]が攻撃する敵の生物を選ぶ。", Language.Japanese);
			//Firestarter
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Firestarter", "燎原の火", Language.Japanese);
			// Restates the Burning rule from earlier; the Japanese value adds that the upkeep is
			// the burning creature's owner's turn start.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] damages another creature, that creature will gain the Burning Sigil. The Burning Sigil is define as: Each upkeep, this creature gains 1 strength but looses 1 health.", "[creature]がほかの生物にダメージを与えると、その生物は燃焼の印を得る。燃焼の効果は、その生物の所有者の各ターン開始時に攻撃力を1得て体力を1失うこと。", Language.Japanese);
			// The same English and Japanese pair is registered again under Deadly Toxin, so there
			// are two identical calls for this sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Even once combat is over, it leaves a deadly mark", "戦闘が終わっても、致命的な跡が残る。", Language.Japanese);
			//Lure
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Lure", "おびき寄せ", Language.Japanese);
			// Triggers when attacking and turns face-down cards face up, which counters the Dive
			// and Submerged effects in this file.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will cause facedown cards to become face up when attacking.", "[creature]は攻撃時、裏向きのカードを表向きにする。", Language.Japanese);
			// Flavour line for Lure.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The Submerge are brought back to the surface", "潜水中の生物が水面へ引き戻される。", Language.Japanese);
			//Frighten
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature], a targeted card is moved to the owner's side of the board.", "[creature]を場に出すと、対象のカードを所有者側の盤へ移動させる。", Language.Japanese);
			//Bone Lord 5
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bone lord 5", "骨の王5", Language.Japanese);
			// The Bone lord, Bone prince and Bone hoarder entries form one family. The lord and
			// prince entries replace the usual 1 bone on death with 2, 3, 5 or 6; the hoarder
			// entries give 1, 2 or 3 when played. Here that is 5 instead of 1, 4 more than normal.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] dies, 5 bones are rewarded instead of 1.", "[creature]が死ぬと、骨1個ではなく5個を得る。", Language.Japanese);
			//Frightened
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Frightened", "恐怖", Language.Japanese);
			// Moves to a random free adjacent spot, preferring one with no opposing creature.
			// Terrified later adds pushing creatures out of the way.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot, while prioritizing slots without any opposing creatures.", "[creature]の正面のマスに生物が移動してくると、[creature]はその生物から離れるように、隣接するランダムな空きマスへ移動する。正面に生物がいないマスを優先する。", Language.Japanese);
			//Frightful
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Frightful", "恐ろしきもの", Language.Japanese);
			// Frightful's own description; it makes opposing creatures move away when it attacks.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will cause opposing creatures to move out of the way when it attacks.", "[creature]は攻撃時、相手の生物を移動させて道を空けさせる。", Language.Japanese);
			// Sits under the Frightful heading but describes growth on draw. It mirrors Dwarf: one
			// more blood unit, +1 attack and +2 health, so a 1-blood 2/2 would become a 2-blood
			// 3/4.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is drawn, it will gain one unit blood of cost, as well as one attack and two health.", "[creature]を引くと、血コストが一単位増え、攻撃力を1、体力を2得る。", Language.Japanese);
			// Flavour line for the growth effect above.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "What a large creature you have there", "ずいぶん大きな生物をお持ちだね。", Language.Japanese);
			//Grazing
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Grazing", "草食", Language.Japanese);
			// Heals 1 only when there is no opposing creature.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will regen 1 health if there is no opposing creature.", "所有者のターン終了時、正面に生物がいなければ[creature]は体力を1回復する。", Language.Japanese);
			// The same English and Japanese pair is registered again under Regen 1.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "This creature will heal 1 Health at the end of it's owner's turn.", "この生物は所有者のターン終了時に体力を1回復する。", Language.Japanese);
			//Gripper
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Gripper", "つかむ者", Language.Japanese);
			// Moves in the sigil's direction and tries to move the opposing creature along with
			// it.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and try to move the opposing creature with it if it can.", "所有者のターン終了時、[creature]は印に示された方向へ移動し、可能であれば正面の生物も一緒に動かそうとする。", Language.Japanese);
			// Repeat of the pair first registered under Agile, with the same Japanese value.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The trail they leave behind, hurts.", "彼らが残す跡は、触れると痛い。", Language.Japanese);
			//Haste
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Haste", "急ぎ", Language.Japanese);
			// Haste, Hasteful and Hyped differ in when they attack. Haste attacks on play, but
			// only outside combat.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will attack as soon as it gets played on the board if played not during combat.", "攻撃フェイズ以外に[creature]を出すと、盤上に出た直後に攻撃する。", Language.Japanese);
			//Hasteful
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Hasteful", "せっかちな攻撃", Language.Japanese);
			// Per the text, Hasteful attacks on play and at the start of the owner's turn, but not
			// in normal combat.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will attack as soon as it gets played on the board. It will not attack during normal combat. It will attack at the start of the owner's turn.", "[creature]は盤上に出た直後に攻撃する。通常の攻撃フェイズには攻撃せず、所有者のターン開始時に攻撃する。", Language.Japanese);
			//Herd
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Herd", "群れ", Language.Japanese);
			// Capped at three copies. The Japanese value adds detail not in the English text: the
			// copy appears on a random empty space on the same side.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will summon a copy of itself each upkeep, up to three times.", "所有者のターン開始時、[creature]は同じ側のランダムな空きマスに自分のコピーを召喚する。最大三回まで。", Language.Japanese);
			//Hermit
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Hermit", "隠者", Language.Japanese);
			// Hermit, Mount and Parasite share the merging sentence. Hermit goes on top of terrain
			// cards, Mount accepts cards played on top of it, and Parasite goes on top of any
			// card.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] may be placed on any terrain card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature]はどの地形カードの上にも配置できる。その場合、両方の印と能力値が合わさり、名前も組み合わされる。", Language.Japanese);
			//High Tide
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "High Tide", "満ち潮", Language.Japanese);
			// Grants waterborne only to cards played after it on its side and skips Airborne
			// cards; Low Tide later removes waterborne under the same conditions.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "While [creature] is on the board, it will grant the waterborne sigil of cards that are played after it on it's side of the board. Does not affect cards that are Airborne.", "[creature]が盤上にいる間、その後に盤の同じ側へ出されたカードは潜水の印を得る。飛行のカードには効果がない。", Language.Japanese);
			// Flavour line for High Tide.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The waters rise.", "水かさが増す。", Language.Japanese);
			//Homing
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Homing", "追尾", Language.Japanese);
			// The neighbour is attacked only when the opposing slot is empty and a creature stands
			// in a neighbouring lane.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "If the opposing slot is empty, and there is a creature in a neighbouring lane, [creature] will attack that creature instead of attacking the opposing slot.", "正面のスロットが空で、隣のレーンに生物がいる場合、[creature]は正面のスロットではなく、その生物を攻撃する。", Language.Japanese);
			//Hoodini
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Hoodini", "フーディーニの奇術", Language.Japanese);
			// The swap happens once, on play.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, it will swap places with the opposing creature.", "[creature]を場に出すと、正面の生物と位置を入れ替える。", Language.Japanese);
			//Host
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Host", "巣", Language.Japanese);
			// Per the text, the hosted creature is given when this card is struck.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] is the host of other creatures. It will give you such creature when struck.", "[creature]にはほかの生物が宿っている。攻撃を受けると、その生物を与えてくれる。", Language.Japanese);
			//Impair
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will cause the opponant to skip their turn when played.", "[creature]を場に出すと、相手は次のターンを飛ばす。", Language.Japanese);
			// The Impair group has no name entry; its description is on the line above and this
			// flavour line follows.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The sands of time tic away", "時の砂が刻々と流れ落ちる。", Language.Japanese);
			//Exhaustion
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Exhaustion", "疲労", Language.Japanese);
			// Worked from the text: a 3/4 that has lost 2 health has its attack lowered by 2, to
			// 1.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The attack of [creature] will be decreased by the same amount as its lost health.", "[creature]の攻撃力は、失った体力と同じ値だけ減る。", Language.Japanese);
			//Hyped
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Hyped", "興奮", Language.Japanese);
			// Attacks twice per round cycle under this text: once at the start of the owner's turn
			// and once in normal combat.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will attack at the start of the owner's turn in addition to during normal combat.", "[creature]は通常の攻撃フェイズに加えて、所有者のターン開始時にも攻撃する。", Language.Japanese);
			//Imbuing
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Imbuing", "力の注入", Language.Japanese);
			// The bonus depends on which tribe appears most among the sacrifices used to summon
			// it.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will get specific buffs depending on which tribe is most promenent in the sacrifices that were used to summon it.", "[creature]は、このカードを出すために捧げられた生贄の中で、最も多かった部族に応じた強化を得る。", Language.Japanese);
			//Inaccurate
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Inaccurate", "不正確", Language.Japanese);
			// Chooses one of three spaces (left, centre, right), while Drunk earlier chooses only
			// left or right.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will strike a random one of the opposing spaces to the left and right of the spaces across from it as well as the space in front of it.", "[creature]は正面とその左右のマスの中から、ランダムな一マスを攻撃する。", Language.Japanese);
			//Old TImer
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Old Timer", "古参", Language.Japanese);
			// The heading comment reads "Old TImer", but the name passed is "Old Timer". Worked
			// from the text: a 1/3 becomes 2/2, then 3/1, then 4/0 at successive turn starts.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the Start of its owner's turn [creature] will gain +1 attack and will take 1 damage.", "所有者のターン開始時、[creature]は攻撃力+1を得て、1ダメージを受ける。", Language.Japanese);
			//Injured
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Injured", "負傷", Language.Japanese);
			// The Japanese value phrases the health loss as 1 damage received per attack declared;
			// Recoil later uses nearly the same rule.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] is hurt and will lose 1 health each time it declares an attack due to the strain of the injuries.", "[creature]は負傷しており、攻撃を宣言するたびに傷の負担で1ダメージを受ける。", Language.Japanese);
			//Instant
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Instant", "一瞬", Language.Japanese);
			// The card dies right after being played.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will perish immediately after its played.", "[creature]は場に出した直後に死ぬ。", Language.Japanese);
			//Launcher
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Launcher", "発射装置", Language.Japanese);
			// Creates another creature on a random empty space on the owner's side, at the end of
			// the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of its owner's turn, [creature] will create another creature on a random empty space on the owner's side of the table.", "所有者のターン終了時、[creature]は所有者側の盤のランダムな空きマスに、別の生物を生成する。", Language.Japanese);
			//Lead (Bones)
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Lead (Bones)", "誘導（骨）", Language.Japanese);
			// Lead, like Dive, comes in a bones version and an energy version, both costing 2 and
			// moving the card one slot in the sigil's direction.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Pay 2 bones to move this card one slot in the direction inscribed on the sigil.", "骨を2個支払い、このカードを印に示された方向へ一スロット移動させる。", Language.Japanese);
			// The English text contains two spaces after "lead"; the Japanese value is separate
			// and does not carry that spacing.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "one can lead  a horse to water...", "馬を水辺に連れていくことはできても…", Language.Japanese);
			//Lead (Energy)
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Lead (Energy)", "誘導（エネルギー）", Language.Japanese);
			// Energy version of Lead.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Pay 2 energy to move this card one slot in the direction inscribed on the sigil.", "エネルギーを2支払い、このカードを印に示された方向へ一スロット移動させる。", Language.Japanese);
			//Leech
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Leech", "ヒル", Language.Japanese);
			// Same one-per-damage ratio as BloodGuzzler, worded as healing.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] deals damage, it will heal 1 Health for each damage dealt to a card.", "[creature]はカードにダメージを1与えるごとに、体力を1回復する。", Language.Japanese);
			// Flavour line for Leech.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Vigor from blood!", "血から活力を！", Language.Japanese);
			//Left Scratch
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Left scratch", "左ひっかき", Language.Japanese);
			// Left scratch and Right scratch differ only in the side struck.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] attacks it will also attack the space on the left of the attacked slot.", "[creature]は攻撃時、攻撃先のスロットの左のマスも攻撃する。", Language.Japanese);
			//Life Gambler
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Life Gambler", "命の賭博師", Language.Japanese);
			// The stat gain is between 0 and 6 for a cost of 2 damage to the owner. The Japanese
			// value orders it as gain first, then damage, and reads failure as the player losing.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will deal 2 damage to the owner in exchange for a 0 to 6 increase in stats. Failing to pay this cost will result in death.", "所有者のターン終了時、[creature]は能力値を合計0から6増やし、その後プレイヤーに2ダメージを与える。この代価に耐えられなければプレイヤーは敗北する。", Language.Japanese);
			// Flavour line for Life Gambler.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Your blood, their strength!", "君の血が、彼らの力になる！", Language.Japanese);
			//Linguist
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Linguist", "言語学者", Language.Japanese);
			// Attack counterpart of All seeing: +1 attack instead of +2 health.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "While [creature] is on the board, all talking cards on your side of the board get +1 attack.", "[creature]が盤上にいる間、自分側の盤上のすべての話すカードは攻撃力+1を得る。", Language.Japanese);
			//Low Tide
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Low Tide", "引き潮", Language.Japanese);
			// Opposite of High Tide, with the same after-it-on-its-side condition.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "While [creature] is on the board, it will negate the waterborne sigil of cards that are played after it on it's side of the board.", "[creature]が盤上にいる間、その後に盤の同じ側へ出されたカードの潜水の印を無効にする。", Language.Japanese);
			//Lullaby
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Lullaby", "子守歌", Language.Japanese);
			// All opposing creatures gain asleep on death, linking to the Asleep entry.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] dies, all opposing creatures gain the asleep sigil.", "[creature]が死ぬと、相手のすべての生物が休眠の印を得る。", Language.Japanese);
			//Maneuver
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Maneuver", "機動", Language.Japanese);
			// The direction depends on the opposing slot: with a creature there it moves the
			// sigil's way, otherwise the reverse way.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the start of the owner's turn, [creature] will strafe in the direction inscribed on the sigil if there is a creature in the opposing slot from it. Else it will strafe in the opposite direction inscribed on the sigil.", "所有者のターン開始時、正面のスロットに生物がいれば、[creature]は印に示された方向へ移動し、いなければ反対方向へ移動する。", Language.Japanese);
			// Flavour line for Maneuver.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "It runs", "走り出す。", Language.Japanese);
			//Medic
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Medic", "衛生兵", Language.Japanese);
			// The Japanese value is more specific than the English text: one other friendly card
			// chosen at random, healed only if hurt, 1 per instance of Medic.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the start of the owner's turn, [creature] will try heal 1 damage to a friendly card for each instance of Medic.", "所有者のターン開始時、[creature]は他の味方カードを一枚ランダムに選ぶ。そのカードが傷ついていれば、衛生兵の重複数ごとに体力を1回復する。", Language.Japanese);
			// Flavour line for Medic.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A good patching", "しっかり手当て。", Language.Japanese);
			//Medical Aid
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Medical Aid", "医療支援", Language.Japanese);
			// Triggers at the end of the opponent's turn, and the owner chooses the target.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the opponent's turn, choose a hurt creature on the owner's side to heal for 1.", "相手のターン終了時、所有者側の傷ついた生物を選び、体力を1回復する。", Language.Japanese);
			//Midas
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Midas", "黄金化", Language.Japanese);
			// Worked from the text: a card with two instances of Midas gains 2 foil per kill.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] kills a creature, it will generate 1 Foil for each instance of Midas the card has.", "[creature]が生物を倒すと、このカードが持つ黄金化の重複数ごとにプレミアムを1作り出す。", Language.Japanese);
			// Flavour line for Midas.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A bounty, paid in full.", "賞金は全額支払い済み。", Language.Japanese);
			//Mount
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Mount", "乗り物", Language.Japanese);
			// Shares the merging sentence with Hermit and Parasite.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Cards may be played on top of [creature]. If they are their sigils and stats will be combined, and a name combination will be created.", "[creature]の上にカードを出せる。その場合、両方の印と能力値が合わさり、名前も組み合わされる。", Language.Japanese);
			//Power from Movement
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Power from Movement", "移動の力", Language.Japanese);
			// Checks whether the card moved in the previous round; if so it gets +1/+1 at the
			// start of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the start of the owner's turn, [creature] will gain 1 power and 1 health if it moved last round.", "所有者のターン開始時、[creature]が前のラウンドに移動していれば、攻撃力を1、体力を1得る。", Language.Japanese);
			// Flavour line for Power from Movement.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Each move, it grows", "動くたびに成長する。", Language.Japanese);
			//Nurse
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Nurse", "看護師", Language.Japanese);
			// Heals every adjacent friendly card, where Medic picks one card at random.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the opponent's turn, [creature] will heal any adjacent friendly cards.", "相手のターン終了時、[creature]は隣接するすべての味方カードを治療する。", Language.Japanese);
			//Nutritious
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Nutritious", "栄養豊富", Language.Japanese);
			// Worked from the text: sacrificing it to play a 2/2 yields a 3/4; this is the reverse
			// of Blight.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is sacrificed, it adds 1 power and 2 health to the card it was sacrificed for.", "[creature]を生贄に捧げると、その生贄を使って出したカードの攻撃力が1、体力が2増える。", Language.Japanese);
			// Flavour line for Nutritious.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "That creature is so full of nutrients, the creature you play comes in stronger!", "その生物は栄養満点で、代わりに出した生物がさらに強くなる！", Language.Japanese);
			//Bone Hoarder 1
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bone hoarder 1", "骨の贈り物1", Language.Japanese);
			// Smallest of the Bone hoarder set; the 2 and 3 versions appear later.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, 1 bone is rewarded.", "[creature]を場に出すと、骨を1個得る。", Language.Japanese);
			//Opportunist
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Opportunist", "日和見主義者", Language.Japanese);
			// Opportunist needs an empty opposing slot, while Predator later needs an occupied
			// one; each gives +1 power per instance, so two instances give +2.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will gain 1 power for each instance of Opportunist, when the opposing slot is empty.", "正面のスロットが空なら、[creature]は日和見主義者の重複数ごとに攻撃力を1得る。", Language.Japanese);
			// Flavour line for Opportunist.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "It takes it's chance when it gets it.", "機会が来れば逃さない。", Language.Japanese);
			//Paralysis
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Paralysis", "麻痺", Language.Japanese);
			// Attacks only every other turn, and the text allows some sigils to bypass this;
			// Zapper later grants this sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will only attack every other turn. Some effects from sigils may bypass this.", "[creature]は一ターンおきにしか攻撃しない。一部の印の効果は、この制限を無視できる。", Language.Japanese);
			// Flavour line for Paralysis.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A shocking event.", "衝撃的な出来事。", Language.Japanese);
			//Parasite
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Parasite", "寄生虫", Language.Japanese);
			// The widest of the merging three: it can be placed on any card.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] may be placed on top of any card. If it is their sigils and stats will be combined, and a name combination will be created.", "[creature]はどのカードの上にも配置できる。その場合、両方の印と能力値が合わさり、名前も組み合わされる。", Language.Japanese);
			//Pathetic Sacrifice
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Pathetic Sacrifice", "哀れな生贄", Language.Japanese);
			// "[creature]" appears twice, and both are kept in the Japanese value. The text bars
			// both sacrifice and hammer targeting.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] is so pathetic, it is not a worthy or noble sacrifice. [creature] is meant to stay on the board, and thus can't be targeted by the hammer.", "[creature]はあまりにも哀れで、生贄に捧げることすらできない。[creature]は盤上に残るべき存在であり、ハンマーの対象にもできない。", Language.Japanese);
			// Dialogue line for Pathetic Sacrifice.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "That is not a noble, or worthy sacrifice", "高潔でも価値あるものでもない生贄だ。", Language.Japanese);
			//Picky
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Picky", "えり好み", Language.Japanese);
			// Blocks summoning with free cards as sacrifices.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] cannnot be summoned by using any free cards as sacrifice.", "無料のカードを生贄に使って[creature]を召喚することはできない。", Language.Japanese);
			//Pierce
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Pierce", "刺し貫き", Language.Japanese);
			// Hits the card queued behind the target first.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] attacks the card in queue behind it's initial target first when declaring an attack.", "[creature]は攻撃を宣言すると、まず本来の標的の後ろで待機しているカードを攻撃する。", Language.Japanese);
			// Dialogue line for Pierce.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "My creatures!", "私の生物たちが！", Language.Japanese);
			//Poisonous
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Poisonous", "毒性", Language.Japanese);
			// The killer dies along with this card.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] perishes, the creature that killed it perishes as well.", "[creature]が死ぬと、このカードを殺した生物も死ぬ。", Language.Japanese);
			// Dialogue line for Poisonous.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Attacking something poisonous, isn't that smart.", "毒のあるものを攻撃するなんて、賢くはないね。", Language.Japanese);
			//Possessor
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Possessor", "憑依する者", Language.Japanese);
			// Possessor gives its base stats, while Powerful Possessor adds modified stats. For a
			// base 2/2 buffed by +1/+1, Possessor grants 2/2 and Powerful Possessor grants 3/3.
			// The Japanese values add "other" to the friendly card.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base power and health.", "[creature]が死ぬと、自分の基礎攻撃力と基礎体力を、盤上のランダムな他の味方カードに加える。", Language.Japanese);
			// Flavour line for Possessor.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "It passes it's strength onto those who remain", "残された者たちに力を託す。", Language.Japanese);
			//Powerful Possessor
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Powerful Possessor", "強力な憑依者", Language.Japanese);
			// Powerful Possessor variant that includes modified stats.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] perishes, it will grant a random friendly card that is on the board it's base plus modified power and base plus modified health.", "[creature]が死ぬと、自分の基礎値に補正を加えた攻撃力と体力を、盤上のランダムな他の味方カードに加える。", Language.Japanese);
			//Predator
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Predator", "捕食者", Language.Japanese);
			// Counterpart of Opportunist, triggered when the opposing slot has a card.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will gain 1 power for each instance of Predator, when the opposing slot has a card.", "正面のスロットにカードがあれば、[creature]は捕食者の重複数ごとに攻撃力を1得る。", Language.Japanese);
			//Prideful
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Prideful", "高慢", Language.Japanese);
			// Mirror of Cowardly. Under the Japanese reading, a 4-power card still attacks a
			// 2-power card but skips one with 1.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will not attack a card with a power 2 lower than its own.", "[creature]は、自分より攻撃力が2を超えて低いカードを攻撃しない。", Language.Japanese);
			// Flavour line for Prideful.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A creature's pride will be it's downfall.", "生物の高慢さが、自らを破滅へ導く。", Language.Japanese);
			//Protector
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Protector", "保護者", Language.Japanese);
			// The Japanese value reads that attacks on adjacent allies are turned into direct
			// attacks on their owner.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will attacks on adjacent allies to hit directly.", "[creature]は隣接する味方への攻撃を、その所有者への直接攻撃に変える。", Language.Japanese);
			// Dialogue line for Protector.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "They protect their allies, but who protects you?", "仲間は守ってくれる。だが、君は誰が守る？", Language.Japanese);
			//Puppets Gift
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Puppets gift", "人形の贈り物", Language.Japanese);
			// Brittle cards do not die from brittle while this card is on the board.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "As long as [creature] is on the board any cards with brittle won't die because of brittle.", "[creature]が盤上にいる間、不安定を持つカードは不安定の効果で死なない。", Language.Japanese);
			//Superior Sacrifice
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Superior Sacrifice", "優れた生贄", Language.Japanese);
			// Same sentence as Noble Sacrifice with 4 in place of 2; worked from the text, it
			// alone pays a 4-blood cost.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] is counted as 4 blood rather than 1 blood when sacrificed.", "[creature]を生贄に捧げると、血1ではなく血4として数えられる。", Language.Japanese);
			//Ram
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Ram", "体当たり", Language.Japanese);
			// The English "my side" and "your side" are rendered in the Japanese value as the
			// opponent's side and the player's side. The ram is retried each upkeep until it
			// succeeds once, and it does not work during combat.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will try to ram the card infront of it when played, or every upkeep till it succeeds once. It will send the rammed target to the queue if on my side, or back to the hand if on your side. Does not work during combat.", "[creature]を場に出したとき、正面のカードに体当たりを試みる。一度成功するまで、所有者の各ターン開始時にも試みる。相手側の標的は待機列へ、プレイヤー側の標的は手札へ戻される。攻撃フェイズ中は発動しない。", Language.Japanese);
			// Dialogue line for Ram.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Moving creatures around? How Rude!", "生物を勝手に動かすとは、なんと無礼な！", Language.Japanese);
			//Random Strafe
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Random Strafe", "ランダム移動", Language.Japanese);
			// The Japanese value adds that this sigil is hidden when the random strafe sigil is
			// gained.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] is drawn, it will gain a random strafe sigil.", "[creature]を引くと、この印を隠してランダムな移動の印を得る。", Language.Japanese);
			// Flavour line for Random Strafe.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "How will it move?", "どう動くのだろう？", Language.Japanese);
			//Recoil
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Recoil", "反動", Language.Japanese);
			// 1 damage per attack; Injured uses a similar rule but counts attacks declared.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will take 1 damage each time they attack.", "[creature]は攻撃するたびに1ダメージを受ける。", Language.Japanese);
			// Flavour line for Recoil.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The strength causes the creature pain.", "その力が生物を苦しめる。", Language.Japanese);
			//Regen 1
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Regen 1", "再生1", Language.Japanese);
			// The Regen entries step from 1 to 3 and then to full; each has its own description
			// and flavour line, and the 1 flavour line repeats the Grazing one.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will regen 1 health.", "所有者のターン終了時、[creature]は体力を1回復する。", Language.Japanese);
			// Second registration of this English and Japanese pair; the first is under Grazing.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "This creature will heal 1 Health at the end of it's owner's turn.", "この生物は所有者のターン終了時に体力を1回復する。", Language.Japanese);
			//Regen 2
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Regen 2", "再生2", Language.Japanese);
			// Regen 2 description.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will regen 2 health.", "所有者のターン終了時、[creature]は体力を2回復する。", Language.Japanese);
			// Flavour line for Regen 2.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "This creature will heal 2 Health at the end of it's owner's turn.", "この生物は所有者のターン終了時に体力を2回復する。", Language.Japanese);
			//Regen 3
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Regen 3", "再生3", Language.Japanese);
			// Regen 3 description.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will regen 3 health.", "所有者のターン終了時、[creature]は体力を3回復する。", Language.Japanese);
			// Flavour line for Regen 3.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "This creature will heal 3 Health at the end of it's owner's turn.", "この生物は所有者のターン終了時に体力を3回復する。", Language.Japanese);
			//Regen
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Regen", "再生", Language.Japanese);
			// The unnumbered Regen heals to full rather than a fixed amount.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will regen to full health.", "所有者のターン終了時、[creature]は体力を全回復する。", Language.Japanese);
			// Flavour line for the full-heal Regen.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "This creature will heal to full Health at the end of it's owner's turn.", "この生物は所有者のターン終了時に体力を全回復する。", Language.Japanese);
			//Repellant
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Repellant", "押し返し", Language.Japanese);
			// The killer is pushed into the back row when this card dies.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] perishes, the creature that killed it gets pushed into the back row.", "[creature]が死ぬと、このカードを殺した生物は後列へ押し戻される。", Language.Japanese);
			//Resistant
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Resistant", "耐性", Language.Japanese);
			// Worked from the text: a 5-damage hit deals 1. The text allows some effects to bypass
			// this.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will only ever take 1 damage from most things. Some effects might bypass this.", "[creature]はほとんどの要因から1ダメージしか受けない。一部の効果はこの制限を無視できる。", Language.Japanese);
			// Flavour line for Resistant.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A hardy creature that one is.", "なんとも頑丈な生物だ。", Language.Japanese);
			//Resourceful
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Resourceful", "資源豊富", Language.Japanese);
			// Worked from the text: with Resourceful and two other sigils, the first sacrifice
			// removes one other sigil, the second removes the last other one, and only the third
			// removes Resourceful itself.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is sacrificed, instead of dying, it loses a random sigil. Resourceful will only remove itself when there are no other sigils on the card.", "[creature]を生贄に捧げると、死ぬ代わりにランダムな印を一つ失う。資源豊富は、このカードにほかの印がない場合にのみ自分自身を取り除く。", Language.Japanese);
			//Retaliate
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Retaliate", "報復", Language.Japanese);
			// Strikes back at attackers of adjacent allies.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will strike those who strike their adjacent allies.", "[creature]は隣接する味方を攻撃した相手に反撃する。", Language.Japanese);
			//Right Scratch
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Right scratch", "右ひっかき", Language.Japanese);
			// Right-side twin of Left scratch.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] attacks it will also attack the space on the right of the attacked slot.", "[creature]は攻撃時、攻撃先のスロットの右のマスも攻撃する。", Language.Japanese);
			//Rushing March
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Rushing march", "突進行軍", Language.Japanese);
			// Rushing march and Wild hunger share the first part of this text. On hitting a card
			// this one stops and the hit card dies; Wild hunger later adds +1/+1.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop and the card it hit will perish.", "所有者のターン終了時、[creature]は印に示された方向へ移動する。移動中にカードにぶつかると、[creature]は止まり、ぶつかられたカードは死ぬ。", Language.Japanese);
			//Schooling
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Schooling", "魚群", Language.Japanese);
			// Grants +1 power to waterborne creatures.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will grant creatures with the waterborn 1 power.", "[creature]は潜水を持つ生物に攻撃力を1与える。", Language.Japanese);
			// Flavour line for Schooling.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The waterborn stick together.", "潜水する者たちは寄り添う。", Language.Japanese);
			//Shard
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, a targeted card cut in two.", "[creature]を場に出すと、対象のカードを真っ二つに切る。", Language.Japanese);
			// The Shard group has no name entry; its description is on the line above and this is
			// its dialogue line.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "My card!", "私のカードが！", Language.Japanese);
			//Shapeshifter
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Shapeshifter", "変身する者", Language.Japanese);
			// Changes form when struck.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] is ever changing. It will change its form once it's struck.", "[creature]は姿を変え続ける。攻撃を受けると形態を変える。", Language.Japanese);
			//Short
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Short", "小柄", Language.Japanese);
			// Opposing Airborne creatures do not block this card.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will not be blocked by an opposing creature bearing the airborn sigil.", "[creature]は飛行の印を持つ正面の生物に阻まれない。", Language.Japanese);
			//Sickness
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Sickness", "疫病の蔓延", Language.Japanese);
			// The sigil granted by Sickening Toxin later: 1 attack is lost per attack declared.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will loose 1 attack each time it declares an attack.", "[creature]は攻撃を宣言するたびに攻撃力を1失う。", Language.Japanese);
			// Flavour line for Sickness.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The creature's strength leaves it as it strikes.", "攻撃するたびに、生物の力が抜けていく。", Language.Japanese);
			//Bone Lord 6
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bone lord 6", "骨の王6", Language.Japanese);
			// Largest of the Bone lord set: 6 bones instead of 1.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] dies, 6 bones are rewarded instead of 1.", "[creature]が死ぬと、骨1個ではなく6個を得る。", Language.Japanese);
			//Sluggish
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Sluggish", "鈍重", Language.Japanese);
			// Per the text, Sluggish attacks after the opponent's cards attack instead of in
			// normal combat.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will not attack during normal combat. It will instead attack after the Opponent's cards attack.", "[creature]は通常の攻撃フェイズには攻撃せず、相手のカードが攻撃した後に攻撃する。", Language.Japanese);
			// Dialogue line for Sluggish.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A bit slow there eh?", "ちょっと遅いんじゃないか？", Language.Japanese);
			//Song of Sleep
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Song of sleep", "眠りの歌", Language.Japanese);
			// Same trigger as Ambush; the result is the asleep sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "If a creature moves into the space opposing [creature], that creature will obtain the asleep sigil.", "[creature]の正面のマスに生物が移動してくると、その生物は休眠の印を得る。", Language.Japanese);
			//Spawner
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Spawner", "生成移動", Language.Japanese);
			// Moves in the sigil's direction and leaves a new creature in its old space.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil and will create another creature in its old space.", "所有者のターン終了時、[creature]は印に示された方向へ移動し、元のマスに別の生物を生成する。", Language.Japanese);
			//Stampede
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Stampede", "群れの突進", Language.Japanese);
			// Same outside-combat condition as Haste, but the adjacent creatures attack instead of
			// this card.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will cause adjacent creatures to attack when played on the board if played not during combat.", "攻撃フェイズ以外に[creature]を出すと、隣接する生物に攻撃させる。", Language.Japanese);
			// Flavour line for Stampede.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Power in Numbers", "数こそ力。", Language.Japanese);
			//Sticky
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Sticky", "べったり", Language.Japanese);
			// Tries to follow the opposing card when that card moves.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "If the card opposing [creature] moves, [creature] will try to move with it", "[creature]の正面のカードが移動すると、[creature]は一緒に動こうとする。", Language.Japanese);
			//Velocity
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Velocity", "速度", Language.Japanese);
			// Worked from the text: a 1/1 that moves becomes 2/2; if the move fails there is no
			// gain.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. If it is able to move, it will gain 1 power and 1 health.", "所有者のターン終了時、[creature]は印に示された方向へ移動する。移動できた場合、攻撃力を1、体力を1得る。", Language.Japanese);
			//Strong Wind
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Strong Wind", "強風", Language.Japanese);
			// Airborne is negated only for cards played after this one while it is on the board.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "If [creature] is on the board, negate the airbone sigil of all cards that are played after it.", "[creature]が盤上にいる間、その後に出されたすべてのカードの飛行の印を無効にする。", Language.Japanese);
			// Flavour line for Strong Wind.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The Wind forces a landing.", "風が着地を強いる。", Language.Japanese);
			//Submerged Ambush
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Submerged Ambush", "水中の待ち伏せ", Language.Japanese);
			// Counterpart of Deadly Waters, dealing 1 damage; only Airborne is excluded here.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will deal 1 damage to cards that attacked over it while it was face-down. Does not affect cards that are Airborne.", "[creature]は、自分が裏向きの間に自分を越えて攻撃したカードに1ダメージを与える。飛行のカードには効果がない。", Language.Japanese);
			// Flavour line for Submerged Ambush.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "It strikes from the water.", "水中から襲いかかる。", Language.Japanese);
			//Swallower
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Swallower", "呑み込む者", Language.Japanese);
			// The Japanese value states extra conditions not in the English text: the target
			// survived the damage, has less health than this card, and lacks Made of Stone.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "After [creature] attacks, it will destroy the card it attacks if it has less health than it and heal to full health.", "[creature]がカードにダメージを与えた後、対象が生き残り、体力がこのカードより低く、石造りを持たなければ、その対象を破壊して体力を全回復する。", Language.Japanese);
			// Flavour line for Swallower.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Gone in one gulp.", "一呑みで消えた。", Language.Japanese);
			//Sympathetic
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Sympathetic", "同情", Language.Japanese);
			// Equal health counts: a 2-health card attacks an opposing card with 2 health or more.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will only attack if the opposing creature has more or equal health to it.", "[creature]は、正面の生物の体力が自分以上の場合にのみ攻撃する。", Language.Japanese);
			//Takeoff
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Take-Off (Bones)", "離陸（骨）", Language.Japanese);
			// The heading comment "Takeoff" appears twice, once for the bones name and once for
			// the energy name; Airborne lasts until the start of the owner's next turn.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Pay 2 bones to give this card Airborne till the start of owner's next turn.", "骨を2個支払い、このカードに所有者の次のターン開始まで飛行を与える。", Language.Japanese);
			// Flavour line for Take-Off.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Spread your wings and fly.", "翼を広げて飛ぶがいい。", Language.Japanese);
			//Takeoff
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Take-Off (Energy)", "離陸（エネルギー）", Language.Japanese);
			// Energy version of Take-Off.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Pay 2 energy to give this card Airborne till the start of the owner's next turn.", "エネルギーを2支払い、このカードに所有者の次のターン開始まで飛行を与える。", Language.Japanese);
			//Terrify
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Terrified", "恐慌", Language.Japanese);
			// The heading says Terrify, but the name passed is "Terrified". It extends Frightened
			// by pushing creatures in its way.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot while pushing any creatures in it's way, while prioritizing slots without any opposing creatures.", "[creature]の正面のマスに生物が移動してくると、[creature]は進路上の生物を押しのけながら、隣接するランダムな空きマスへ逃げる。正面に生物がいないマスを優先する。", Language.Japanese);
			//Thick Shell
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Thick Shell", "厚い甲殻", Language.Japanese);
			// Worked from the text: 3 damage becomes 2 and 1 damage becomes 0.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When attacked, [creature] takes 1 less damage.", "[creature]は攻撃を受けるとき、受けるダメージが1減る。", Language.Japanese);
			// Dialogue line for Thick Shell.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The thick shell on that creature protected it from one damage!", "その生物の厚い甲殻が1ダメージを防いだ！", Language.Japanese);
			//Thievery
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will try to steal a random default sigil from a card in the opposing lane when played, or at the start of the owner's turn until it does.", "[creature]を場に出すと、正面のレーンのカードから元々持つ印をランダムに一つ盗もうとする。成功するまで、所有者の各ターン開始時にも試みる。", Language.Japanese);
			// The Thievery group has no name entry; its description is above and this is its
			// flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "If only I could steal the moon...", "月まで盗めたなら…", Language.Japanese);
			//Bone Prince 3
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bone prince 3", "骨の王子3", Language.Japanese);
			// Middle step of the Bone prince set: 3 bones instead of 1.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] dies, 3 bones are rewarded instead of 1.", "[creature]が死ぬと、骨1個ではなく3個を得る。", Language.Japanese);
			//Bone Hoarder 3
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bone hoarder 3", "骨の贈り物3", Language.Japanese);
			// Largest of the Bone hoarder set: 3 bones on play.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, 3 bones are rewarded.", "[creature]を場に出すと、骨を3個得る。", Language.Japanese);
			//Tooth Bargain
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Tooth Bargain", "歯の取引", Language.Japanese);
			// Worked from the text: 1 point on the opponent's side of the scale when played and 2
			// on the owner's side when it perishes, so over its whole life the owner ends 1 point
			// behind.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, it will put 1 point of damage of it's opponent's side of the scale. When it perishes, it will put 2 damage on the owner's side of the scale.", "[creature]を場に出すと、天秤の相手側に1ダメージを加える。このカードが死ぬと、所有者側に2ダメージを加える。", Language.Japanese);
			// Dialogue line for Tooth Bargain.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A deal with a devil I see...", "悪魔との取引というわけか…", Language.Japanese);
			//Toothpuller
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Toothpuller", "歯抜き", Language.Japanese);
			// Adds 1 point to the opponent's scale at the end of each of the owner's turns.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will add one point of damage to the opponent's scale.", "所有者のターン終了時、[creature]は天秤の相手側に1ダメージを加える。", Language.Japanese);
			// Dialogue line for Toothpuller.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "That Hurts", "痛いぞ。", Language.Japanese);
			//Tooth Shard
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Tooth Shard", "歯の欠片", Language.Japanese);
			// Foil counterpart of Bone Shard.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will generate 1 foil when hit, if it lives through the attack.", "[creature]が攻撃を受けて生き残ると、プレミアムを1作り出す。", Language.Japanese);
			// Flavour line for Tooth Shard.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A splinter of gold.", "金のかけら。", Language.Japanese);
			//Toxin
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Toxin", "混合毒素", Language.Japanese);
			// Base Toxin removes 1 power and 1 health; the Strength and Vigor variants below each
			// remove one of the two.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] damages another creature, that creature looses 1 power and 1 health.", "[creature]が別の生物にダメージを与えると、その生物は攻撃力と体力を1ずつ失う。", Language.Japanese);
			// Flavour line for Toxin.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "All things can be worn down, and in different ways.", "あらゆるものは、様々な形ですり減っていく。", Language.Japanese);
			//Deadly Toxin
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Toxin (Deadly)", "致命毒素", Language.Japanese);
			// Fixes the Dying count at 2 turns; "[creature]" appears twice.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] damages another creature, that creature gains the Dying Sigil. The Dying Sigil is defined as: [creature] will die after 2 number of turns.", "[creature]が別の生物にダメージを与えると、その生物は瀕死の印を得る。瀕死の効果：[creature]は2ターン後に死ぬ。", Language.Japanese);
			// Repeat of the Firestarter flavour pair, with the same Japanese value.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Even once combat is over, it leaves a deadly mark", "戦闘が終わっても、致命的な跡が残る。", Language.Japanese);
			//Sickening Toxin
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Toxin (Sickening)", "病弱毒素", Language.Japanese);
			// Restates the Sickness rule from earlier.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] damages another creature, that creature gains the Sickness Sigil. The Sickness Sigil is defined as: When ever a creature bearing this sigil declares an attack, they will loose one attack.", "[creature]が別の生物にダメージを与えると、その生物は疫病の蔓延の印を得る。疫病の蔓延の効果：この印を持つ生物は攻撃を宣言するたびに攻撃力を1失う。", Language.Japanese);
			// Flavour line for Sickening Toxin.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Even once combat is over, it leaves sickness spreads in what it fights.", "戦いが終わっても、病は戦った相手の中で広がり続ける。", Language.Japanese);
			//Strength Toxin
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Toxin (Strength)", "筋力毒素", Language.Japanese);
			// Power-only part of Toxin.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] damages another creature, that creature looses 1 power.", "[creature]が別の生物にダメージを与えると、その生物は攻撃力を1失う。", Language.Japanese);
			// Flavour line for Strength Toxin.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Even once combat is over, strength leaves it's target", "戦いが終わっても、その相手から力が失われる。", Language.Japanese);
			//Vigor Toxin
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Toxin (Vigor)", "活力毒素", Language.Japanese);
			// Health-only part of Toxin; this group registers no flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] damages another creature, that creature looses 1 health.", "[creature]が別の生物にダメージを与えると、その生物は体力を1失う。", Language.Japanese);
			//Trample
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Trample", "踏みつけ", Language.Japanese);
			// Worked from the text: 5 damage against 2 health sends 3 to the owner.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] deals overkill damage to a card, the overkill damage will be sent to the owner.", "[creature]がカードに過剰ダメージを与えると、超過分のダメージはそのカードの所有者に与えられる。", Language.Japanese);
			// Flavour line for Trample.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A stampede can not be stopped.", "暴走する群れは止められない。", Language.Japanese);
			//Transform Chicken
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Transform Chicken (Enemy Only)", "ニワトリ化（敵のみ）", Language.Japanese);
			// Three Chicken variants follow, differing in the target: enemy side only, any
			// creature, or the opposing space. The Japanese values add "each turn end" to the
			// first two.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will transform a random creature on the board on the opponent's side into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "各ターン終了時、[creature]は相手側の盤上にいるランダムな生物1体をニワトリに変える。ニワトリの能力値は攻撃力1、体力1。", Language.Japanese);
			// Name of the variant that can hit any creature on the board.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Transform Chicken (Loose Cannon)", "ニワトリ化（無差別）", Language.Japanese);
			// Description of that any-creature variant.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will transform a random creature on the board into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "各ターン終了時、[creature]は盤上のランダムな生物1体をニワトリに変える。ニワトリの能力値は攻撃力1、体力1。", Language.Japanese);
			// Name of the opposing-space variant.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Transform Chicken (Opposing)", "ニワトリ化（正面）", Language.Japanese);
			// The Japanese value adds moving into the space as a trigger, beside being played
			// there.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When a creature is played opposing [creature] it will turn into a Chicken. A Chicken is defined as 1 Attack, 1 Health.", "[creature]の正面に生物が出されるか移動してくると、その生物はニワトリに変わる。ニワトリの能力値は攻撃力1、体力1。", Language.Japanese);
			//Transient
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Transient", "束の間", Language.Japanese);
			// Returns to hand at the end of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of the owner's turn, [creature] will return to your hand.", "所有者のターン終了時、[creature]はあなたの手札に戻る。", Language.Japanese);
			// Flavour line for Transient.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The creature blinks back into the owner's hand at the end of their turn.", "ターンの終わりに、生物は所有者の手札へ瞬時に戻る。", Language.Japanese);
			//Tribal Ally
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Tribal Ally", "部族の味方", Language.Japanese);
			// A card with no tribe counts under the text as the tribe "tribeless".
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, A card of the same tribe is created in your hand. No tribe counts as a tribe of tribeless.", "[creature]を場に出すと、同じ部族のカード1枚があなたの手札に生成される。部族なしも「部族なし」という部族として扱う。", Language.Japanese);
			// Flavour line for Tribal Ally.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "It calls for it's kin.", "仲間を呼び寄せる。", Language.Japanese);
			//Tribal Tutor
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Tribal Tutor", "部族の探索", Language.Japanese);
			// Searches the deck instead of creating a card; the tribeless rule matches Tribal
			// Ally.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, you may search your deck for a card of the same tribe and take it into your hand. No tribe counts as a tribe of tribeless.", "[creature]を場に出すと、デッキから同じ部族のカード1枚を探して手札に加えてもよい。部族なしも「部族なし」という部族として扱う。", Language.Japanese);
			//Tribe Attack
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Tribe Attack", "部族の攻撃", Language.Japanese);
			// Tribe Attack and Tribe Health share one sentence and differ only in the stat gained.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 attack.", "[creature]が盤上にいる間、あなた側の同じ部族の他のカードは全て攻撃力+1を得る。", Language.Japanese);
			//Tribe Health
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Tribe Health", "部族の体力", Language.Japanese);
			// Health version of the tribe bonus.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 health.", "[creature]が盤上にいる間、あなた側の同じ部族の他のカードは全て体力+1を得る。", Language.Japanese);
			//Turbulence
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Turbulent Waters", "荒れる水面", Language.Japanese);
			// The heading says Turbulence, but the name passed is "Turbulent Waters". Waterborne
			// creatures resurface and take 1 damage at the start of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will force other creatures with waterborne to resurface and take 1 damage at the start of the owner's turn.", "所有者のターン開始時、[creature]は潜水を持つ他の生物を浮上させ、1ダメージを与える。", Language.Japanese);
			// Flavour line for Turbulent Waters.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "The waters be rough.", "水面は荒れ狂っている。", Language.Japanese);
			//Bone Prince 2
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bone prince 2", "骨の王子 2", Language.Japanese);
			// Smallest of the Bone prince set. Unlike Bone prince 3, the Japanese name here has a
			// space before the digit, so the two names are written in different forms.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] dies, 2 bones are rewarded instead of 1.", "[creature]が死ぬと、骨を1本ではなく2本獲得する。", Language.Japanese);
			//Bone Hoarder 2
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Bone hoarder 2", "骨の贈り物 2", Language.Japanese);
			// Middle step of the Bone hoarder set, also written with a space before the digit in
			// the Japanese name.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is played, 2 bones are rewarded.", "[creature]を場に出すと、骨を2本獲得する。", Language.Japanese);
			//Underdog
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Underdog", "劣勢の味方", Language.Japanese);
			// Can be played only while you are losing.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] can only be played when you are losing.", "[creature]はあなたが劣勢のときにしか場に出せない。", Language.Japanese);
			//Vicious
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Vicious", "凶暴", Language.Japanese);
			// Gains 1 power each time it is attacked.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] is attacked, it gains 1 power.", "[creature]は攻撃されると、攻撃力を1得る。", Language.Japanese);
			// Flavour line for Vicious.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "A hit just makes it angry.", "殴られるほど怒りが増す。", Language.Japanese);
			//Warper
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Warper", "ワープ移動", Language.Japanese);
			// Worked from the text: moving right from the rightmost space wraps round to the
			// leftmost side, jumping over any creatures in the way.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of its owner's turn, [creature] will move to the right, jumping over any creatures in its path, if it encounters the edge of the board, it will loop over to the other side.", "所有者のターン終了時、[creature]は右へ移動し、途中の生物を全て飛び越える。盤の端に達すると反対側へ回り込む。", Language.Japanese);
			//Wild Hunger
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Wild hunger", "野生の飢え", Language.Japanese);
			// The Japanese value adds that the card moves into the space once it is cleared, and
			// writes the gain as +1 attack and +1 health.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop, the card it hit will perish and [creature] will gain 1+/1+.", "所有者のターン終了時、[creature]は印に記された方向へ移動する。[creature]がカードにぶつかるとそれを倒して攻撃力と体力をそれぞれ+1得る。マスが空けば[creature]はそこに移動する。", Language.Japanese);
			//Withering
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Withering", "枯死", Language.Japanese);
			// Uses the same Japanese name as Blight earlier, so both sigils display the same word
			// even though their effects differ.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "[creature] will perish at the end of the opponant's turn.", "相手のターン終了時、[creature]は死ぬ。", Language.Japanese);
			//Zapper
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "Zapper", "麻痺の一撃", Language.Japanese);
			// Restates the Paralysis rule and passes that sigil to a creature it damages.
			SimplifiedChineseLanguagePackPlugin.Translate(modPrefix, null, "When [creature] damages another creature, that creature will gain the Paralysis Sigil. The Paralysis sigil is defined as: A card bearing this sigil will only attack every other turn.", "[creature]が別の生物にダメージを与えると、その生物は麻痺の印を得る。麻痺の効果：この印を持つカードは1ターンおきにしか攻撃しない。", Language.Japanese);
        }
    }
}
