/*
 * Registers Traditional Chinese text for the third P03 expansion mod: card names, ability text,
 * pack descriptions, name fragments and event dialogue. Every call hands
 * SimplifiedChineseLanguagePackPlugin.Translate the same mod id, a null second argument, an
 * English string, its Chinese counterpart and Language.ChineseTraditional. Each named card also
 * goes to P03InKayceesModMod.RegisterCard and usually to RegisterCardPart, followed by a long run
 * of name fragments on their own. A loop then reads P03InKayceesModMod.Cards and registers
 * prefixed, suffixed and numbered variants of every entry, so it relies on every registration
 * above it having already run.
 */
namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
	using System.Collections.Generic;
	using SimplifiedChineseLanguagePack;
	using UnityEngine;
	
	/// <summary>
	/// Holds one static entry point and no fields, so it keeps no state of its own between calls.
	/// </summary>
	public class P03ExpansionPack3Mod
	{
		/// <summary>
		/// Runs as a single straight sequence: fixed pairs first, then fragments, then the variant
		/// loop over P03InKayceesModMod.Cards, then dialogue. Only the loop depends on the order.
		/// It reads Cards after the 60 RegisterCard calls here, so moving it earlier would change
		/// which entries it expands. A second call repeats every registration, and what that does
		/// depends on Translate and the Register methods.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes one line to the Unity log before any registration, so the log shows when this
			// batch started.
			Debug.Log("Registering Translations for P03ExpansionPack3 Mod");
			// The mod id string and the null second argument are the same in every Translate call
			// in this method. Only the English and Chinese texts change from call to call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gunbot Summoner", "槍械機器人召喚師", Language.ChineseTraditional);
			// The [creature] token appears unchanged in both strings. Edits to the Chinese side
			// should keep it written exactly as in the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, play a Gunbot in all empty spaces on the board.", "打出 [creature] 時，在檯面上所有空位打出一個槍械機器人。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticker Lord", "貼紙領主", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on the board, all friendly cards get a random sticker.", "[creature] 在檯面上時，所有友方卡牌都獲得一張隨機貼紙。", Language.ChineseTraditional);
			// The pack title and the description below form one pair of entries, and the encounter
			// title and its description form another.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's P03 Expansion Pack #3", "凱茜的P03擴充套件包#3", Language.ChineseTraditional);
			// The [count] token is copied verbatim into the Chinese sentence. Keep it intact when
			// rewording the text around it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "大家都說不可能，結果它還是來了！官方第三款擴充包打破所有規則，以 [count] 張新卡，將骨頭、鮮血與寶石帶進機托邦！", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaycee's P03 Encounter Expansion #3", "凱茜的P03遭遇戰擴充套件#3", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[count] additional encounters that feature cards from the third official P03 expansion pack.", "新增 [count] 場遭遇戰，使用 P03 第三款官方擴充包中的卡牌。", Language.ChineseTraditional);
			// From here each card uses the same pattern: Translate the full English name, pass the
			// same pair to RegisterCard, then pass a fragment pair to RegisterCardPart. A
			// single-word name reuses the whole name as its fragment, as Unpacker does.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unpacker", "解包器", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Unpacker", "解包器");
			P03InKayceesModMod.RegisterCardPart("Unpacker", "解包器");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gunbot", "槍械機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Gunbot", "槍械機器人");
			// The fragment differs from the card name: "Gun" maps to "槍械", which is the leading
			// part of the card's Chinese name "槍械機器人".
			P03InKayceesModMod.RegisterCardPart("Gun", "槍械");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "KR4K3N", "機械克拉肯", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("KR4K3N", "機械克拉肯");
			P03InKayceesModMod.RegisterCardPart("KR4K3N", "機械克拉肯");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brain Cell", "腦電池", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Brain Cell", "腦電池");
			// A multi-word name registers only its first word as the fragment. "Brain" maps to
			// "腦", the first character of "腦電池".
			P03InKayceesModMod.RegisterCardPart("Brain", "腦");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Droid", "肌肉機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Muscle Droid", "肌肉機器人");
			P03InKayceesModMod.RegisterCardPart("Muscle", "肌肉");
			// The periods in the English key are kept exactly. The Chinese side keeps periods of
			// its own, and the same pair is used for card and fragment alike.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D.A.N.N.Y.", "丹.尼.", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("D.A.N.N.Y.", "丹.尼.");
			P03InKayceesModMod.RegisterCardPart("D.A.N.N.Y.", "丹.尼.");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butane Caster", "丁烷鑄造機", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Butane Caster", "丁烷鑄造機");
			P03InKayceesModMod.RegisterCardPart("Butane", "丁烷");
			// The Automatomaton series grows by one "tomato" at each step. Each step adds one "動"
			// to the Chinese, so the third name down carries three of them. The card names end in
			// "機器人", while the fragments stop at "機".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomaton", "自動動機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Automatomaton", "自動動機器人");
			P03InKayceesModMod.RegisterCardPart("Automatomaton", "自動動機");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomaton", "自動動動機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Automatomatomaton", "自動動動機器人");
			P03InKayceesModMod.RegisterCardPart("Automatomatomaton", "自動動動機");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomaton", "自動動動動機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Automatomatomatomaton", "自動動動動機器人");
			P03InKayceesModMod.RegisterCardPart("Automatomatomatomaton", "自動動動動機");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomatomaton", "自動動動動動機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Automatomatomatomatomaton", "自動動動動動機器人");
			P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomaton", "自動動動動動機");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Automatomatomatomatomatomaton", "自動動動動動動機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Automatomatomatomatomatomaton", "自動動動動動動機器人");
			P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomatomaton", "自動動動動動動機");
			// Only the first word "Demoted" becomes the fragment. The rest of the name is already
			// covered by the Automatomaton fragments above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Demoted Automatomaton", "降級自動動機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Demoted Automatomaton", "降級自動動機器人");
			P03InKayceesModMod.RegisterCardPart("Demoted", "降級");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Robipper", "機器人收割者", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Robipper", "機器人收割者");
			P03InKayceesModMod.RegisterCardPart("Robipper", "機器人收割者");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GameKid", "遊戲小子", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("GameKid", "遊戲小子");
			P03InKayceesModMod.RegisterCardPart("GameKid", "遊戲小子");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Energy Bot", "綠色能源機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Green Energy Bot", "綠色能源機器人");
			P03InKayceesModMod.RegisterCardPart("Green", "綠色");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Molotov Launcher", "燃油彈發射器", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Molotov Launcher", "燃油彈發射器");
			P03InKayceesModMod.RegisterCardPart("Molotov", "燃油彈");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tow Truck", "拖車", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Tow Truck", "拖車");
			P03InKayceesModMod.RegisterCardPart("Tow", "拖");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nitrous Tanker", "氮氣罐車", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Nitrous Tanker", "氮氣罐車");
			P03InKayceesModMod.RegisterCardPart("Nitrous", "氮氣");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Mill", "骨粉研磨機", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Bone Mill", "骨粉研磨機");
			P03InKayceesModMod.RegisterCardPart("Bone", "骨粉");
			// The fragment "機械混" is the full Chinese name with its last character dropped, not a
			// literal rendering of the English word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "B4D A55", "機械混蛋", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("B4D A55", "機械混蛋");
			P03InKayceesModMod.RegisterCardPart("B4D", "機械混");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mucus Launcher", "黏液發射器", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Mucus Launcher", "黏液發射器");
			P03InKayceesModMod.RegisterCardPart("Mucus", "黏液");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "General Gunk", "黏液將軍", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("General Gunk", "黏液將軍");
			P03InKayceesModMod.RegisterCardPart("General", "將軍");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gachabomb", "扭蛋炸彈", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Gachabomb", "扭蛋炸彈");
			// The fragment "扭彈" is not a prefix of the card's Chinese name "扭蛋炸彈". It takes the
			// first and last characters.
			P03InKayceesModMod.RegisterCardPart("Gachabomb", "扭彈");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submariner", "潛水員", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Submariner", "潛水員");
			P03InKayceesModMod.RegisterCardPart("Submariner", "潛水員");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rot Latcher", "腐化傳遞者", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Rot Latcher", "腐化傳遞者");
			P03InKayceesModMod.RegisterCardPart("Rot", "腐化");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Latcher", "時間傳遞者", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Time Latcher", "時間傳遞者");
			P03InKayceesModMod.RegisterCardPart("Time", "時間");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catapult", "投石機", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Catapult", "投石機");
			P03InKayceesModMod.RegisterCardPart("Catapult", "投石機");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cat-A-Pult", "喵式投石機", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Cat-A-Pult", "喵式投石機");
			P03InKayceesModMod.RegisterCardPart("Cat", "喵式");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Synthesioid", "合成體", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Synthesioid", "合成體");
			P03InKayceesModMod.RegisterCardPart("Synthesioid", "合成體");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Remote Detonator", "遠端引爆器", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Remote Detonator", "遠端引爆器");
			P03InKayceesModMod.RegisterCardPart("Remote", "遠端");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scavenger", "拾荒者", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Scavenger", "拾荒者");
			P03InKayceesModMod.RegisterCardPart("Scavenger", "拾荒者");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Corpse Looter", "屍體劫掠者", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Corpse Looter", "屍體劫掠者");
			P03InKayceesModMod.RegisterCardPart("Corpse", "屍體");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looter Shooter", "劫掠射手", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Looter Shooter", "劫掠射手");
			P03InKayceesModMod.RegisterCardPart("Looter", "劫掠");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Looter Shooter", "超級劫掠射手", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Super Looter Shooter", "超級劫掠射手");
			P03InKayceesModMod.RegisterCardPart("Super", "超級");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skin Droid", "皮膚機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Skin Droid", "皮膚機器人");
			P03InKayceesModMod.RegisterCardPart("Skin", "皮膚");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emergence Latcher", "奔湧傳遞者", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Emergence Latcher", "奔湧傳遞者");
			P03InKayceesModMod.RegisterCardPart("Emergence", "奔湧");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cottagecog", "小屋齒輪", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Cottagecog", "小屋齒輪");
			P03InKayceesModMod.RegisterCardPart("Cottagecog", "小屋齒");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baristabot", "咖啡師機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Baristabot", "咖啡師機器人");
			P03InKayceesModMod.RegisterCardPart("Barista", "咖啡師");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mystery Machine", "神秘機器", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Mystery Machine", "神秘機器");
			P03InKayceesModMod.RegisterCardPart("Mystery", "神秘");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sticker King", "貼紙之王", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Sticker King", "貼紙之王");
			P03InKayceesModMod.RegisterCardPart("Sticker", "貼紙");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Booger Barrel", "鼻涕桶", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Booger Barrel", "鼻涕桶");
			P03InKayceesModMod.RegisterCardPart("Booger", "鼻涕");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Artificer", "巧匠", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Artificer", "巧匠");
			P03InKayceesModMod.RegisterCardPart("Artificer", "巧匠");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gear Shifter", "齒輪變速器", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Gear Shifter", "齒輪變速器");
			P03InKayceesModMod.RegisterCardPart("Gear", "齒輪");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shrinker", "縮小機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Shrinker", "縮小機器人");
			P03InKayceesModMod.RegisterCardPart("Shrinker", "縮小");
			// This card is registered with Translate and RegisterCard only. No RegisterCardPart
			// call follows for it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Machine", "時光機", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Time Machine", "時光機");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Open Sorcerer", "開放術士", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Open Sorcerer", "開放術士");
			P03InKayceesModMod.RegisterCardPart("Open", "開放");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kiln", "熔爐", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Kiln", "熔爐");
			P03InKayceesModMod.RegisterCardPart("Kiln", "熔爐");
			// Like Time Machine, Shield Projector gets a card registration but no fragment
			// registration.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shield Projector", "護盾投射器", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Shield Projector", "護盾投射器");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dredger Vessel", "挖泥工容器", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Dredger Vessel", "挖泥工容器");
			P03InKayceesModMod.RegisterCardPart("Dredger", "挖泥工");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Attendant", "燃料管理員", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Fuel Attendant", "燃料管理員");
			P03InKayceesModMod.RegisterCardPart("Fuel", "燃料");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Rod", "飛車黨", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Hot Rod", "飛車黨");
			P03InKayceesModMod.RegisterCardPart("Hot", "飛車");
			// Bone Cracker also has no fragment of its own. The only "Bone" fragment in this
			// method is the one registered with Bone Mill, which maps to "骨粉".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Cracker", "碎骨者", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Bone Cracker", "碎骨者");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hivemind", "蜂群意識", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Hivemind", "蜂群意識");
			P03InKayceesModMod.RegisterCardPart("Hivemind", "蜂群");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ramshackle", "破銅爛鐵", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Ramshackle", "破銅爛鐵");
			P03InKayceesModMod.RegisterCardPart("Ramshackle", "破爛");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "N-GINN", "引擎機器人", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("N-GINN", "引擎機器人");
			// The English fragment is the single letter "N", taken from the part of "N-GINN"
			// before the hyphen, and it maps to one character.
			P03InKayceesModMod.RegisterCardPart("N", "引");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iterator", "迭代器", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Iterator", "迭代器");
			P03InKayceesModMod.RegisterCardPart("Iterator", "迭代器");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Generator", "燃氣發電機", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Gas Generator", "燃氣發電機");
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crypton", "加密戰機", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("Crypton", "加密戰機");
			P03InKayceesModMod.RegisterCardPart("Crypton", "加密戰機");
			// Here the English and Chinese texts are identical, and the same identical pair is
			// passed to all three calls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UFO", "UFO", Language.ChineseTraditional);
			P03InKayceesModMod.RegisterCard("UFO", "UFO");
			P03InKayceesModMod.RegisterCardPart("UFO", "UFO");
			// From here to the loop, only fragments are registered, with no matching card or
			// Translate call. Several are leet-style or possessive words such as "ADD3R" and
			// "Goranj's", registered exactly as they would appear in English text.
			P03InKayceesModMod.RegisterCardPart("The", "號");
			P03InKayceesModMod.RegisterCardPart("Flying", "飛螞蟻");
			P03InKayceesModMod.RegisterCardPart("Aquasquirrel", "水松鼠");
			P03InKayceesModMod.RegisterCardPart("Wild", "野");
			P03InKayceesModMod.RegisterCardPart("Cuckoo", "布穀鳥");
			P03InKayceesModMod.RegisterCardPart("Dire", "冰原");
			P03InKayceesModMod.RegisterCardPart("Hodag", "霍戴獸");
			P03InKayceesModMod.RegisterCardPart("Hydra", "九頭蛇");
			P03InKayceesModMod.RegisterCardPart("Curious", "奇怪的");
			P03InKayceesModMod.RegisterCardPart("Ijiraq", "依吉拉怪");
			P03InKayceesModMod.RegisterCardPart("Lammergeier", "鬍兀鷹");
			P03InKayceesModMod.RegisterCardPart("Pelt", "蝨");
			P03InKayceesModMod.RegisterCardPart("Mealworm", "麵包蟲");
			P03InKayceesModMod.RegisterCardPart("Mud", "東方泥");
			P03InKayceesModMod.RegisterCardPart("Raccoon", "浣熊");
			P03InKayceesModMod.RegisterCardPart("Red", "紅");
			P03InKayceesModMod.RegisterCardPart("Tadpole", "蝌蚪");
			P03InKayceesModMod.RegisterCardPart("Wolverine", "狼獾");
			P03InKayceesModMod.RegisterCardPart("Adder", "蝰蛇");
			P03InKayceesModMod.RegisterCardPart("Alpha", "獸群領袖");
			P03InKayceesModMod.RegisterCardPart("Amalgam", "混合獸");
			P03InKayceesModMod.RegisterCardPart("Amoeba", "變形蟲");
			P03InKayceesModMod.RegisterCardPart("Worker", "工蟻");
			P03InKayceesModMod.RegisterCardPart("Ant", "蟻");
			P03InKayceesModMod.RegisterCardPart("Bat", "蝙蝠");
			P03InKayceesModMod.RegisterCardPart("Beaver", "海狸");
			P03InKayceesModMod.RegisterCardPart("Bee", "蜜蜂");
			P03InKayceesModMod.RegisterCardPart("Beehive", "蜂巢");
			P03InKayceesModMod.RegisterCardPart("Bloodhound", "獵犬");
			P03InKayceesModMod.RegisterCardPart("Bullfrog", "牛蛙");
			P03InKayceesModMod.RegisterCardPart("Burrowing", "土遁");
			// Some Chinese fragments end in a joining particle, such as "之" in "籠中之". Joined with
			// a following fragment, they read as one phrase.
			P03InKayceesModMod.RegisterCardPart("Caged", "籠中之");
			P03InKayceesModMod.RegisterCardPart("Undead", "不死");
			P03InKayceesModMod.RegisterCardPart("Cockroach", "蟑螂");
			P03InKayceesModMod.RegisterCardPart("Coyote", "郊狼");
			P03InKayceesModMod.RegisterCardPart("Tail", "尾巴");
			P03InKayceesModMod.RegisterCardPart("Elk", "麋鹿");
			P03InKayceesModMod.RegisterCardPart("Field", "田");
			P03InKayceesModMod.RegisterCardPart("Spore", "斑點");
			P03InKayceesModMod.RegisterCardPart("Geck", "壁虎");
			P03InKayceesModMod.RegisterCardPart("Black", "黑");
			P03InKayceesModMod.RegisterCardPart("Grizzly", "灰熊");
			P03InKayceesModMod.RegisterCardPart("Hawk", "隼鷹");
			P03InKayceesModMod.RegisterCardPart("Hrokkall", "洛卡爾電鰻");
			// The Chinese for "Child" carries the number 13, which the English key does not. The
			// string is kept as written.
			P03InKayceesModMod.RegisterCardPart("Child", "13號孩子");
			P03InKayceesModMod.RegisterCardPart("Kingfisher", "翠鳥");
			P03InKayceesModMod.RegisterCardPart("Great", "巨型");
			P03InKayceesModMod.RegisterCardPart("Magpie", "喜鵲");
			P03InKayceesModMod.RegisterCardPart("Mantis", "螳螂");
			P03InKayceesModMod.RegisterCardPart("Moose", "雄駝鹿");
			// "Strange" maps to the same Chinese text as "Curious" above. Two English keys can
			// share one target.
			P03InKayceesModMod.RegisterCardPart("Strange", "奇怪的");
			P03InKayceesModMod.RegisterCardPart("Mothman", "天蛾人");
			P03InKayceesModMod.RegisterCardPart("Pack", "騾子");
			P03InKayceesModMod.RegisterCardPart("Opossum", "負鼠");
			P03InKayceesModMod.RegisterCardPart("River", "水");
			P03InKayceesModMod.RegisterCardPart("Ouroboros", "銜尾蛇");
			P03InKayceesModMod.RegisterCardPart("Porcupine", "豪豬");
			P03InKayceesModMod.RegisterCardPart("Pronghorn", "叉角羚");
			P03InKayceesModMod.RegisterCardPart("Rabbit", "兔子");
			P03InKayceesModMod.RegisterCardPart("Rat", "鼠");
			P03InKayceesModMod.RegisterCardPart("Rattler", "響尾蛇");
			P03InKayceesModMod.RegisterCardPart("Raven", "渡鴉");
			P03InKayceesModMod.RegisterCardPart("Skink", "石龍子");
			P03InKayceesModMod.RegisterCardPart("Wriggling", "扭動的");
			P03InKayceesModMod.RegisterCardPart("Skunk", "臭鼬");
			P03InKayceesModMod.RegisterCardPart("Long", "長身");
			P03InKayceesModMod.RegisterCardPart("Vertebrae", "椎骨");
			P03InKayceesModMod.RegisterCardPart("Sparrow", "麻雀");
			P03InKayceesModMod.RegisterCardPart("Bell", "鈴鐺");
			P03InKayceesModMod.RegisterCardPart("Hand", "手牌");
			P03InKayceesModMod.RegisterCardPart("Mirror", "鏡子");
			P03InKayceesModMod.RegisterCardPart("Squirrel", "松鼠");
			P03InKayceesModMod.RegisterCardPart("Stoat", "白鼬");
			P03InKayceesModMod.RegisterCardPart("Furry", "毛");
			P03InKayceesModMod.RegisterCardPart("Urayuli", "毛人");
			P03InKayceesModMod.RegisterCardPart("Turkey", "紅頭");
			P03InKayceesModMod.RegisterCardPart("Warren", "野兔地穴");
			P03InKayceesModMod.RegisterCardPart("Wolf", "野狼");
			P03InKayceesModMod.RegisterCardPart("Bait", "魚餌");
			P03InKayceesModMod.RegisterCardPart("Dam", "水壩");
			// "Chime" shares "鈴鐺" with "Bell", and "Gold" and "Golden" both map to "金" just below.
			P03InKayceesModMod.RegisterCardPart("Chime", "鈴鐺");
			P03InKayceesModMod.RegisterCardPart("Gold", "金");
			P03InKayceesModMod.RegisterCardPart("Golden", "金");
			P03InKayceesModMod.RegisterCardPart("Ring", "環形");
			P03InKayceesModMod.RegisterCardPart("Greater", "大團");
			P03InKayceesModMod.RegisterCardPart("Starvation", "飢餓");
			P03InKayceesModMod.RegisterCardPart("Stinkbug", "臭蟲");
			P03InKayceesModMod.RegisterCardPart("Leaping", "跳躍");
			P03InKayceesModMod.RegisterCardPart("Stunted", "弱");
			P03InKayceesModMod.RegisterCardPart("Inspector", "探長");
			P03InKayceesModMod.RegisterCardPart("Myco", "真菌機器人");
			P03InKayceesModMod.RegisterCardPart("Bad", "壞");
			P03InKayceesModMod.RegisterCardPart("Good", "好");
			P03InKayceesModMod.RegisterCardPart("More", "更多");
			P03InKayceesModMod.RegisterCardPart("Fish", "魚");
			P03InKayceesModMod.RegisterCardPart("Lonely", "孤獨的");
			P03InKayceesModMod.RegisterCardPart("Mummy", "木乃伊");
			P03InKayceesModMod.RegisterCardPart("Ouro", "銜尾");
			P03InKayceesModMod.RegisterCardPart("Alarm", "鬧鈴");
			P03InKayceesModMod.RegisterCardPart("Amoe", "阿米巴");
			P03InKayceesModMod.RegisterCardPart("Buff", "增益");
			P03InKayceesModMod.RegisterCardPart("Automaton", "自動機");
			P03InKayceesModMod.RegisterCardPart("Mrs.", "夫人");
			P03InKayceesModMod.RegisterCardPart("Busted", "報廢的");
			P03InKayceesModMod.RegisterCardPart("Captive", "挾持犯");
			P03InKayceesModMod.RegisterCardPart("Tough", "強壯");
			P03InKayceesModMod.RegisterCardPart("Kind", "和善");
			P03InKayceesModMod.RegisterCardPart("Splinter", "分化");
			P03InKayceesModMod.RegisterCardPart("Double", "雙");
			// In these leet-style fragments the digits stay in the Chinese text at matching spots.
			// For example, "ADD3R" becomes "蝰3蛇", with the 3 between the two characters.
			P03InKayceesModMod.RegisterCardPart("ADD3R", "蝰3蛇");
			P03InKayceesModMod.RegisterCardPart("3LK", "麋3鹿");
			P03InKayceesModMod.RegisterCardPart("RAV3N", "渡3鴉");
			P03InKayceesModMod.RegisterCardPart("W07F", "野07狼");
			P03InKayceesModMod.RegisterCardPart("Empty", "空");
			P03InKayceesModMod.RegisterCardPart("Gamblo", "賭博");
			P03InKayceesModMod.RegisterCardPart("Factory", "工廠");
			P03InKayceesModMod.RegisterCardPart("Detonator", "引爆者");
			P03InKayceesModMod.RegisterCardPart("Ripper", "收割者");
			P03InKayceesModMod.RegisterCardPart("Guardian", "守護者");
			P03InKayceesModMod.RegisterCardPart("Gift", "禮物");
			P03InKayceesModMod.RegisterCardPart("Insectodrone", "昆蟲無人機");
			P03InKayceesModMod.RegisterCardPart("M3atB0t", "肉3塊機0人");
			P03InKayceesModMod.RegisterCardPart("Plasma", "電漿");
			P03InKayceesModMod.RegisterCardPart("Steel", "鋼");
			P03InKayceesModMod.RegisterCardPart("ExeSkeleton", "骷髏機器人");
			// The possessive apostrophe-s is part of the English key, and "的" marks the possessive
			// in Chinese. The bare name needs a separate registration to be covered.
			P03InKayceesModMod.RegisterCardPart("Goranj's", "哥蘭吉的");
			P03InKayceesModMod.RegisterCardPart("Orlu's", "歐魯的");
			P03InKayceesModMod.RegisterCardPart("Bleene's", "布立尼的");
			P03InKayceesModMod.RegisterCardPart("Shutterbug", "快門蟲");
			P03InKayceesModMod.RegisterCardPart("Sniper", "狙擊");
			P03InKayceesModMod.RegisterCardPart("Steam", "蒸汽");
			P03InKayceesModMod.RegisterCardPart("Swap", "對換");
			P03InKayceesModMod.RegisterCardPart("Thick", "胖墩");
			P03InKayceesModMod.RegisterCardPart("S0N1A", "索0尼1亞");
			P03InKayceesModMod.RegisterCardPart("GR1ZZ", "格利1茲");
			P03InKayceesModMod.RegisterCardPart("QU177", "尖177刺");
			P03InKayceesModMod.RegisterCardPart("Annoy", "惱人");
			P03InKayceesModMod.RegisterCardPart("Boulder", "大石塊");
			P03InKayceesModMod.RegisterCardPart("Bridge", "橋");
			P03InKayceesModMod.RegisterCardPart("Broken", "損毀");
			P03InKayceesModMod.RegisterCardPart("Dead", "枯");
			P03InKayceesModMod.RegisterCardPart("Frozen", "冰封");
			P03InKayceesModMod.RegisterCardPart("Stump", "樹樁");
			P03InKayceesModMod.RegisterCardPart("Tombstone", "墓碑");
			P03InKayceesModMod.RegisterCardPart("Grand", "大");
			P03InKayceesModMod.RegisterCardPart("Ancient", "古");
			P03InKayceesModMod.RegisterCardPart("Snowy", "雪壓");
			P03InKayceesModMod.RegisterCardPart("Banshee", "報喪女妖");
			P03InKayceesModMod.RegisterCardPart("Bonehound", "白骨獵犬");
			// "Pharaoh's" uses "之" rather than "的" as its possessive marker. The key still
			// includes the apostrophe.
			P03InKayceesModMod.RegisterCardPart("Pharaoh's", "法老之");
			P03InKayceesModMod.RegisterCardPart("Draugr", "屍鬼");
			P03InKayceesModMod.RegisterCardPart("Drowned", "淹死");
			P03InKayceesModMod.RegisterCardPart("Frank", "弗蘭肯");
			P03InKayceesModMod.RegisterCardPart("Ghost", "幽靈");
			P03InKayceesModMod.RegisterCardPart("Gravedigger", "掘墓人");
			P03InKayceesModMod.RegisterCardPart("Sporedigger", "掘胞人");
			P03InKayceesModMod.RegisterCardPart("Headless", "無頭");
			P03InKayceesModMod.RegisterCardPart("Necromancer", "死靈法師");
			P03InKayceesModMod.RegisterCardPart("Revenant", "亡魂");
			P03InKayceesModMod.RegisterCardPart("Sarcophagus", "石棺");
			P03InKayceesModMod.RegisterCardPart("Skelemagus", "骷髏法師");
			P03InKayceesModMod.RegisterCardPart("Tomb", "盜墓");
			P03InKayceesModMod.RegisterCardPart("Blue", "藍色");
			P03InKayceesModMod.RegisterCardPart("Hover", "懸浮");
			P03InKayceesModMod.RegisterCardPart("Force", "強力");
			P03InKayceesModMod.RegisterCardPart("Fiend", "魔鬼");
			P03InKayceesModMod.RegisterCardPart("Junior", "初級");
			P03InKayceesModMod.RegisterCardPart("Mage", "法師");
			P03InKayceesModMod.RegisterCardPart("Gourmage", "美食法師");
			P03InKayceesModMod.RegisterCardPart("Master", "大師");
			P03InKayceesModMod.RegisterCardPart("Magnus", "偉大");
			P03InKayceesModMod.RegisterCardPart("Practice", "陪練");
			// This is the last fragment. The loop below must stay after it and after every
			// RegisterCard call, since it expands whatever Cards holds when it starts.
			P03InKayceesModMod.RegisterCardPart("Stim", "激勵");
			// Each entry's Key is used as the English name and its Value as the Chinese. With this
			// method's 60 cards in Cards, every one of them yields 105 Translate calls: 1 skeleton
			// form, 3 prefixed forms and 101 numbered forms.
			foreach (KeyValuePair<string, string> keyValuePair in P03InKayceesModMod.Cards)
			{
				// Both locals are assigned in whichever branch runs before their single use, so
				// neither needs an initial value.
				string skeleName;
				string translation;
				// The null check comes first, so a null Key skips ToLowerInvariant and takes the
				// else branch, where concatenation treats it as empty. Lowercasing with the
				// invariant culture makes the match case-insensitive on any system locale, so
				// "SKEL-E" and "Skel-E" both match.
				if (keyValuePair.Key != null && keyValuePair.Key.ToLowerInvariant().Contains("skel-e"))
				{
					// This branch prefixes "Skel-E-" and turns every space in the key into a
					// hyphen. A key "A skel-e B" becomes "Skel-E-A-skel-e-B", and its Chinese gets
					// "骷髏" appended.
					skeleName = "Skel-E-" + keyValuePair.Key.Replace(" ", "-");
					translation = keyValuePair.Value + "骷髏";
				}
				else
				{
					// Most keys land here. "Gunbot" becomes "Skele Gunbot", and its translation
					// becomes "槍械機器人外骨骼", with the suffix added after the Value.
					skeleName = "Skele " + keyValuePair.Key;
					translation = keyValuePair.Value + "外骨骼";
				}
				// Whichever branch ran, exactly one skeleton pair is registered per entry before
				// the fixed prefixes below.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, skeleName, translation, Language.ChineseTraditional);
				// "Beta" goes in front in English, but "測試版" goes after the Value in Chinese.
				// "Beta Gunbot" maps to "槍械機器人測試版".
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beta " + keyValuePair.Key, keyValuePair.Value + "測試版", Language.ChineseTraditional);
				// Here both languages put the modifier first. "Lesser Gunbot" maps to "幼小的槍械機器人".
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lesser " + keyValuePair.Key, "幼小的" + keyValuePair.Value, Language.ChineseTraditional);
				// "Elder Gunbot" maps to "長老槍械機器人". As with Lesser, the Chinese modifier goes
				// before the name.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder " + keyValuePair.Key, "長老" + keyValuePair.Value, Language.ChineseTraditional);
				// The bound is inclusive, so j runs 0 through 100 and gives 101 numbered pairs per
				// entry, not 100.
				for (int j = 0; j <= 100; j++)
				{
					// The ".0" suffix is literal text, not number formatting. At j = 7 the key is
					// "Gunbot 7.0" and the value is "槍械機器人 7.0", with the same space and number on
					// both sides.
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, keyValuePair.Key + " " + j.ToString() + ".0", keyValuePair.Value + " " + j.ToString() + ".0", Language.ChineseTraditional);
				}
			}
			// From here to the end the pairs are event dialogue and banner text, not card names.
			// Each one is a single fixed Translate call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "咕嚕咕嚕咕嚕", Language.ChineseTraditional);
			// The [c:bR] and [c:] tokens open and close a marked span. The Chinese puts them
			// around the translated word "觸手", so they stay paired.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We seem to have a [c:bR]tentacle[c:] problem", "我們似乎遇到了[c:bR]觸手[c:]問題", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you want to help out, talk to me again.", "如果想幫忙，再來跟我說話。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thank you for your help", "感謝你的幫助。", Language.ChineseTraditional);
			// The count 3 is written literally inside the markup tokens, not as a [v:0]
			// placeholder, and the Chinese copies the same literal 3.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "There are [c:bR]3[c:] tentacles that need to be destroyed.", "有 [c:bR]3[c:] 條觸手需要被摧毀。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once you've done that, come talk to me again.", "完成後再來跟我說話。", Language.ChineseTraditional);
			// This repeats the earlier "Glug glug glug" pair with identical text on both sides,
			// and the pair appears once more below.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "咕嚕咕嚕咕嚕", Language.ChineseTraditional);
			// The [v:0] token sits inside the colour span in both languages. Reordering the
			// Chinese sentence must keep the span and the token together.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have killed [c:bR][v:0][c:] tentacles.", "你已經殺死了 [c:bR][v:0][c:] 條觸手。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "See me once you've killed them all.", "全部殺死後再來找我。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Glug glug glug", "咕嚕咕嚕咕嚕", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The scourge of the tentacles has been erased", "觸手的禍患已被消除。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Please take this as a token of my gratitude.", "請收下這個作為我的謝意。", Language.ChineseTraditional);
			// This banner pair is registered again further down with the same text, around the
			// line announcing the UFO arrival.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]警告！警告！[c:]", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]Unidentified flying objects[c:] have been spotted in the area", "該區域已發現[c:bR]不明飛行物[c:]", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You should leave [c:bR]immediately[c:] before they return.", "你應該在它們回來前[c:bR]立刻[c:]離開。", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]警告！警告！[c:]", Language.ChineseTraditional);
			// The plural "UFOs" inside the span maps to the same "UFO" used earlier for the card
			// name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] are arriving!", "[c:bR]UFO[c:]正在抵達！", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]CONGRATULATIONS![c:]", "[c:bR]恭喜！[c:]", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] have been defeated!", "[c:bR]UFO[c:]已被擊敗！", Language.ChineseTraditional);
			// The English key is registered exactly as written here. The Chinese renders the
			// sentence's meaning.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "And they event left one behind!", "它們甚至還留下了一個！", Language.ChineseTraditional);
			// Opens the losing outcome, which mirrors the CONGRATULATIONS block above with a
			// banner, a result line and a closing remark.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[c:bR]DISASTER! DISASTER![c:]", "[c:bR]大禍！大禍！[c:]", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The [c:bR]UFOs[c:] were victorious!", "[c:bR]UFO[c:]獲勝了！", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We may never recover from this failure!", "我們可能永遠無法從這次失敗中恢復！", Language.ChineseTraditional);
			// The upper-case key is a separate English string from "Glug glug glug" above, so it
			// gets its own pair even though the Chinese text is the same.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "GLUG GLUG GLUG", "咕嚕咕嚕咕嚕", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIGHT THE TENTACLES", "對抗觸手", Language.ChineseTraditional);
			// Repeats the pair directly above with identical text on both sides.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "FIGHT THE TENTACLES", "對抗觸手", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEATH TO THE TENTACLES", "消滅觸手", Language.ChineseTraditional);
			// These short all-caps lines are separate keys from the bracketed banners above. Each
			// has its own pair, with full-width exclamation marks in the Chinese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WARNING!!!", "警告！！！", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "HERE THEY COME!!!", "它們來了！！！", Language.ChineseTraditional);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CONGRATULATIONS!!!", "恭喜！！！", Language.ChineseTraditional);
			// This is the last registration. Nothing after it reads the loop's output or depends
			// on the order of these dialogue pairs.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DISASTER!!!", "大禍！！！", Language.ChineseTraditional);
		}
	}
}
