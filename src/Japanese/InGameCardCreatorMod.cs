/*
 * Registers Japanese text for the English strings of an in-game card creator: its dialogue, menu
 * labels, property names, and cost, stat and turn descriptions. The one static method does all of
 * it by calling SimplifiedChineseLanguagePackPlugin.Translate once per English/Japanese pair.
 * Every call passes the same identifier string, a null second argument and Language.Japanese.
 * Fixed phrases are listed one by one, numeric phrases are generated in a loop for each count from
 * 0 to 100, and gem phrases are built from two dictionaries keyed by GemType. The class keeps no
 * state, so every effect of running it comes through those Translate calls.
 */
using System.Collections.Generic;
using System.Linq;
using BepInEx;
using DiskCardGame;
using UnityEngine;
using HarmonyLib;
using System.Security.Cryptography;
using UnityEngine.UI;
using InscryptionAPI.Card;

namespace SimplifiedChineseLanguagePack.Languages.Japanese;
/// <summary>
/// Holds only a static method, so callers use it without creating an instance.
/// </summary>
public class InGameCardCreatorMod
{
    /// <summary>
    /// Registers the pairs in a fixed sequence: single phrases, then the numeric loop, then the
    /// singular "1" forms, then gem costs, then the remaining labels and tribes. No entry depends
    /// on an earlier one, so the order only sets when each Translate call runs.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Writes one line to the Unity log before any pair is registered, so the log shows that
        // this method ran.
        Debug.Log("Registering Translations for InGame_Card_Creator Mod");
        // Each English key keeps its markup and final period exactly as written. The Japanese
        // value keeps the same [c:bR]…[c:] pair around the matching words, here カード作成, so the
        // marked span is carried into the translated line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You entered the [c:bR]card creation[c:] mode.", "[c:bR]カード作成[c:]モードに入った。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It appears that you lost normally.", "普通に負けたようだな。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Only worthy challengers may access the Card Creator.", "ふさわしい挑戦者だけがカードクリエーターを使える。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Try again, but this time open the backroom door normally.", "もう一度試せ。今度は奥の部屋の扉を普通に開けるんだ。", Language.Japanese);
        // Short lower-case labels such as this one are separate keys from the full sentences
        // below, so each label needs its own entry even when the same word appears inside a
        // sentence.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "current card", "現在のカード", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should give it a name.", "名前を付けてやろう。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please type the description.", "説明を入力してください。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It is time for you to return.", "君が戻る時が来た。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loading portraits.", "カードの絵柄を読み込み中。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "previous page", "前のページ", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "next page", "次のページ", Language.Japanese);
        // This sentence and the one at 37 differ only in the marked stat, power here and health
        // there. Each maps to its own Japanese stat word, 攻撃力 or 体力.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And another. This time I will use its [c:bR]power[c:].", "もう一枚。今度はその[c:bR]攻撃力[c:]を使おう。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose the [c:bR]complexity[c:] of card. This determines when it is unlocked in the tutorial.", "カードの[c:bR]複雑さ[c:]を選ぼう。チュートリアルでいつ解放されるかが決まる。", Language.Japanese);
        // The bare word "free" is registered on its own. The sentence "A cost of...
        // [c:bR]free[c:]." further down is a different key and gets its own entry.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "free", "無料", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please, choose a card to draw the [c:bR]cost[c:] from.", "[c:bR]コスト[c:]を取り出すカードを選んでほしい。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Do you want to add another [c:bR]cost[c:]?", "別の[c:bR]コスト[c:]を追加するか？", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose which card it will evolve into.", "進化先のカードを選ぼう。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose which card it will create upon death.", "死亡時に作られるカードを選ぼう。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]How many turns[c:] should it take for this card to evolve?", "このカードが進化するまで[c:bR]何ターン[c:]かかるようにする？", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And another. This time I will use its [c:bR]health[c:].", "もう一枚。今度はその[c:bR]体力[c:]を使おう。", Language.Japanese);
        // The three rarity labels regular, rare and hidden are registered here as single words.
        // Their sentence forms, "A [c:bR]regular[c:] card." and so on, are registered separately
        // near the end.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "regular", "通常", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "rare", "レア", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hidden", "隠された", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose the [c:bR]type[c:] of card.", "カードの[c:bR]種類[c:]を選ぼう。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now choose some cards from which we will extract the [c:bR]sigils[c:]. Note that some may not work correctly.", "[c:bR]印[c:]を取り出すカードを何枚か選ぼう。正常に機能しないものもあるので注意。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Finally, choose the hidden [c:bR]special abilities[c:] and [c:bR]traits[c:]. Again, some may not function properly.", "最後に、隠された[c:bR]特殊能力[c:]と[c:bR]特性[c:]を選ぼう。こちらも正常に機能しないものがある。", Language.Japanese);
        // The two cost labels differ only in the bracketed word, and the Japanese keeps the
        // brackets as full-width （）. "cost (set)" and "cost (add)" therefore stay distinct
        // entries.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cost (set)", "コスト（設定）", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "cost (add)", "コスト（追加）", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sigils", "印", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "tribes", "部族", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "sp. abilities", "特殊能力", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "portrait", "カードの絵柄", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "complexity", "複雑さ", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "alternate portrait", "別のカードの絵柄", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "finish", "完了する", Language.Japanese);
        // Pairs with the property labels above: this prompt introduces the list those labels are
        // shown in.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a property.", "属性を選ぼう。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Now choose the [c:bR]tribes[c:].", "次に[c:bR]部族[c:]を選ぼう。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "export and quit", "エクスポートして終了", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "export and create another", "エクスポートして別のカードを作成", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "quit without exporting", "エクスポートせずに終了", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "create another without exporting", "エクスポートせずに別のカードを作成", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What should I do with this card?", "このカードをどうしようか？", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exporting card...", "カードをエクスポート中……", Language.Japanese);
        // IGCCExports, BepInEx and plugins stay in Latin letters inside the Japanese sentence
        // because they name folders on disk.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card has been created, loaded, and exported to IGCCExports inside the BepInEx plugins folder.", "カードを作成・読み込みし、BepInExのpluginsフォルダ内のIGCCExportsにエクスポートした。", Language.Japanese);
        // The {0} placeholder is kept verbatim in the Japanese value but moved ahead of の. For
        // example, if {0} became X, the result would read X の特殊能力 instead of "Special Ability of
        // X". The same move applies to the trait, sigil and tribe sentences that follow.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Special Ability of {0}[c:].", "[c:bR]{0}の特殊能力[c:]。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Trait of {0}[c:].", "[c:bR]{0}の特性[c:]。", Language.Japanese);
        // The "no abilities", "no sigils" and "no tribes" sentences are separate fixed keys with
        // no placeholder.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Special Abilities. No Traits[c:].", "[c:bR]特殊能力なし。特性なし[c:]。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]Sigil of {0}[c:].", "[c:bR]{0}の印[c:]。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Sigils[c:].", "[c:bR]印なし[c:]。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]{0} Tribe[c:].", "[c:bR]{0}の部族[c:]。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]No Tribes[c:].", "[c:bR]部族なし[c:]。", Language.Japanese);
        // The parenthesised part of the English key is carried into the value inside full-width
        // brackets, so "default (+1/2)" becomes デフォルト（+1/2）.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "default (+1/2)", "デフォルト（+1/2）", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "default (opposum)", "デフォルト（オポッサム）", Language.Japanese);
        // From here to the end of this block the English keys are single words or CamelCase joined
        // words rather than sentences. Each key matches only a string spelled exactly that way, so
        // these entries cover names displayed as written.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bell", "ベル", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CardInHand", "手札のカード", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GreenGems", "緑のジェム", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror", "鏡", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SacrificesThisTurn", "このターンの生贄数", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DeathcardCreationNonOption", "デスカード作成時に選択不可", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fused", "融合", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem", "ジェム", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "KillsSurvivors", "生存者を殺す", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelt", "毛皮", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SatisfiesRingTrial", "指輪の試練を満たす", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain", "地形", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uncuttable", "切断不可", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bear", "クマ", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind", "盲目", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "EatsWarrens", "ウサギの巣を食べる", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FeedsStoat", "オコジョに餌を与える", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile", "幼体", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "LikesHoney", "ハチミツ好き", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Structure", "構造物", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ProtectsCub", "子を守る", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead", "アンデッド", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BellProximity", "ベルとの距離", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrokenCoinLeft", "割れたコイン（左）", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BrokenCoinRight", "割れたコイン（右）", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Daus", "ダウス", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantCard", "巨大カード", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantMoon", "巨大な月", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GiantShip", "巨大な船", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GreenMage", "緑の魔術師", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "JerseyDevil", "ジャージー・デビル", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "RandomCard", "ランダムなカード", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SpawnLice", "シラミを生み出す", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TalkingCardChooser", "話すカードの選択器", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TrapSpawner", "罠の生成器", Language.Japanese);
        // The loop runs 101 times, for i from 0 to 100 inclusive, and registers 12 keys per pass,
        // 1212 pairs in all. A count above 100, such as "101 power", gets no entry from this
        // method.
        for (int i = 0; i <= 100; i++) {
            // For i = 3 this registers "3 blood" → 血3 and "3 bones" → 骨3個. The blood value puts
            // the number after the noun, while bones adds the counter 個 after the number.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " blood", "血" + i.ToString(), Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " bones", "骨" + i.ToString() + "個", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " energy", "エネルギー" + i.ToString(), Language.Japanese);
            // Turns are the one label where the number stays in front, so "5 turns" becomes 5ターン.
            // The power, health and energy labels put the stat word first, as in 攻撃力5.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " turns", i.ToString() + "ターン", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " power", "攻撃力" + i.ToString(), Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, i.ToString() + " health", "体力" + i.ToString(), Language.Japanese);
            // The three cost sentences wrap the amount and unit in [c:bR]…[c:] and keep the same
            // span in Japanese. For i = 2, "A cost of [c:bR]2 energy[c:]." becomes
            // コストは[c:bR]エネルギー2[c:]。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]" + i.ToString() + " energy[c:].", "コストは[c:bR]エネルギー" + i.ToString() + "[c:]。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]" + i.ToString() + " bones[c:].", "コストは[c:bR]骨" + i.ToString() + "個[c:]。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]" + i.ToString() + " blood[c:].", "コストは[c:bR]血" + i.ToString() + "[c:]。", Language.Japanese);
            // These sentence forms capitalise Power and Health, so they are different keys from
            // the lower-case labels at 111 and 112 even for the same i.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + i.ToString() + " Power[c:].", "[c:bR]攻撃力" + i.ToString() + "[c:]。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + i.ToString() + " Health[c:].", "[c:bR]体力" + i.ToString() + "[c:]。", Language.Japanese);
            // The turns sentence keeps the number-first order of 110 inside the marked span. For i
            // = 4 the result is [c:bR]4ターン[c:]。.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]" + i.ToString() + " turns[c:].", "[c:bR]" + i.ToString() + "ターン[c:]。", Language.Japanese);
        }
        // The loop only produces plural English such as "1 bones" and "1 turns", so the singular
        // spellings "1 bone" and "1 turn" each get their own entries here and at 122, 124 and 125.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of [c:bR]1 bone[c:].", "コストは[c:bR]骨1個[c:]。", Language.Japanese);
        // This key contains an ellipsis and no number, so the loop cannot produce it. The Japanese
        // uses ……, keeping the pause before the marked 無料.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of... [c:bR]free[c:].", "コストは……[c:bR]無料[c:]。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]1 turn[c:].", "[c:bR]1ターン[c:]。", Language.Japanese);
        // This pair has the same English key and Japanese value as the one the loop registers for
        // blood at i = 1.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 blood", "血1", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 bone", "骨1個", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "1 turn", "1ターン", Language.Japanese);
        // Holds the lower-case English colour word for each gem type. These words build the
        // English keys in the loop below.
        Dictionary<GemType, string> gems_eng = new Dictionary<GemType, string>()
        {
            {GemType.Orange, "orange" },
            {GemType.Blue, "blue" },
            {GemType.Green, "green" }
        };
        // Holds the Japanese colour word for each gem type, under the same three keys as gems_eng.
        // The loop reads both dictionaries with one key.
        Dictionary<GemType, string> gems = new Dictionary<GemType, string>()
        {
            {GemType.Orange, "オレンジ" },
            {GemType.Blue, "ブルー" },
            {GemType.Green, "緑" }
        };
        // Iterates the keys of gems and looks each one up in gems_eng as well. Any key in gems
        // that is missing from gems_eng would make that indexer throw KeyNotFoundException, so
        // both dictionaries must list the same gem types.
        foreach (GemType gem in gems.Keys) {
            // For GemType.Blue this registers "blue gem" → ブルージェム. The colour word and ジェム are
            // joined with no space.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, gems_eng[gem] + " gem", gems[gem] + "ジェム", Language.Japanese);
            // For GemType.Orange the English "A cost of a [c:bR]orange gem[c:]." becomes
            // コストは[c:bR]オレンジジェム[c:]1個。. The English article "a" turns into the count 1個, placed
            // after the closing tag.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cost of a [c:bR]" + gems_eng[gem] + " gem[c:].", "コストは[c:bR]" + gems[gem] + "ジェム[c:]1個。", Language.Japanese);
        }

        // "CardsInHand", the plural, is a separate key from "CardInHand" registered earlier, and
        // the two get different Japanese: 手札の枚数 here and 手札のカード there.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CardsInHand", "手札の枚数", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "lice", "シラミ", Language.Japanese);
        // These three complexity levels are the choices the complexity prompt earlier asks for.
        // Each is registered as a lower-case single word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "simple", "簡単な", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "intermediate", "中級", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "advanced", "上級", Language.Japanese);
        // The rarity sentences keep the markup around the rarity word only, matching the
        // single-word labels registered near the top.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]regular[c:] card.", "[c:bR]通常[c:]のカード。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]rare[c:] card.", "[c:bR]レア[c:]のカード。", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A [c:bR]hidden[c:] card.", "[c:bR]隠された[c:]カード。", Language.Japanese);
        // Each tribe label is the lower-case tribe name followed by " tribe", and each is
        // registered as its own fixed key. A tribe not listed here has no entry in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "squirrel tribe", "リスの部族", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "bird tribe", "鳥類の部族", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "canine tribe", "狼類の種族", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "hooved tribe", "有蹄類の種族", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "reptile tribe", "爬虫類の部族", Language.Japanese);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "insect tribe", "昆虫類の種族", Language.Japanese);

	}
}
