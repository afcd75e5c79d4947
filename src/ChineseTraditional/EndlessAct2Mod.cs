/*
 * Registers Traditional Chinese text for English strings shown by endless-mode content: deck
 * prompts, boon names and descriptions, terrain card names, bounty hunter dialogue and generated
 * bounty hunter names. Everything happens in one static method. It sends each English/Chinese pair
 * to SimplifiedChineseLanguagePackPlugin.Translate with one fixed GUID, a null second argument and
 * Language.ChineseTraditional. Most pairs are written out literally. The high-score lines come
 * from a counting loop, and the hunter names and their lines are built by joining entries from
 * three dictionaries. The method keeps no state of its own; its only output is that sequence of
 * Translate calls.
 */
using DiskCardGame;
using InscryptionAPI.Card;
using UnityEngine;
using BepInEx;
using System.Collections.Generic;


using InscryptionAPI.Ascension;
using UnityEngine.UI;



namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional {
    /// <summary>
    /// Static holder with no fields; RegisterTranslations is the only member, and nothing in it
    /// needs an instance.
    /// </summary>
    public class EndlessAct2Mod {
        /// <summary>
        /// Issues every registration in one pass. The caller decides when it runs, and calling it
        /// again repeats every call with the same arguments. About 230 calls come from the literal
        /// lines and the score loop, while the name block alone makes 27,300 (see the counts
        /// below), so the nested loops dominate its cost.
        /// </summary>
        public static void RegisterTranslations() {
            // Passed as the first argument of every call in this method, so every entry is filed
            // under this one identifier; changing it here changes it for all of them at once.
            const string SimplifiedChineseLanguagePluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";
            // Declared const so every call below targets Traditional Chinese; the same method
            // aimed at another language would differ only in this value and the Chinese strings.
            const Language language = Language.ChineseTraditional;

            // Unity log line written before any registration, so it appears even if a later call
            // throws.
            Debug.Log("Registering Translations for EndlessAct2 Mod");

            // The "\n" sits inside both the key and the value, so the Chinese keeps the same
            // two-line layout as the English prompt.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!", "選擇要使用的牌組。\n這會覆蓋你目前的牌組！", language);

            // Bounds are inclusive: i runs from 0 to 100, giving 101 keys from "High Score: 0" to
            // "High Score: 100". A score above 100, or a negative one, gets no entry. Each key and
            // value is built by int-to-string concatenation, so i = 42 gives "High Score: 42"
            // mapped to "最高分：42".
            for (int i = 0; i <= 100; i++) {
                SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "High Score: " + i, "最高分：" + i, language);
            }
            // Plain one-to-one pairs follow. Each key is the full English sentence with its final
            // punctuation, and the Chinese uses full-width punctuation in its place.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Picked up your new deck.", "已取得你的新牌組。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "The card was added to your collection.", "卡牌已加入你的收藏。", language);
            // Single-word and short exclamations are registered the same way as full sentences; a
            // key is the whole string, not a fragment of a longer one.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "buh", "呃", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Choose a card type.", "選擇一種卡牌類型。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "You need at least 20 cards in your deck!", "你的牌組至少需要 20 張卡牌！", language);
            // The key is three ASCII periods; the value is the two-character Chinese ellipsis
            // "……".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "...", "……", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Good offering.", "不錯的祭品。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Have this.", "拿著這個。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "You have a choice of merging two cards here..", "你可以選擇在這裡合併兩張卡牌。", language);

            // Each title is its own key, separate from the description that follows, so a title
            // and its text are looked up independently.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Bounty", "賞金", language);
            // The call is split across two source lines only for length; the key and the value are
            // each one string argument.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Every 3 succesful battles, you gain a bounty star. With bounty stars, random bounty hunters will start to spawn in battles.",
                "每贏得 3 場戰鬥，便獲得一顆懸賞星。擁有懸賞星時，隨機賞金獵人會開始出現在戰鬥中。", language);

            // Boon title, then its one-line rule text, each as a separate key.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon", "獎勵", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "You have only one boon slot.", "你只有一個獎勵卡槽。", language);

            // Elite mode title and its rule text, registered the same way as the bounty and boon
            // pairs above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Elite", "精英", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Every regular card battle is replaced with an elite battle.", "每場常規卡牌戰鬥都會被精英戰鬥取代。", language);

            // Merge menu options: one "Merge X" key for each named card, plus the option to
            // decline. Nothing here builds these keys, so another mergeable card needs its own
            // line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Don't merge.", "不要合併。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Merge Field Mice", "合併田鼠", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Merge Sentry Drone", "合併哨兵無人機", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Merge Blue Mage", "合併藍法師", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Merge Gravedigger", "合併掘墓人", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "You have a choice of merging two cards here..", "你可以選擇在這裡合併兩張卡牌……", language);
            // The "{}" is literal text in both key and value. Nothing in this method fills it in,
            // so it stays exactly as written, and the four concrete deck names follow as separate
            // keys.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Select the {} deck?", "選擇 {} 牌組？", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Select the Deck of Beasts?", "選擇野獸牌組？", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Select the Deck of the Dead?", "選擇亡者牌組？", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Select the Deck of Technology?", "選擇科技牌組？", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Select the Deck of Magick?", "選擇魔法牌組？", language);
            // Accept and decline choices for a deck, each a separate key.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Take the deck.", "拿取牌組。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Leave it.", "留下它。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "You need at least 20 cards in your deck!", "你的牌組至少需要 20 張卡牌！", language);
            // Two-step exchanges: each sentence of the exchange is registered as its own key
            // rather than as one joined string.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "No offering in your deck?", "你的牌組中沒有祭品？", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Fine. Take this instead.", "好吧，改拿這個。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "What? You still crave more?", "什麼？你還想要更多？", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Fine. Take this.", "好吧，拿這個。", language);
            // Single-word labels. "BountyHunter" with no space here and "Bounty Hunter" with a
            // space further down are two distinct keys, so both forms have an entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Reincarnation", "輪迴", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Voltage", "電壓", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Construct", "構築", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Fossil", "化石", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "BountyHunter", "賞金獵人", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Nuzlocke", "努茲洛克", language);
            // From here each boon gets up to three keys: its name, its bare description, and the
            // same description prefixed with "With this boon equipped, ". The prefixed form is a
            // separate key, so both forms must be registered for both texts to have a Chinese
            // entry.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Luck", "幸運獎勵", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Start each battle with a clover.", "每場戰鬥開始時擁有一株三葉草。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Start each battle with a clover.", "裝備此獎勵時，每場戰鬥開始時擁有一株三葉草。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Flesh", "血肉獎勵", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Mox may be sacrificed.", "魔思力可以被犧牲。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Mox may be sacrificed.", "裝備此獎勵時，魔思力可以被犧牲。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Voltage", "電壓獎勵", language);
            // Long key and value split across two source lines; the prefixed variant below repeats
            // the whole English sentence after "With this boon equipped, ".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "When you sacrifice a beast card, you increase your max energy and gain an energy cell.",
                "你犧牲一張野獸卡牌時，提高能量上限並獲得一個能量槽。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.",
                "裝備此獎勵時，你犧牲一張野獸卡牌，便提高能量上限並獲得一個能量槽。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Reincarnation", "輪迴獎勵", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "When a Skeleton is sacrificed, draw a squirrel.", "骷髏被犧牲時，抽一張松鼠。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.",
                "裝備此獎勵時，骷髏被犧牲便抽一張松鼠。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Necromancy", "死靈術獎勵", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "When a Skeleton dies, a random mox is placed in it's place.", "骷髏死亡時，會在其位置放置隨機一個魔思力。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.", "裝備此獎勵時，骷髏死亡便在其位置放置隨機一個魔思力。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Scrap", "廢料獎勵", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Whenever you reach full energy, you gain a bone.", "每當能量達到全滿時，獲得一根骨頭。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Whenever you reach full energy, you gain a bone.", "裝備此獎勵時，每當能量達到全滿便獲得一根骨頭。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Construct", "構築獎勵", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Any tech card that costs more than 2 energy will drop a random mox on death.", "任何費用超過 2 點能量的科技卡牌死亡時都會掉落隨機一個魔思力。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.", "裝備此獎勵時，任何費用超過 2 點能量的科技卡牌死亡時都會掉落隨機一個魔思力。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of The Saving Grace", "救贖恩典獎勵", language);
            // "\nONCE PER BATTLE" is part of the key, and the value mirrors that line break with
            // "\n每場戰鬥限一次".
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE",
                "當你即將受到致命傷害時，天平向不利於你的方向最多傾斜4點。\n每場戰鬥限一次", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE",
                "裝備此獎勵時，當你即將受到致命傷害，天平向不利於你的方向最多傾斜4點。\n每場戰鬥限一次", language);
            // These four descriptions have no boon-name key beside them; only the bare form and
            // the "With this boon equipped, " form are registered.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Start each battle with a black goat on the board.", "每場戰鬥開始時，檯面上有一隻黑山羊。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Start each battle with a black goat on the board.", "裝備此獎勵時，每場戰鬥開始時檯面上有一隻黑山羊。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Start each battle with +3 bones.", "每場戰鬥開始時擁有 +3 根骨頭。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Start each battle with +3 bones.", "裝備此獎勵時，每場戰鬥開始時擁有 +3 根骨頭。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.",
                "每回合抽 2 張牌而非 1 張，但只有在戰鬥中你的牌組少於 20 張卡牌時才會生效。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.",
                "裝備此獎勵時，每回合抽 2 張牌而非 1 張，但只有在戰鬥中你的牌組少於 20 張卡牌時才會生效。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Start each battle with 2 firs in your hand.", "每場戰鬥開始時，手牌中有 2 張大冷杉。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Start each battle with 2 firs in your hand.", "裝備此獎勵時，每場戰鬥開始時手牌中有 2 張大冷杉。", language);
            // Boon name, bare description and prefixed description again, in the same three-key
            // pattern used above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Fossils", "化石獎勵", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Terrain cards yield 3 bones on death instead of 1.", "地形卡牌死亡時產生 3 根骨頭，而非 1 根。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Terrain cards yield 3 bones on death instead of 1.", "裝備此獎勵時，地形卡牌死亡便產生 3 根骨頭，而非 1 根。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Marrow", "骨髓獎勵", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Sacrificing undead cards yields 2 bones instead of 1.", "犧牲亡靈卡牌會產生 2 根骨頭，而非 1 根。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.", "裝備此獎勵時，犧牲亡靈卡牌會產生 2 根骨頭，而非 1 根。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Bloodstone", "血石獎勵", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "You may sacrifice terrain cards.", "你可以犧牲地形卡牌。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, You may sacrifice terrain cards.", "裝備此獎勵時，你可以犧牲地形卡牌。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Boon of Ouroboros", "銜尾蛇獎勵", language);
            // One key holding five lines joined by "\n": a heading, then one line per region. The
            // Chinese value keeps the same line count and order, so each region label stays on its
            // own line.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.",
                "依地區獲得不同效果：\n野獸地牢：每場戰鬥開始時 +2 根骨頭。\n死亡地牢：每場戰鬥開始時 +1 點能量。\n科技地牢：每場戰鬥開始時，手牌中有兩張隨機魔思力。\n魔法地牢：每場戰鬥開始時，手牌中有 2 張松鼠。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.",
                "裝備此獎勵時，依地區獲得不同效果：\n野獸地牢：每場戰鬥開始時 +2 根骨頭。\n死亡地牢：每場戰鬥開始時 +1 點能量。\n科技地牢：每場戰鬥開始時，手牌中有兩張隨機魔思力。\n魔法地牢：每場戰鬥開始時，手牌中有 2 張松鼠。", language);
            // Terrain card names, the hunter's title, and bounty hunter lines that contain no
            // generated name.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Ay yo yaw cant stand right here", "喂，你不能站在這裡。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Fir", "大冷杉", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Tombstone", "墓碑", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Conduit Tower", "導管塔樓", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Broken Bot", "損壞的機器人", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Bridge Railing", "橋欄杆", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Emerald Boulder", "綠寶石大石塊", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Ruby Boulder", "紅寶石大石塊", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Sapphire Boulder", "藍寶石大石塊", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Bounty Hunter", "賞金獵人", language);
            // These hunter lines are registered literally. Lines that mention a hunter by name are
            // generated in the Names region below.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Waddup, to all rappers shut up with your shutting up.", "嘿，所有饒舌歌手都給我閉嘴。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "My injuries.. They are severe.", "我的傷……很嚴重。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "I am forced to retire.. for now.", "我被迫退場了……暫時而已。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Argh!! What have you done to me?", "啊！！你對我做了什麼？", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Everything hurts... But.. I'll be back..", "全身都痛……但……我會回來的……", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Well.. you stopped me..", "嗯……你阻止了我……", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "I WILL get you.. challenger..", "我一定會抓到你……挑戰者……", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "I've been scrapped!", "我被拆成廢料了！", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "You beat me fair and square...", "你堂堂正正地打敗了我……", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "So I will retreat.. well played.. Expect a rematch soon though..", "所以我要撤退了……打得好……不過很快會再比一場……", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "So, we meet again..", "我們又見面了……", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Oh.. Its You..", "喔……是你……", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Aha! Found you!", "啊哈！找到你了！", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "I've come to get my revenge!", "我來報仇了！", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Surprise!", "驚喜！", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Hey.", "嘿。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Well, Hello there.", "喔，你好啊。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Greeetings!", "你好啊！", language);
            // Split across two source lines only for length.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Just what do YOU think you're doing? Wandering around and destroying our dungeons.",
                "你到底以為自己在做什麼？到處遊蕩，摧毀我們的地牢。", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "A little mouse wanders into my sight..", "一隻小老鼠走進了我的視線……", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "At last, I have found you..", "終於找到你了……", language);

            // Deck type labels, the single-word forms of the deck names offered above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Beasts", "野獸", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Technology", "科技", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Magick", "魔法", language);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Dead", "死亡", language);
            #region Names
            // 30 first names, filled with Add, which throws ArgumentException on a repeated key.
            // Every key is distinct here, so adding a name that already exists would stop the
            // method before any name lines are registered.
            Dictionary<string, string> firstNames = new Dictionary<string, string>();
            firstNames.Add("Barry", "貝瑞");
            firstNames.Add("Bolt", "柏特");
            firstNames.Add("Gear", "吉爾");
            firstNames.Add("Zap", "扎普");
            firstNames.Add("Rust", "拉斯特");
            firstNames.Add("Clain", "克蘭因");
            firstNames.Add("Clank", "克蘭克");
            firstNames.Add("Tank", "坦克");
            firstNames.Add("Gun", "岡");
            firstNames.Add("Shoot", "修特");
            firstNames.Add("Maksim", "馬克沁");
            firstNames.Add("Wilkin", "威金");
            firstNames.Add("Kaycee", "凱茜");
            firstNames.Add("Hobbes", "霍布斯");
            firstNames.Add("Grind", "格蘭德");
            firstNames.Add("Blast", "布拉特");
            firstNames.Add("Crash", "克瑞許");
            firstNames.Add("Moon", "穆恩");
            firstNames.Add("Zip", "吉普");
            firstNames.Add("Jerry", "傑瑞");
            firstNames.Add("Plasma", "普拉斯瑪");
            firstNames.Add("Jimmy", "吉米");
            firstNames.Add("Silence", "賽倫斯");
            firstNames.Add("Never", "內弗");
            firstNames.Add("Hunt", "亨");
            firstNames.Add("Hunter", "亨特");
            firstNames.Add("Doom", "杜姆");
            firstNames.Add("Const", "康斯特");
            firstNames.Add("Boom", "布姆");
            firstNames.Add("West", "韋斯特");
            // 13 endings appended straight after the first name. The " II" and " III" keys start
            // with a space, so "Barry" + " II" gives "Barry II", while "二世" is appended with no
            // space, giving "貝瑞二世".
            Dictionary<string, string> lastNameSuffixesAndEnds = new Dictionary<string, string>()
            {
                { "son", "森" },
                { "stein", "史坦" },
                { "dottir", "多堤" },
                { "vic", "維克" },
                { "berg", "伯格" },
                { "sky", "思凱" },
                { "ski", "斯基" },
                { "sin", "辛" },
                { "sim", "西姆" },
                { "fellow", "費洛" },
                { "ed", "埃德" },
                { " II", "二世" },
                { " III", "三世" }
            };
            // Six prefixes placed before the base name. "Von " and "Van " carry a trailing space
            // in both languages ("Von Boltson" → "馮 柏特森"). "Sir " and "Madame " have the space
            // only in English ("Sir Barry II" → "爵士貝瑞二世"). "Mac" and "Mc" join with no space at
            // all.
            Dictionary<string, string> lastNamePrefixes = new Dictionary<string, string>()
            {
                { "Mac", "麥克" },
                { "Mc", "麥" },
                { "Von ", "馮 " },
                { "Van ", "凡 " },
                { "Sir ", "爵士" },
                { "Madame ", "夫人" }
            }; // End "Von ":,"Van ":,"Sir ":,"Madame ":,"Mc":,"Mac":

            // Every first name is paired with every ending, giving 30 × 13 = 390 base names. Each
            // base name then gets 6 prefixed forms, for 390 + 2,340 = 2,730 names in all.
            // Dictionary iteration order only changes the order of the calls, not which pairs are
            // registered.
            foreach (var eachFirstName in firstNames)
            {
                foreach (var eachLastNameSuffixAndEnd in lastNameSuffixesAndEnds)
                {
                    // English and Chinese are built in lockstep from the same key/value pairs, so
                    // each English name lines up with the Chinese built from the same parts:
                    // "Bolt" + "son" = "Boltson" goes with "柏特" + "森" = "柏特森".
                    var nameEng = eachFirstName.Key + eachLastNameSuffixAndEnd.Key;
                    var nameCht = eachFirstName.Value + eachLastNameSuffixAndEnd.Value;
                    // The bare name is registered first, then nine dialogue templates that embed
                    // it, so each base name yields ten calls here.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, nameEng, nameCht, language);
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "But this ain't the last of " + nameEng + "!", "但" + nameCht + "還沒有完！", language);
                    // The English key ends in two periods after the sentence; the Chinese uses "。"
                    // after the name and ends with "……".
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, nameEng + ". Seeking revenge..", nameCht + "。前來復仇……", language);
                    // Each template is assembled separately for each language because the name
                    // sits at a different point in the Chinese sentence than in the English one.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "The one who destroyed " + nameEng + "... You won't get away with it again.", "毀掉" + nameCht + "的傢伙……這次你逃不掉了。", language);
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Didn't expect to see " + nameEng + " again, did ya?", "沒想到會再見到" + nameCht + "吧？", language);
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Unfortunately, " + nameEng + " is back.", "很不幸，" + nameCht + "回來了。", language);
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "They call me.. " + nameEng + ".. You can't defeat ME!", "他們叫我……" + nameCht + "……你打不倒我！", language);
                    // For "Jerryski", "Let's see you stop Jerryski." maps to "讓我看看你怎麼阻止傑瑞斯基。",
                    // with the name at the end in both languages.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Let's see you stop " + nameEng + ".", "讓我看看你怎麼阻止" + nameCht + "。", language);
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Just remember that " + nameEng + " can not be defeated.", "記住，" + nameCht + "是打不倒的。", language);
                    // Here the name comes first in English but after "今晚" in Chinese, which is why
                    // a single substitution pattern shared by both languages would not fit.
                    SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, nameEng + " will be your executioner for the evening.", "今晚" + nameCht + "就是你的行刑者。", language);

                    // The unprefixed name is saved because nameEng and nameCht are overwritten in
                    // the inner loop. Each prefix is applied to this saved base, so every prefixed
                    // name carries exactly one prefix, such as "MacBoltson". Building from nameEng
                    // instead would stack prefixes into names like "McMacBoltson".
                    var baseEng = nameEng; var baseCht = nameCht;
                    // 6 prefixes × 10 calls adds 60 calls per base name. With the 10 above that
                    // makes 70 per base name, and 390 × 70 = 27,300 calls for the whole block.
                    foreach (var eachLastNamePrefix in lastNamePrefixes)
                    {
                        nameEng = eachLastNamePrefix.Key + baseEng;
                        nameCht = eachLastNamePrefix.Value + baseCht;
                        // The same ten registrations as for the base name, with the prefixed name
                        // in its place. The templates are copies of those in the outer loop, so a
                        // template change has to be made in both loops to keep prefixed and
                        // unprefixed names consistent.
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, nameEng, nameCht, language);

                        // Prefix "Madame " on "Kaycee" + "dottir" gives "But this ain't the last
                        // of Madame Kayceedottir!" mapped to "但夫人凱茜多堤還沒有完！".
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "But this ain't the last of " + nameEng + "!", "但" + nameCht + "還沒有完！", language);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, nameEng + ". Seeking revenge..", nameCht + "。前來復仇……", language);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "The one who destroyed " + nameEng + "... You won't get away with it again.", "毀掉" + nameCht + "的傢伙……這次你逃不掉了。", language);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Didn't expect to see " + nameEng + " again, did ya?", "沒想到會再見到" + nameCht + "吧？", language);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Unfortunately, " + nameEng + " is back.", "很不幸，" + nameCht + "回來了。", language);
                        // The English key keeps its two-period pauses around the name, while the
                        // Chinese uses "……" in both places.
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "They call me.. " + nameEng + ".. You can't defeat ME!", "他們叫我……" + nameCht + "……你打不倒我！", language);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Let's see you stop " + nameEng + ".", "讓我看看你怎麼阻止" + nameCht + "。", language);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, "Just remember that " + nameEng + " can not be defeated.", "記住，" + nameCht + "是打不倒的。", language);
                        SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePluginGuid, null, nameEng + " will be your executioner for the evening.", "今晚" + nameCht + "就是你的行刑者。", language);
                    } // End ("Von ", "馮 "),("Van ", "凡 "),("Sir ", "爵士"),("Madame ", "夫人"),("Mc", "麥"),("Mac", "麥克")
                } // End ("son", "森"),("stein", "史坦"),("dottir", "多堤"),("vic", "維克"),("berg", "伯格"),("sky", "思凱"),("ski", "斯基"),("sin", "辛"),("sim", "西姆"),("fellow", "費洛"),("ed", "埃德")," II" " III"
            }
            #endregion
        }
    }
}
