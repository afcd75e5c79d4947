/*
 * Registers Japanese text for one expansion's cards, ability texts, pack blurbs and event
 * dialogue. It does this by passing English-to-Japanese string pairs to the plugin's Translate
 * helper and by handing card names and name fragments to P03InKayceesModMod. The one static method
 * runs in a fixed order. First come the pack and ability texts, then a
 * Translate/RegisterCard/RegisterCardPart group per card, then a long list of bare name fragments.
 * After that, a loop over P03InKayceesModMod.Cards builds derived name variants, and the dialogue
 * lines come last. No state is kept here beyond the constant GUID.
 */
using DiskCardGame;
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using System;
using GBC;
using System.Linq;
using BepInEx;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    /// <summary>
    /// Japanese strings for the third expansion pack. Every entry is tagged with the plugin's
    /// modGUID, which equals the GUID that comes in through the static using of the plugin class.
    /// </summary>
    public class P03ExpansionPack3Mod
    {
        /// <summary>
        /// Because this is a const, GUID has to be a compile-time constant of the plugin class;
        /// every Translate call below passes this same value as its first argument.
        /// </summary>
        private const string modGUID = GUID;
        /// <summary>
        /// Static and parameterless, so its only effects come through Translate and
        /// P03InKayceesModMod. Nothing guards against a second call, which would repeat every
        /// registration and the whole variant loop.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Unity's Debug.Log writes this marker to the game log before any registration
            // happens, so a failure later in the method can be placed after this line.
            Debug.Log("Registering Translations for P03ExpansionPack3 Mod");
            // Each Translate call passes the GUID, a null second argument, the English source
            // text, the Japanese text and Language.Japanese. The source text is given exactly as
            // written, including case and punctuation.
            Translate(modGUID, null, "Gunbot Summoner", "ガンボット召喚士", Language.Japanese);
            // The [creature] placeholder is copied unchanged into the Japanese text so that it
            // survives in the translated string.
            Translate(modGUID, null, "When [creature] is played, play a Gunbot in all empty spaces on the board.", "[creature]を場に出すと、盤上の全ての空きマスにガンボットを出す。", Language.Japanese);
            Translate(modGUID, null, "Sticker Lord", "ステッカーの領主", Language.Japanese);
            Translate(modGUID, null, "While [creature] is on the board, all friendly cards get a random sticker.", "[creature]が盤上にいる間、全ての味方カードはランダムなステッカーを得る。", Language.Japanese);
            // The pack and encounter titles and blurbs are plain Translate calls with no card
            // registration, because they are not card names.
            Translate(modGUID, null, "Kaycee's P03 Expansion Pack #3", "ケイシーのP03拡張パック #3", Language.Japanese);
            // The [count] placeholder is kept verbatim in the Japanese blurb, as it is in the
            // encounter blurb below.
            Translate(modGUID, null, "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "あり得ないと言われたものが、ついに登場！ 公式第三弾の拡張パックはすべてのルールを破り、[count]枚の新カードで骨、血、ジェムをボットピアに持ち込む！", Language.Japanese);
            Translate(modGUID, null, "Kaycee's P03 Encounter Expansion #3", "ケイシーのP03遭遇戦拡張 #3", Language.Japanese);
            Translate(modGUID, null, "[count] additional encounters that feature cards from the third official P03 expansion pack.", "P03の公式第三弾拡張パックのカードを使う、追加エンカウント[count]件。", Language.Japanese);

            // From here each card follows the same pattern. The full English name is translated,
            // the same full name is passed to RegisterCard with its Japanese, and one name
            // fragment is passed to RegisterCardPart.
            Translate(modGUID, null, "Unpacker", "展開器", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Unpacker", "展開器");
            P03InKayceesModMod.RegisterCardPart("Unpacker", "展開器");

            // The fragment registered for a card is not always its full name; for Gunbot it is
            // only "Gun", paired with a Japanese word of its own, not a slice of the card's
            // Japanese name.
            Translate(modGUID, null, "Gunbot", "ガンボット", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Gunbot", "ガンボット");
            P03InKayceesModMod.RegisterCardPart("Gun", "銃");

            Translate(modGUID, null, "KR4K3N", "メカクラーケン", Language.Japanese);
            P03InKayceesModMod.RegisterCard("KR4K3N", "メカクラーケン");
            P03InKayceesModMod.RegisterCardPart("KR4K3N", "メカクラーケン");

            Translate(modGUID, null, "Brain Cell", "脳電池", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Brain Cell", "脳電池");
            P03InKayceesModMod.RegisterCardPart("Brain", "脳");

            Translate(modGUID, null, "Muscle Droid", "筋肉ドロイド", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Muscle Droid", "筋肉ドロイド");
            P03InKayceesModMod.RegisterCardPart("Muscle", "筋肉");

            // The dots in the English name are kept in the key and echoed in the Japanese name and
            // fragment, so the source text must include them exactly.
            Translate(modGUID, null, "D.A.N.N.Y.", "ダ.ニ.", Language.Japanese);
            P03InKayceesModMod.RegisterCard("D.A.N.N.Y.", "ダ.ニ.");
            P03InKayceesModMod.RegisterCardPart("D.A.N.N.Y.", "ダ.ニ.");

            Translate(modGUID, null, "Butane Caster", "ブタン鋳造機", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Butane Caster", "ブタン鋳造機");
            P03InKayceesModMod.RegisterCardPart("Butane", "ブタン");

            // Each longer Automatomaton name is its own full key for Translate and RegisterCard.
            // The fragment strings are the card's Japanese name without its final トン, so five
            // separate fragment entries are registered, one per length.
            Translate(modGUID, null, "Automatomaton", "オートマトマトン", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Automatomaton", "オートマトマトン");
            P03InKayceesModMod.RegisterCardPart("Automatomaton", "オートマトマ");
            Translate(modGUID, null, "Automatomatomaton", "オートマトマトマトン", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Automatomatomaton", "オートマトマトマトン");
            P03InKayceesModMod.RegisterCardPart("Automatomatomaton", "オートマトマトマ");
            Translate(modGUID, null, "Automatomatomatomaton", "オートマトマトマトマトン", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Automatomatomatomaton", "オートマトマトマトマトン");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomaton", "オートマトマトマトマ");
            Translate(modGUID, null, "Automatomatomatomatomaton", "オートマトマトマトマトマトン", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomaton", "オートマトマトマトマトマトン");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomaton", "オートマトマトマトマトマ");
            Translate(modGUID, null, "Automatomatomatomatomatomaton", "オートマトマトマトマトマトマトン", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Automatomatomatomatomatomaton", "オートマトマトマトマトマトマトン");
            P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomatomaton", "オートマトマトマトマトマトマ");

            // Only the first word "Demoted" is registered as a fragment; the remainder of the name
            // matches a fragment already registered above.
            Translate(modGUID, null, "Demoted Automatomaton", "降格オートマトマトン", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Demoted Automatomaton", "降格オートマトマトン");
            P03InKayceesModMod.RegisterCardPart("Demoted", "降格");

            Translate(modGUID, null, "Robipper", "ロボ収穫者", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Robipper", "ロボ収穫者");
            P03InKayceesModMod.RegisterCardPart("Robipper", "ロボ収穫者");

            Translate(modGUID, null, "GameKid", "ゲームキッド", Language.Japanese);
            P03InKayceesModMod.RegisterCard("GameKid", "ゲームキッド");
            P03InKayceesModMod.RegisterCardPart("GameKid", "ゲームキッド");

            Translate(modGUID, null, "Green Energy Bot", "グリーンエナジーボット", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Green Energy Bot", "グリーンエナジーボット");
            P03InKayceesModMod.RegisterCardPart("Green", "緑");

            Translate(modGUID, null, "Molotov Launcher", "火炎瓶発射器", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Molotov Launcher", "火炎瓶発射器");
            P03InKayceesModMod.RegisterCardPart("Molotov", "火炎瓶");

            Translate(modGUID, null, "Tow Truck", "レッカー車", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Tow Truck", "レッカー車");
            P03InKayceesModMod.RegisterCardPart("Tow", "牽引");

            Translate(modGUID, null, "Nitrous Tanker", "窒素タンク車", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Nitrous Tanker", "窒素タンク車");
            P03InKayceesModMod.RegisterCardPart("Nitrous", "窒素");

            Translate(modGUID, null, "Bone Mill", "骨粉製粉機", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Bone Mill", "骨粉製粉機");
            P03InKayceesModMod.RegisterCardPart("Bone", "骨粉");

            // The fragment "B4D" gets Japanese text that differs from the start of the card's
            // Japanese name, since each RegisterCardPart call carries its own pair.
            Translate(modGUID, null, "B4D A55", "メカのろくでなし", Language.Japanese);
            P03InKayceesModMod.RegisterCard("B4D A55", "メカのろくでなし");
            P03InKayceesModMod.RegisterCardPart("B4D", "メカワル");

            Translate(modGUID, null, "Mucus Launcher", "粘液発射器", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Mucus Launcher", "粘液発射器");
            P03InKayceesModMod.RegisterCardPart("Mucus", "粘液");

            Translate(modGUID, null, "General Gunk", "グンク将軍", Language.Japanese);
            P03InKayceesModMod.RegisterCard("General Gunk", "グンク将軍");
            P03InKayceesModMod.RegisterCardPart("General", "将軍");

            Translate(modGUID, null, "Gachabomb", "ガチャボム", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Gachabomb", "ガチャボム");
            P03InKayceesModMod.RegisterCardPart("Gachabomb", "ガチャ");

            Translate(modGUID, null, "Submariner", "潜水士", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Submariner", "潜水士");
            P03InKayceesModMod.RegisterCardPart("Submariner", "潜水士");

            Translate(modGUID, null, "Rot Latcher", "腐敗入力ボット", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Rot Latcher", "腐敗入力ボット");
            P03InKayceesModMod.RegisterCardPart("Rot", "腐敗");

            Translate(modGUID, null, "Time Latcher", "時間入力ボット", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Time Latcher", "時間入力ボット");
            P03InKayceesModMod.RegisterCardPart("Time", "時間");

            Translate(modGUID, null, "Catapult", "カタパルト", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Catapult", "カタパルト");
            P03InKayceesModMod.RegisterCardPart("Catapult", "カタパルト");

            // For a hyphenated name the fragment registered is just "Cat", not the hyphenated
            // whole.
            Translate(modGUID, null, "Cat-A-Pult", "ニャンカタパルト", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Cat-A-Pult", "ニャンカタパルト");
            P03InKayceesModMod.RegisterCardPart("Cat", "ニャン");

            Translate(modGUID, null, "Synthesioid", "合成体", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Synthesioid", "合成体");
            P03InKayceesModMod.RegisterCardPart("Synthesioid", "合成体");

            Translate(modGUID, null, "Remote Detonator", "遠隔起爆装置", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Remote Detonator", "遠隔起爆装置");
            P03InKayceesModMod.RegisterCardPart("Remote", "遠隔");

            Translate(modGUID, null, "Scavenger", "あさり屋", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Scavenger", "あさり屋");
            P03InKayceesModMod.RegisterCardPart("Scavenger", "あさり屋");

            Translate(modGUID, null, "Corpse Looter", "死体略奪者", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Corpse Looter", "死体略奪者");
            P03InKayceesModMod.RegisterCardPart("Corpse", "死体");

            Translate(modGUID, null, "Looter Shooter", "略奪の射手", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Looter Shooter", "略奪の射手");
            P03InKayceesModMod.RegisterCardPart("Looter", "略奪");

            Translate(modGUID, null, "Super Looter Shooter", "超略奪の射手", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Super Looter Shooter", "超略奪の射手");
            P03InKayceesModMod.RegisterCardPart("Super", "スーパー");

            Translate(modGUID, null, "Skin Droid", "皮膚ドロイド", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Skin Droid", "皮膚ドロイド");
            P03InKayceesModMod.RegisterCardPart("Skin", "皮膚");

            Translate(modGUID, null, "Emergence Latcher", "湧出入力ボット", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Emergence Latcher", "湧出入力ボット");
            P03InKayceesModMod.RegisterCardPart("Emergence", "湧出");

            Translate(modGUID, null, "Cottagecog", "小屋の歯車", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Cottagecog", "小屋の歯車");
            P03InKayceesModMod.RegisterCardPart("Cottagecog", "小屋の歯車");

            Translate(modGUID, null, "Baristabot", "バリスタボット", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Baristabot", "バリスタボット");
            P03InKayceesModMod.RegisterCardPart("Barista", "バリスタ");

            Translate(modGUID, null, "Mystery Machine", "謎の機械", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Mystery Machine", "謎の機械");
            P03InKayceesModMod.RegisterCardPart("Mystery", "謎");

            Translate(modGUID, null, "Sticker King", "ステッカーの王", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Sticker King", "ステッカーの王");
            P03InKayceesModMod.RegisterCardPart("Sticker", "ステッカー");

            Translate(modGUID, null, "Booger Barrel", "鼻水の樽", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Booger Barrel", "鼻水の樽");
            P03InKayceesModMod.RegisterCardPart("Booger", "鼻水");

            Translate(modGUID, null, "Artificer", "巧匠", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Artificer", "巧匠");
            P03InKayceesModMod.RegisterCardPart("Artificer", "巧匠");

            Translate(modGUID, null, "Gear Shifter", "ギアシフター", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Gear Shifter", "ギアシフター");
            P03InKayceesModMod.RegisterCardPart("Gear", "歯車");

            Translate(modGUID, null, "Shrinker", "縮小ボット", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Shrinker", "縮小ボット");
            P03InKayceesModMod.RegisterCardPart("Shrinker", "縮小");

            // No RegisterCardPart call follows here; a "Time" fragment was already registered with
            // the Time Latcher entry above.
            Translate(modGUID, null, "Time Machine", "タイムマシン", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Time Machine", "タイムマシン");

            Translate(modGUID, null, "Open Sorcerer", "開放の呪術師", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Open Sorcerer", "開放の呪術師");
            P03InKayceesModMod.RegisterCardPart("Open", "開放");

            Translate(modGUID, null, "Kiln", "溶鉱炉", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Kiln", "溶鉱炉");
            P03InKayceesModMod.RegisterCardPart("Kiln", "溶鉱炉");

            // Only Translate and RegisterCard are called for this card, with no fragment
            // registration.
            Translate(modGUID, null, "Shield Projector", "シールド投射装置", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Shield Projector", "シールド投射装置");

            Translate(modGUID, null, "Dredger Vessel", "浚渫工の器", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Dredger Vessel", "浚渫工の器");
            P03InKayceesModMod.RegisterCardPart("Dredger", "浚渫工");

            Translate(modGUID, null, "Fuel Attendant", "燃料管理人", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Fuel Attendant", "燃料管理人");
            P03InKayceesModMod.RegisterCardPart("Fuel", "燃料");

            Translate(modGUID, null, "Hot Rod", "暴走族", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Hot Rod", "暴走族");
            P03InKayceesModMod.RegisterCardPart("Hot", "暴走");

            // No fragment call here either; "Bone" was registered as a fragment with the Bone Mill
            // entry above.
            Translate(modGUID, null, "Bone Cracker", "骨砕き", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Bone Cracker", "骨砕き");

            Translate(modGUID, null, "Hivemind", "群れの意識", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Hivemind", "群れの意識");
            P03InKayceesModMod.RegisterCardPart("Hivemind", "群れ");

            Translate(modGUID, null, "Ramshackle", "がらくた", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Ramshackle", "がらくた");
            P03InKayceesModMod.RegisterCardPart("Ramshackle", "がらくた");

            // The fragment is the single letter "N", the part of the name before the hyphen.
            Translate(modGUID, null, "N-GINN", "エンジンボット", Language.Japanese);
            P03InKayceesModMod.RegisterCard("N-GINN", "エンジンボット");
            P03InKayceesModMod.RegisterCardPart("N", "エンジン");

            Translate(modGUID, null, "Iterator", "イテレーター", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Iterator", "イテレーター");
            P03InKayceesModMod.RegisterCardPart("Iterator", "イテレーター");

            // Only Translate and RegisterCard are called for this card.
            Translate(modGUID, null, "Gas Generator", "ガス発電機", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Gas Generator", "ガス発電機");

            Translate(modGUID, null, "Crypton", "暗号戦闘機", Language.Japanese);
            P03InKayceesModMod.RegisterCard("Crypton", "暗号戦闘機");
            P03InKayceesModMod.RegisterCardPart("Crypton", "暗号戦闘機");

            // The English and Japanese strings are identical here. The extra "The" fragment that
            // follows is registered on its own, with no card name of its own in this method.
            Translate(modGUID, null, "UFO", "UFO", Language.Japanese);
            P03InKayceesModMod.RegisterCard("UFO", "UFO");
            P03InKayceesModMod.RegisterCardPart("UFO", "UFO");
            P03InKayceesModMod.RegisterCardPart("The", "号");

            // From here to the loop, fragments are registered with no Translate or RegisterCard
            // call. These are words that appear in card names not registered in this method.
            P03InKayceesModMod.RegisterCardPart("Flying", "飛ぶアリ");
            P03InKayceesModMod.RegisterCardPart("Aquasquirrel", "水生リス");
            P03InKayceesModMod.RegisterCardPart("Wild", "野生");
            P03InKayceesModMod.RegisterCardPart("Cuckoo", "カッコウ");
            P03InKayceesModMod.RegisterCardPart("Dire", "ダイア");
            P03InKayceesModMod.RegisterCardPart("Hodag", "ホダッグ");
            P03InKayceesModMod.RegisterCardPart("Hydra", "ヒドラ");
            // "Curious" here and "Strange" below map to the same Japanese text, so two different
            // English fragments give one rendering.
            P03InKayceesModMod.RegisterCardPart("Curious", "奇妙な");
            P03InKayceesModMod.RegisterCardPart("Ijiraq", "イジラック");
            P03InKayceesModMod.RegisterCardPart("Lammergeier", "ヒゲワシ");
            P03InKayceesModMod.RegisterCardPart("Pelt", "シラミ");
            P03InKayceesModMod.RegisterCardPart("Mealworm", "ミールワーム");
            P03InKayceesModMod.RegisterCardPart("Mud", "ヒガシドロ");
            P03InKayceesModMod.RegisterCardPart("Raccoon", "アライグマ");
            P03InKayceesModMod.RegisterCardPart("Red", "赤");
            P03InKayceesModMod.RegisterCardPart("Tadpole", "オタマジャクシ");
            P03InKayceesModMod.RegisterCardPart("Wolverine", "クズリ");
            P03InKayceesModMod.RegisterCardPart("Adder", "クサリヘビ");
            P03InKayceesModMod.RegisterCardPart("Alpha", "親玉");
            P03InKayceesModMod.RegisterCardPart("Amalgam", "アマルガム");
            P03InKayceesModMod.RegisterCardPart("Amoeba", "アメーバ");
            P03InKayceesModMod.RegisterCardPart("Worker", "働きアリ");
            // "Ant" is registered separately from "Worker" and "Flying", so a fragment that is a
            // whole word and a longer one that contains it each have their own entry.
            P03InKayceesModMod.RegisterCardPart("Ant", "アリ");
            P03InKayceesModMod.RegisterCardPart("Bat", "コウモリ");
            P03InKayceesModMod.RegisterCardPart("Beaver", "ビーバー");
            P03InKayceesModMod.RegisterCardPart("Bee", "ハチ");
            P03InKayceesModMod.RegisterCardPart("Beehive", "ハチの巣");
            P03InKayceesModMod.RegisterCardPart("Bloodhound", "ブラッドハウンド");
            P03InKayceesModMod.RegisterCardPart("Bullfrog", "ウシガエル");
            P03InKayceesModMod.RegisterCardPart("Burrowing", "地中潜行");
            P03InKayceesModMod.RegisterCardPart("Caged", "檻の中の");
            P03InKayceesModMod.RegisterCardPart("Undead", "アンデッド");
            P03InKayceesModMod.RegisterCardPart("Cockroach", "ゴキブリ");
            P03InKayceesModMod.RegisterCardPart("Coyote", "コヨーテ");
            P03InKayceesModMod.RegisterCardPart("Tail", "尾");
            P03InKayceesModMod.RegisterCardPart("Elk", "エルク");
            P03InKayceesModMod.RegisterCardPart("Field", "野");
            P03InKayceesModMod.RegisterCardPart("Spore", "斑点");
            P03InKayceesModMod.RegisterCardPart("Geck", "ヤモリ");
            P03InKayceesModMod.RegisterCardPart("Black", "黒");
            P03InKayceesModMod.RegisterCardPart("Grizzly", "グリズリー");
            P03InKayceesModMod.RegisterCardPart("Hawk", "タカ");
            P03InKayceesModMod.RegisterCardPart("Hrokkall", "フラカール");
            P03InKayceesModMod.RegisterCardPart("Child", "13番目の子");
            P03InKayceesModMod.RegisterCardPart("Kingfisher", "カワセミ");
            P03InKayceesModMod.RegisterCardPart("Great", "巨大な");
            P03InKayceesModMod.RegisterCardPart("Magpie", "カササギ");
            P03InKayceesModMod.RegisterCardPart("Mantis", "カマキリ");
            P03InKayceesModMod.RegisterCardPart("Moose", "雄のヘラジカ");
            P03InKayceesModMod.RegisterCardPart("Strange", "奇妙な");
            P03InKayceesModMod.RegisterCardPart("Mothman", "モスマン");
            P03InKayceesModMod.RegisterCardPart("Pack", "ラバ");
            P03InKayceesModMod.RegisterCardPart("Opossum", "オポッサム");
            P03InKayceesModMod.RegisterCardPart("River", "川");
            P03InKayceesModMod.RegisterCardPart("Ouroboros", "ウロボロス");
            P03InKayceesModMod.RegisterCardPart("Porcupine", "ヤマアラシ");
            P03InKayceesModMod.RegisterCardPart("Pronghorn", "プロングホーン");
            P03InKayceesModMod.RegisterCardPart("Rabbit", "ウサギ");
            P03InKayceesModMod.RegisterCardPart("Rat", "ネズミ");
            P03InKayceesModMod.RegisterCardPart("Rattler", "ガラガラヘビ");
            P03InKayceesModMod.RegisterCardPart("Raven", "カラス");
            P03InKayceesModMod.RegisterCardPart("Skink", "トカゲ");
            P03InKayceesModMod.RegisterCardPart("Wriggling", "うごめく");
            P03InKayceesModMod.RegisterCardPart("Skunk", "スカンク");
            P03InKayceesModMod.RegisterCardPart("Long", "長い胴");
            P03InKayceesModMod.RegisterCardPart("Vertebrae", "脊椎");
            P03InKayceesModMod.RegisterCardPart("Sparrow", "スズメ");
            P03InKayceesModMod.RegisterCardPart("Bell", "ベル");
            // The Japanese text registered for a fragment need not be the word's usual
            // translation; each pair is passed exactly as written.
            P03InKayceesModMod.RegisterCardPart("Hand", "手札");
            P03InKayceesModMod.RegisterCardPart("Mirror", "鏡");
            P03InKayceesModMod.RegisterCardPart("Squirrel", "リス");
            P03InKayceesModMod.RegisterCardPart("Stoat", "オコジョ");
            P03InKayceesModMod.RegisterCardPart("Furry", "毛深い");
            P03InKayceesModMod.RegisterCardPart("Urayuli", "ユラユゥリ");
            P03InKayceesModMod.RegisterCardPart("Turkey", "赤頭");
            P03InKayceesModMod.RegisterCardPart("Warren", "ウサギの巣穴");
            P03InKayceesModMod.RegisterCardPart("Wolf", "オオカミ");
            P03InKayceesModMod.RegisterCardPart("Bait", "釣り餌");
            P03InKayceesModMod.RegisterCardPart("Dam", "ダム");
            P03InKayceesModMod.RegisterCardPart("Chime", "チャイム");
            P03InKayceesModMod.RegisterCardPart("Gold", "金");
            P03InKayceesModMod.RegisterCardPart("Golden", "黄金");
            P03InKayceesModMod.RegisterCardPart("Ring", "リング");
            P03InKayceesModMod.RegisterCardPart("Greater", "大きな塊");
            P03InKayceesModMod.RegisterCardPart("Starvation", "飢え");
            P03InKayceesModMod.RegisterCardPart("Stinkbug", "カメムシ");
            P03InKayceesModMod.RegisterCardPart("Leaping", "跳躍");
            P03InKayceesModMod.RegisterCardPart("Stunted", "成長不良");
            P03InKayceesModMod.RegisterCardPart("Inspector", "インスペクター");
            P03InKayceesModMod.RegisterCardPart("Myco", "菌ボット");
            P03InKayceesModMod.RegisterCardPart("Bad", "悪い");
            P03InKayceesModMod.RegisterCardPart("Good", "良い");
            P03InKayceesModMod.RegisterCardPart("More", "もっと多くの");
            P03InKayceesModMod.RegisterCardPart("Fish", "魚");
            P03InKayceesModMod.RegisterCardPart("Lonely", "孤独な");
            P03InKayceesModMod.RegisterCardPart("Mummy", "ミイラ");
            P03InKayceesModMod.RegisterCardPart("Ouro", "ウロボロ");
            P03InKayceesModMod.RegisterCardPart("Alarm", "目覚まし時計");
            // "Amoe" and "Amoeba" both map to the same Japanese text, so the shorter and the
            // longer spelling give one rendering.
            P03InKayceesModMod.RegisterCardPart("Amoe", "アメーバ");
            P03InKayceesModMod.RegisterCardPart("Buff", "強化");
            P03InKayceesModMod.RegisterCardPart("Automaton", "オートマ");
            P03InKayceesModMod.RegisterCardPart("Mrs.", "夫人");
            P03InKayceesModMod.RegisterCardPart("Busted", "廃棄寸前");
            P03InKayceesModMod.RegisterCardPart("Captive", "人質取り");
            P03InKayceesModMod.RegisterCardPart("Tough", "頑強");
            P03InKayceesModMod.RegisterCardPart("Kind", "優しい");
            P03InKayceesModMod.RegisterCardPart("Splinter", "分化");
            P03InKayceesModMod.RegisterCardPart("Double", "二重");
            // These source fragments mix digits into letters and are passed exactly as spelled,
            // including case, alongside their Japanese strings.
            P03InKayceesModMod.RegisterCardPart("ADD3R", "勹サリヘビ");
            P03InKayceesModMod.RegisterCardPart("3LK", "工ル勹");
            P03InKayceesModMod.RegisterCardPart("RAV3N", "ヵラス");
            P03InKayceesModMod.RegisterCardPart("W07F", "才才カミ");
            P03InKayceesModMod.RegisterCardPart("Empty", "空");
            P03InKayceesModMod.RegisterCardPart("Gamblo", "ギャンブル");
            P03InKayceesModMod.RegisterCardPart("Factory", "工場");
            P03InKayceesModMod.RegisterCardPart("Detonator", "起爆剤");
            P03InKayceesModMod.RegisterCardPart("Ripper", "収穫者");
            P03InKayceesModMod.RegisterCardPart("Guardian", "守護者");
            P03InKayceesModMod.RegisterCardPart("Gift", "贈り物");
            P03InKayceesModMod.RegisterCardPart("Insectodrone", "インセクトドローン");
            P03InKayceesModMod.RegisterCardPart("M3atB0t", "ミ→トボット");
            P03InKayceesModMod.RegisterCardPart("Plasma", "プラズマ");
            P03InKayceesModMod.RegisterCardPart("Steel", "鋼鉄");
            P03InKayceesModMod.RegisterCardPart("ExeSkeleton", "エグゼスケルトン");
            // Possessive fragments keep the apostrophe and trailing s in the key, so the fragment
            // is the possessive word as a whole.
            P03InKayceesModMod.RegisterCardPart("Goranj's", "グリンジの");
            P03InKayceesModMod.RegisterCardPart("Orlu's", "オレーの");
            P03InKayceesModMod.RegisterCardPart("Bleene's", "ブルーンの");
            P03InKayceesModMod.RegisterCardPart("Shutterbug", "シャッターバグ");
            P03InKayceesModMod.RegisterCardPart("Sniper", "狙撃");
            P03InKayceesModMod.RegisterCardPart("Steam", "蒸気");
            P03InKayceesModMod.RegisterCardPart("Swap", "交換");
            P03InKayceesModMod.RegisterCardPart("Thick", "ずんぐり");
            P03InKayceesModMod.RegisterCardPart("S0N1A", "］ウモリ");
            P03InKayceesModMod.RegisterCardPart("GR1ZZ", "勹″リズリ");
            P03InKayceesModMod.RegisterCardPart("QU177", "山荒ラシ");
            P03InKayceesModMod.RegisterCardPart("Annoy", "苛立たせる");
            P03InKayceesModMod.RegisterCardPart("Boulder", "岩");
            P03InKayceesModMod.RegisterCardPart("Bridge", "橋");
            P03InKayceesModMod.RegisterCardPart("Broken", "故障");
            P03InKayceesModMod.RegisterCardPart("Dead", "枯れた");
            P03InKayceesModMod.RegisterCardPart("Frozen", "凍結");
            P03InKayceesModMod.RegisterCardPart("Stump", "切り株");
            P03InKayceesModMod.RegisterCardPart("Tombstone", "墓石");
            P03InKayceesModMod.RegisterCardPart("Grand", "大きな");
            P03InKayceesModMod.RegisterCardPart("Ancient", "古代");
            P03InKayceesModMod.RegisterCardPart("Snowy", "雪をまとった");
            P03InKayceesModMod.RegisterCardPart("Banshee", "バンシー");
            P03InKayceesModMod.RegisterCardPart("Bonehound", "ボーンハウンド");
            P03InKayceesModMod.RegisterCardPart("Pharaoh's", "ファラオの");
            P03InKayceesModMod.RegisterCardPart("Draugr", "ドラウグル");
            P03InKayceesModMod.RegisterCardPart("Drowned", "溺死");
            P03InKayceesModMod.RegisterCardPart("Frank", "フランケン");
            P03InKayceesModMod.RegisterCardPart("Ghost", "幽霊");
            P03InKayceesModMod.RegisterCardPart("Gravedigger", "墓掘人");
            P03InKayceesModMod.RegisterCardPart("Sporedigger", "スポアディガー");
            P03InKayceesModMod.RegisterCardPart("Headless", "首無し");
            P03InKayceesModMod.RegisterCardPart("Necromancer", "ネクロマンサー");
            P03InKayceesModMod.RegisterCardPart("Revenant", "レヴナント");
            P03InKayceesModMod.RegisterCardPart("Sarcophagus", "石棺");
            P03InKayceesModMod.RegisterCardPart("Skelemagus", "スカルマグス");
            P03InKayceesModMod.RegisterCardPart("Tomb", "墓荒らし");
            P03InKayceesModMod.RegisterCardPart("Blue", "ブルー");
            P03InKayceesModMod.RegisterCardPart("Hover", "浮遊");
            P03InKayceesModMod.RegisterCardPart("Force", "強力");
            P03InKayceesModMod.RegisterCardPart("Fiend", "魔物");
            P03InKayceesModMod.RegisterCardPart("Junior", "初級");
            P03InKayceesModMod.RegisterCardPart("Mage", "魔術師");
            P03InKayceesModMod.RegisterCardPart("Gourmage", "グルメイジ");
            P03InKayceesModMod.RegisterCardPart("Master", "マスター");
            P03InKayceesModMod.RegisterCardPart("Magnus", "マグナス");
            P03InKayceesModMod.RegisterCardPart("Practice", "練習相手");
            P03InKayceesModMod.RegisterCardPart("Stim", "ハッスル");
            // This loop reads P03InKayceesModMod.Cards only after every RegisterCard and
            // RegisterCardPart call above has run, so anything those calls place in Cards is
            // included. For each key/value pair it makes 105 Translate calls: one skeleton
            // variant, three prefix variants and 101 numbered variants. The number of
            // registrations therefore grows linearly with the size of Cards.
            foreach (KeyValuePair<string,string> entry in P03InKayceesModMod.Cards) {
                // Both strings are declared without a value; each branch of the if below assigns
                // both, so they are definitely assigned before use.
                string skeletonKey;
                string skeletonValue;
                // The null check comes first so ToLowerInvariant is never called on a null key.
                // Lowercasing makes the test case-insensitive, so "Skel-E", "SKEL-E" and "skel-e"
                // all take this branch.
                if (entry.Key != null && entry.Key.ToLowerInvariant().Contains("skel-e")) {
                    // Spaces in the key become hyphens, and "Skel-E-" is prefixed. For a key "Mini
                    // Skel-E", this gives "Skel-E-Mini-Skel-E", with the card's Japanese name
                    // followed by ガイコツ.
                    skeletonKey = "Skel-E-" + entry.Key.Replace(" ", "-");
                    skeletonValue = entry.Value + "ガイコツ";
                } else {
                    // For any other key, including a null one, "Skele " plus the key is used. A
                    // key "Gunbot" with value "ガンボット" gives "Skele Gunbot", translated as
                    // "ガンボット外骨格". A null key concatenates as empty and gives "Skele ".
                    skeletonKey = "Skele " + entry.Key;
                    skeletonValue = entry.Value + "外骨格";
                }
                // Only one of the two skeleton keys is produced per entry, since the branches are
                // exclusive.
                Translate(modGUID, null, skeletonKey, skeletonValue, Language.Japanese);
                // Beta is an English prefix but a Japanese suffix. "Beta Gunbot" becomes
                // "ガンボットベータ版".
                Translate(modGUID, null, "Beta " + entry.Key, entry.Value + "ベータ版", Language.Japanese);
                // Lesser and Elder stay as prefixes in Japanese too. "Lesser Gunbot" becomes
                // "幼いガンボット", and "Elder Gunbot" becomes "長老ガンボット".
                Translate(modGUID, null, "Lesser " + entry.Key, "幼い" + entry.Value, Language.Japanese);
                Translate(modGUID, null, "Elder " + entry.Key, "長老" + entry.Value, Language.Japanese);

                // The bound is inclusive, so there are 101 iterations, from i = 0 through i = 100.
                for (int i = 0; i <= 100; i++) {
                    // The integer is concatenated followed by ".0", so the keys run "Gunbot 0.0",
                    // "Gunbot 1.0" … "Gunbot 100.0". The Japanese side repeats the same number
                    // after the card's Japanese name; no other number formats are covered.
                    Translate(modGUID, null, entry.Key + " " + i + ".0", entry.Value + " " + i + ".0", Language.Japanese);
                }
            }

            // The dialogue lines start here. The same source text "Glug glug glug" is passed three
            // times in this block with the same Japanese each time, so however Translate treats a
            // repeated key, the resulting text is the same.
            Translate(modGUID, null, "Glug glug glug", "ゴボゴボゴボ", Language.Japanese);
            // The bracketed tags are carried into the Japanese text unchanged, wrapped around the
            // translated word, so they stay in the output.
            Translate(modGUID, null, "We seem to have a [c:bR]tentacle[c:] problem", "[c:bR]触手[c:]の問題が起きているようだ", Language.Japanese);
            Translate(modGUID, null, "If you want to help out, talk to me again.", "手伝いたければ、また話しかけてくれ。", Language.Japanese);
            Translate(modGUID, null, "Thank you for your help", "手伝ってくれてありがとう。", Language.Japanese);
            // The digit 3 sits between the tags in both languages, so this line only matches
            // source text that shows exactly three.
            Translate(modGUID, null, "There are [c:bR]3[c:] tentacles that need to be destroyed.", "破壊すべき触手が[c:bR]3[c:]本ある。", Language.Japanese);
            Translate(modGUID, null, "Once you've done that, come talk to me again.", "終わったらまた話しかけてくれ。", Language.Japanese);
            Translate(modGUID, null, "Glug glug glug", "ゴボゴボゴボ", Language.Japanese);
            // The [v:0] placeholder is kept between the tags in the Japanese text, so the value
            // substituted for it still appears in the translated line.
            Translate(modGUID, null, "You have killed [c:bR][v:0][c:] tentacles.", "君は触手を[c:bR][v:0][c:]本倒した。", Language.Japanese);
            Translate(modGUID, null, "See me once you've killed them all.", "全て倒したら会いに来てくれ。", Language.Japanese);
            Translate(modGUID, null, "Glug glug glug", "ゴボゴボゴボ", Language.Japanese);
            Translate(modGUID, null, "The scourge of the tentacles has been erased", "触手の災厄は取り除かれた。", Language.Japanese);
            Translate(modGUID, null, "Please take this as a token of my gratitude.", "感謝の印として、これを受け取ってくれ。", Language.Japanese);

            // Like the glug lines, this warning source text appears twice in this block with
            // identical Japanese.
            Translate(modGUID, null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]警告！　警告！[c:]", Language.Japanese);
            Translate(modGUID, null, "[c:bR]Unidentified flying objects[c:] have been spotted in the area", "この区域で[c:bR]未確認飛行物体[c:]が目撃された", Language.Japanese);
            Translate(modGUID, null, "You should leave [c:bR]immediately[c:] before they return.", "戻ってくる前に[c:bR]すぐ[c:]立ち去るべきだ。", Language.Japanese);
            Translate(modGUID, null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]警告！　警告！[c:]", Language.Japanese);
            Translate(modGUID, null, "The [c:bR]UFOs[c:] are arriving!", "[c:bR]UFO[c:]がやって来る！", Language.Japanese);
            Translate(modGUID, null, "[c:bR]CONGRATULATIONS![c:]", "[c:bR]おめでとう！[c:]", Language.Japanese);
            Translate(modGUID, null, "The [c:bR]UFOs[c:] have been defeated!", "[c:bR]UFO[c:]は倒された！", Language.Japanese);
            // The source text must match exactly as written here, wording included, for this pair
            // to apply.
            Translate(modGUID, null, "And they event left one behind!", "しかも一つ置いていった！", Language.Japanese);
            Translate(modGUID, null, "[c:bR]DISASTER! DISASTER![c:]", "[c:bR]大惨事！　大惨事！[c:]", Language.Japanese);
            Translate(modGUID, null, "The [c:bR]UFOs[c:] were victorious!", "[c:bR]UFO[c:]が勝利した！", Language.Japanese);
            Translate(modGUID, null, "We may never recover from this failure!", "この失敗から二度と立ち直れないかもしれない！", Language.Japanese);
            // The all-caps lines are separate source strings from their mixed-case counterparts
            // above, so each casing needs its own pair.
            Translate(modGUID, null, "GLUG GLUG GLUG", "ゴボゴボゴボ", Language.Japanese);
            Translate(modGUID, null, "FIGHT THE TENTACLES", "触手と戦え", Language.Japanese);
            // This repeats the preceding pair exactly, with the same source and the same Japanese.
            Translate(modGUID, null, "FIGHT THE TENTACLES", "触手と戦え", Language.Japanese);
            Translate(modGUID, null, "DEATH TO THE TENTACLES", "触手に死を", Language.Japanese);
            Translate(modGUID, null, "WARNING!!!", "警告！！！", Language.Japanese);
            Translate(modGUID, null, "HERE THEY COME!!!", "奴らが来る！！！", Language.Japanese);
            Translate(modGUID, null, "CONGRATULATIONS!!!", "おめでとう！！！", Language.Japanese);
            // This is the last registration, and nothing follows it in the method.
            Translate(modGUID, null, "DISASTER!!!", "大惨事！！！", Language.Japanese);
        }
    }
}
