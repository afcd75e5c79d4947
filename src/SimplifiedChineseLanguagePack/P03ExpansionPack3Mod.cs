/*
 * Registers Simplified Chinese text for a P03 expansion pack mod: card names, ability and pack
 * descriptions, and event dialogue. Each English-to-Chinese pair is passed to
 * SimplifiedChineseLanguagePackPlugin.Translate under one shared identifier. For most cards the
 * same name pair also goes to P03InKayceesModMod.RegisterCard, along with a shorter word pair to
 * RegisterCardPart, and a long run of further words is sent to RegisterCardPart alone. After these
 * registrations, a loop over P03InKayceesModMod.Cards builds derived names (Skele or Skel-E, Beta,
 * Lesser, Elder, and numbered 0.0 to 100.0 versions) and translates each one. Everything happens
 * in one static method with no state of its own, so the only order that matters is that the loop
 * sees whatever Cards holds at the moment it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using HarmonyLib;
using DiskCardGame;
using GBC;
using InscryptionAPI.Card;

namespace SimplifiedChineseLanguagePack
{
	/// <summary>
	/// Holds no instance state, and its one public member is static, so callers use it without
	/// creating an instance.
	/// </summary>
	public class P03ExpansionPack3Mod
	{
		/// <summary>
		/// Passed as the first argument to every Translate call in this class, so all of its
		/// entries share one value. Changing it changes that argument for every entry at once.
		/// </summary>
		private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

		/// <summary>
		/// Runs through the entries from top to bottom in a single call and returns nothing. Each
		/// Translate call takes the identifier, null, the English text, the Chinese text and
		/// Language.ChineseSimplified. The card-name calls to P03InKayceesModMod come in between,
		/// and the derived-name loop runs only after all of them.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes a line to the Unity log before any entry is registered, which marks in the
			// log the point where this method starts.
			Debug.Log("Registering Translations for P03ExpansionPack3 Mod");			
			// These first card names and descriptions get only a Translate call, with no
			// RegisterCard or RegisterCardPart call.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gunbot Summoner", "枪械机器人召唤器", Language.ChineseSimplified);
			// [creature] appears unchanged in both strings. Only the surrounding words are
			// translated, so keep the bracketed token identical on both sides when editing either
			// text.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "When [creature] is played, play a Gunbot in all empty spaces on the board.", "当使用[creature]时，会在牌桌所有空位部署枪械机器人。", Language.ChineseSimplified);			
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sticker Lord", "贴纸王", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "While [creature] is on the board, all friendly cards get a random sticker.", "当[creature]在牌桌上时，所有友方卡牌都会获得一个随机贴纸。", Language.ChineseSimplified);
			// The '#3' in the pack and encounter titles is copied unchanged into the Chinese text.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kaycee's P03 Expansion Pack #3", "凯茜的P03扩展包#3", Language.ChineseSimplified);
			// [count] is copied verbatim into the Chinese sentence, where it is placed ahead of
			// the measure word as Chinese word order requires.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "他们说这永远不会发生，但它来了！第三个官方扩展包打破了所有规则，为机托邦带来了[count]张包含骨头、血量和宝石的新卡牌！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kaycee's P03 Encounter Expansion #3", "凯茜的P03遭遇战扩展#3", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[count] additional encounters that feature cards from the third official P03 expansion pack.", "[count]个额外遭遇战，包含来自第三个官方P03扩展包的卡牌。", Language.ChineseSimplified);

			// From here, each card follows one pattern: Translate the full English name, pass the
			// same pair to RegisterCard, then pass a word from that name and its Chinese rendering
			// to RegisterCardPart. Here the part key equals the full name because the name is a
			// single word.
			SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Unpacker", "解包器", Language.ChineseSimplified);
			P03InKayceesModMod.RegisterCard("Unpacker", "解包器");
			P03InKayceesModMod.RegisterCardPart("Unpacker", "解包器");			

			 // In this case the part is a prefix rather than the whole name. The card 'Gunbot'
			 // registers the part 'Gun' as '枪械', which is also the first half of the full Chinese
			 // name.
			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gunbot", "枪械机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Gunbot", "枪械机器人");
			 P03InKayceesModMod.RegisterCardPart("Gun", "枪械");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "KR4K3N", "机械克拉肯", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("KR4K3N", "机械克拉肯");
			 P03InKayceesModMod.RegisterCardPart("KR4K3N", "机械克拉肯");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Brain Cell", "脑电池", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Brain Cell", "脑电池");
			 P03InKayceesModMod.RegisterCardPart("Brain", "脑");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Muscle Droid", "肌肉机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Muscle Droid", "肌肉机器人");
			 P03InKayceesModMod.RegisterCardPart("Muscle", "肌肉");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "D.A.N.N.Y.", "丹.尼.", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("D.A.N.N.Y.", "丹.尼.");
			 P03InKayceesModMod.RegisterCardPart("D.A.N.N.Y.", "丹.尼.");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Butane Caster", "丁烷铸造机", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Butane Caster", "丁烷铸造机");
			 P03InKayceesModMod.RegisterCardPart("Butane", "丁烷");

			 // Each longer Automatomaton name inserts four more letters and gets its own full-name
			 // entry and part key. The Chinese side adds one more '动' per step, e.g.
			 // 'Automatomaton' → '自动动机器人' and 'Automatomatomaton' → '自动动动机器人'.
			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automatomaton", "自动动机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Automatomaton", "自动动机器人");
			 P03InKayceesModMod.RegisterCardPart("Automatomaton", "自动动机");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automatomatomaton", "自动动动机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Automatomatomaton", "自动动动机器人");
			 P03InKayceesModMod.RegisterCardPart("Automatomatomaton", "自动动动机");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automatomatomatomaton", "自动动动动机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Automatomatomatomaton", "自动动动动机器人");
			 P03InKayceesModMod.RegisterCardPart("Automatomatomatomaton", "自动动动动机");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automatomatomatomatomaton", "自动动动动动机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Automatomatomatomatomaton", "自动动动动动机器人");
			 P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomaton", "自动动动动动机");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Automatomatomatomatomatomaton", "自动动动动动动机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Automatomatomatomatomatomaton", "自动动动动动动机器人");
			 P03InKayceesModMod.RegisterCardPart("Automatomatomatomatomatomaton", "自动动动动动动机");

			 // The part key is only the first word, 'Demoted', so the part entry covers that word
			 // and not the rest of the name.
			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Demoted Automatomaton", "降级自动动机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Demoted Automatomaton", "降级自动动机器人");
			 P03InKayceesModMod.RegisterCardPart("Demoted", "降级");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Robipper", "机器人收割者", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Robipper", "机器人收割者");
			 P03InKayceesModMod.RegisterCardPart("Robipper", "机器人收割者");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "GameKid", "游戏小子", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("GameKid", "游戏小子");
			 P03InKayceesModMod.RegisterCardPart("GameKid", "游戏小子");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Green Energy Bot", "绿色能源机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Green Energy Bot", "绿色能源机器人");
			 P03InKayceesModMod.RegisterCardPart("Green", "绿色");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Molotov Launcher", "燃油弹发射器", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Molotov Launcher", "燃油弹发射器");
			 P03InKayceesModMod.RegisterCardPart("Molotov", "燃油弹");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Tow Truck", "拖车", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Tow Truck", "拖车");
			 P03InKayceesModMod.RegisterCardPart("Tow", "拖");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Nitrous Tanker", "氮气罐车", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Nitrous Tanker", "氮气罐车");
			 P03InKayceesModMod.RegisterCardPart("Nitrous", "氮气");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bone Mill", "骨粉研磨机", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Bone Mill", "骨粉研磨机");
			 P03InKayceesModMod.RegisterCardPart("Bone", "骨粉");

			 // The part key is just 'B4D', matched with its digit as written. The part value is
			 // the full Chinese name minus its last character.
			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "B4D A55", "机械混蛋", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("B4D A55", "机械混蛋");
			 P03InKayceesModMod.RegisterCardPart("B4D", "机械混");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mucus Launcher", "黏液发射器", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Mucus Launcher", "黏液发射器");
			 P03InKayceesModMod.RegisterCardPart("Mucus", "黏液");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "General Gunk", "黏液将军", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("General Gunk", "黏液将军");
			 P03InKayceesModMod.RegisterCardPart("General", "将军");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gachabomb", "扭蛋炸弹", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Gachabomb", "扭蛋炸弹");
			 P03InKayceesModMod.RegisterCardPart("Gachabomb", "扭弹");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Submariner", "潜水员", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Submariner", "潜水员");
			 P03InKayceesModMod.RegisterCardPart("Submariner", "潜水员");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Rot Latcher", "腐化传递者", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Rot Latcher", "腐化传递者");
			 P03InKayceesModMod.RegisterCardPart("Rot", "腐化");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Time Latcher", "时间传递者", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Time Latcher", "时间传递者");
			 P03InKayceesModMod.RegisterCardPart("Time", "时间");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Catapult", "投石机", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Catapult", "投石机");
			 P03InKayceesModMod.RegisterCardPart("Catapult", "投石机");

			 // 'Catapult' and 'Cat-A-Pult' are separate keys, because the exact spelling,
			 // including hyphens and capitals, decides which entry matches. The second one
			 // registers the part 'Cat' rather than its full name.
			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cat-A-Pult", "喵式投石机", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Cat-A-Pult", "喵式投石机");
			 P03InKayceesModMod.RegisterCardPart("Cat", "喵式");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Synthesioid", "合成体", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Synthesioid", "合成体");
			 P03InKayceesModMod.RegisterCardPart("Synthesioid", "合成体");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Remote Detonator", "远程引爆器", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Remote Detonator", "远程引爆器");
			 P03InKayceesModMod.RegisterCardPart("Remote", "远程");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Scavenger", "拾荒者", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Scavenger", "拾荒者");
			 P03InKayceesModMod.RegisterCardPart("Scavenger", "拾荒者");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Corpse Looter", "尸体劫掠者", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Corpse Looter", "尸体劫掠者");
			 P03InKayceesModMod.RegisterCardPart("Corpse", "尸体");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Looter Shooter", "劫掠射手", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Looter Shooter", "劫掠射手");
			 P03InKayceesModMod.RegisterCardPart("Looter", "劫掠");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Super Looter Shooter", "超级劫掠射手", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Super Looter Shooter", "超级劫掠射手");
			 P03InKayceesModMod.RegisterCardPart("Super", "超级");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Skin Droid", "皮肤机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Skin Droid", "皮肤机器人");
			 P03InKayceesModMod.RegisterCardPart("Skin", "皮肤");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Emergence Latcher", "奔涌传递者", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Emergence Latcher", "奔涌传递者");
			 P03InKayceesModMod.RegisterCardPart("Emergence", "奔涌");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Cottagecog", "小屋齿轮", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Cottagecog", "小屋齿轮");
			 P03InKayceesModMod.RegisterCardPart("Cottagecog", "小屋齿");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Baristabot", "咖啡师机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Baristabot", "咖啡师机器人");
			 P03InKayceesModMod.RegisterCardPart("Barista", "咖啡师");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Mystery Machine", "神秘机器", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Mystery Machine", "神秘机器");
			 P03InKayceesModMod.RegisterCardPart("Mystery", "神秘");

			 // 'Sticker King' is registered as a card here, while 'Sticker Lord' near the top gets
			 // only a Translate entry. The two names map to different Chinese text.
			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Sticker King", "贴纸之王", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Sticker King", "贴纸之王");
			 P03InKayceesModMod.RegisterCardPart("Sticker", "贴纸");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Booger Barrel", "鼻涕桶", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Booger Barrel", "鼻涕桶");
			 P03InKayceesModMod.RegisterCardPart("Booger", "鼻涕");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Artificer", "巧匠", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Artificer", "巧匠");
			 P03InKayceesModMod.RegisterCardPart("Artificer", "巧匠");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gear Shifter", "齿轮变速器", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Gear Shifter", "齿轮变速器");
			 P03InKayceesModMod.RegisterCardPart("Gear", "齿轮");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shrinker", "缩小机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Shrinker", "缩小机器人");
			 P03InKayceesModMod.RegisterCardPart("Shrinker", "缩小");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Time Machine", "时光机", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Time Machine", "时光机");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Open Sorcerer", "开放术士", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Open Sorcerer", "开放术士");
			 P03InKayceesModMod.RegisterCardPart("Open", "开放");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Kiln", "熔炉", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Kiln", "熔炉");
			 P03InKayceesModMod.RegisterCardPart("Kiln", "熔炉");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Shield Projector", "护盾投射器", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Shield Projector", "护盾投射器");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Dredger Vessel", "挖泥工容器", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Dredger Vessel", "挖泥工容器");
			 P03InKayceesModMod.RegisterCardPart("Dredger", "挖泥工");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Fuel Attendant", "燃料管理员", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Fuel Attendant", "燃料管理员");
			 P03InKayceesModMod.RegisterCardPart("Fuel", "燃料");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hot Rod", "飞车党", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Hot Rod", "飞车党");
			 P03InKayceesModMod.RegisterCardPart("Hot", "飞车");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Bone Cracker", "碎骨者", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Bone Cracker", "碎骨者");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Hivemind", "蜂群意识", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Hivemind", "蜂群意识");
			 P03InKayceesModMod.RegisterCardPart("Hivemind", "蜂群");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Ramshackle", "破铜烂铁", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Ramshackle", "破铜烂铁");
			 P03InKayceesModMod.RegisterCardPart("Ramshackle", "破烂");

			 // The part key here is the single letter 'N', mapped to the one-character part '引',
			 // which is the first character of the full Chinese name.
			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "N-GINN", "引擎机器人", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("N-GINN", "引擎机器人");
			 P03InKayceesModMod.RegisterCardPart("N", "引");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Iterator", "迭代器", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Iterator", "迭代器");
			 P03InKayceesModMod.RegisterCardPart("Iterator", "迭代器");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Gas Generator", "燃气发电机", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Gas Generator", "燃气发电机");

			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Crypton", "加密战机", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("Crypton", "加密战机");
			 P03InKayceesModMod.RegisterCardPart("Crypton", "加密战机");

			 // The Chinese side keeps 'UFO' exactly as written, so the card name and its part show
			 // the same Latin letters in both languages.
			 SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "UFO", "UFO", Language.ChineseSimplified);
			 P03InKayceesModMod.RegisterCard("UFO", "UFO");
			 P03InKayceesModMod.RegisterCardPart("UFO", "UFO");

 			 // From here to the end of this list, pairs go only to RegisterCardPart, with no
 			 // Translate or RegisterCard call, so none of them is a full card name registered by
 			 // this method. Several English keys share one Chinese value, such as 'Bell' and
 			 // 'Chime', 'Gold' and 'Golden', or 'Curious' and 'Strange'.
 			 P03InKayceesModMod.RegisterCardPart("The", "号");
 			 P03InKayceesModMod.RegisterCardPart("Flying", "飞蚂蚁");
 			 P03InKayceesModMod.RegisterCardPart("Aquasquirrel", "水生松鼠");
 			 P03InKayceesModMod.RegisterCardPart("Wild", "野");
 			 P03InKayceesModMod.RegisterCardPart("Cuckoo", "布谷鸟");
 			 P03InKayceesModMod.RegisterCardPart("Dire", "冰原");
 			 P03InKayceesModMod.RegisterCardPart("Hodag", "神角畜");
 			 P03InKayceesModMod.RegisterCardPart("Hydra", "九头蛇");
 			 P03InKayceesModMod.RegisterCardPart("Curious", "奇怪的");
 			 P03InKayceesModMod.RegisterCardPart("Ijiraq", "伊耶拉克");
 			 P03InKayceesModMod.RegisterCardPart("Lammergeier", "胡鹫");
 			 P03InKayceesModMod.RegisterCardPart("Pelt", "虱");
 			 P03InKayceesModMod.RegisterCardPart("Mealworm", "面包虫");
 			 P03InKayceesModMod.RegisterCardPart("Mud", "东方泥");
 			 P03InKayceesModMod.RegisterCardPart("Raccoon", "浣熊");
 			 P03InKayceesModMod.RegisterCardPart("Red", "红");
 			 P03InKayceesModMod.RegisterCardPart("Tadpole", "蝌蚪");
 			 P03InKayceesModMod.RegisterCardPart("Wolverine", "狼獾");
 			 P03InKayceesModMod.RegisterCardPart("Adder", "蝰蛇");
 			 P03InKayceesModMod.RegisterCardPart("Alpha", "头狼");
 			 P03InKayceesModMod.RegisterCardPart("Amalgam", "缝合兽");
 			 P03InKayceesModMod.RegisterCardPart("Amoeba", "阿米巴原虫");
 			 P03InKayceesModMod.RegisterCardPart("Worker", "工蚁");
 			 P03InKayceesModMod.RegisterCardPart("Ant", "蚁");
 			 P03InKayceesModMod.RegisterCardPart("Bat", "蝙蝠");
 			 P03InKayceesModMod.RegisterCardPart("Beaver", "河狸");
 			 P03InKayceesModMod.RegisterCardPart("Bee", "蜜蜂");
 			 P03InKayceesModMod.RegisterCardPart("Beehive", "蜂巢");
 			 P03InKayceesModMod.RegisterCardPart("Bloodhound", "寻血猎犬");
 			 P03InKayceesModMod.RegisterCardPart("Bullfrog", "牛蛙");
 			 P03InKayceesModMod.RegisterCardPart("Burrowing", "土遁");
 			 P03InKayceesModMod.RegisterCardPart("Caged", "笼中之");
 			 P03InKayceesModMod.RegisterCardPart("Undead", "不死");
 			 P03InKayceesModMod.RegisterCardPart("Cockroach", "蟑螂");
 			 P03InKayceesModMod.RegisterCardPart("Coyote", "郊狼");
 			 P03InKayceesModMod.RegisterCardPart("Tail", "尾巴");
 			 P03InKayceesModMod.RegisterCardPart("Elk", "麋鹿");
 			 P03InKayceesModMod.RegisterCardPart("Field", "田");
 			 P03InKayceesModMod.RegisterCardPart("Spore", "斑点");
 			 P03InKayceesModMod.RegisterCardPart("Geck", "壁虎");
 			 P03InKayceesModMod.RegisterCardPart("Black", "黑");
 			 P03InKayceesModMod.RegisterCardPart("Grizzly", "灰熊");
 			 P03InKayceesModMod.RegisterCardPart("Hawk", "鹰");
 			 P03InKayceesModMod.RegisterCardPart("Hrokkall", "电鳗");
 			 P03InKayceesModMod.RegisterCardPart("Child", "13号孩子");
 			 P03InKayceesModMod.RegisterCardPart("Kingfisher", "翠鸟");
 			 P03InKayceesModMod.RegisterCardPart("Great", "巨型");
 			 P03InKayceesModMod.RegisterCardPart("Magpie", "喜鹊");
 			 P03InKayceesModMod.RegisterCardPart("Mantis", "螳螂");
 			 P03InKayceesModMod.RegisterCardPart("Moose", "雄驼鹿");
 			 P03InKayceesModMod.RegisterCardPart("Strange", "奇怪的");
 			 P03InKayceesModMod.RegisterCardPart("Mothman", "飞蛾人");
 			 P03InKayceesModMod.RegisterCardPart("Pack", "骡子");
 			 P03InKayceesModMod.RegisterCardPart("Opossum", "负鼠");
 			 P03InKayceesModMod.RegisterCardPart("River", "水");
 			 P03InKayceesModMod.RegisterCardPart("Ouroboros", "衔尾蛇");
 			 P03InKayceesModMod.RegisterCardPart("Porcupine", "豪猪");
 			 P03InKayceesModMod.RegisterCardPart("Pronghorn", "叉角羚");
 			 P03InKayceesModMod.RegisterCardPart("Rabbit", "兔子");
 			 P03InKayceesModMod.RegisterCardPart("Rat", "鼠");
 			 P03InKayceesModMod.RegisterCardPart("Rattler", "响尾蛇");
 			 P03InKayceesModMod.RegisterCardPart("Raven", "渡鸦");
 			 P03InKayceesModMod.RegisterCardPart("Skink", "石龙子");
 			 P03InKayceesModMod.RegisterCardPart("Wriggling", "扭动的");
 			 P03InKayceesModMod.RegisterCardPart("Skunk", "臭鼬");
 			 P03InKayceesModMod.RegisterCardPart("Long", "长身");
 			 P03InKayceesModMod.RegisterCardPart("Vertebrae", "脊椎骨");
 			 P03InKayceesModMod.RegisterCardPart("Sparrow", "麻雀");
 			 P03InKayceesModMod.RegisterCardPart("Bell", "铃铛");
 			 P03InKayceesModMod.RegisterCardPart("Hand", "手牌");
 			 P03InKayceesModMod.RegisterCardPart("Mirror", "镜子");
 			 P03InKayceesModMod.RegisterCardPart("Squirrel", "松鼠");
 			 P03InKayceesModMod.RegisterCardPart("Stoat", "白鼬");
 			 P03InKayceesModMod.RegisterCardPart("Furry", "毛");
 			 P03InKayceesModMod.RegisterCardPart("Urayuli", "长毛野人");
 			 P03InKayceesModMod.RegisterCardPart("Turkey", "红头");
 			 P03InKayceesModMod.RegisterCardPart("Warren", "兔窝");
 			 P03InKayceesModMod.RegisterCardPart("Wolf", "狼");
 			 P03InKayceesModMod.RegisterCardPart("Bait", "鱼饵");
 			 P03InKayceesModMod.RegisterCardPart("Dam", "堤坝");
 			 P03InKayceesModMod.RegisterCardPart("Chime", "铃铛");
 			 P03InKayceesModMod.RegisterCardPart("Gold", "金");
 			 P03InKayceesModMod.RegisterCardPart("Golden", "金");
 			 P03InKayceesModMod.RegisterCardPart("Ring", "环形");
 			 P03InKayceesModMod.RegisterCardPart("Greater", "大团");
 			 P03InKayceesModMod.RegisterCardPart("Starvation", "饥饿");
 			 P03InKayceesModMod.RegisterCardPart("Stinkbug", "臭虫");
 			 P03InKayceesModMod.RegisterCardPart("Leaping", "跳跃");
 			 P03InKayceesModMod.RegisterCardPart("Stunted", "弱");
 			 P03InKayceesModMod.RegisterCardPart("Inspector", "检查员");
 			 P03InKayceesModMod.RegisterCardPart("Myco", "真菌机器人");
 			 P03InKayceesModMod.RegisterCardPart("Bad", "坏");
 			 P03InKayceesModMod.RegisterCardPart("Good", "好");
 			 P03InKayceesModMod.RegisterCardPart("More", "更多");
 			 P03InKayceesModMod.RegisterCardPart("Fish", "鱼");
 			 P03InKayceesModMod.RegisterCardPart("Lonely", "孤独的");
 			 P03InKayceesModMod.RegisterCardPart("Mummy", "木乃伊");
 			 P03InKayceesModMod.RegisterCardPart("Ouro", "衔尾");
 			 P03InKayceesModMod.RegisterCardPart("Alarm", "闹铃");
 			 P03InKayceesModMod.RegisterCardPart("Amoe", "阿米巴");
 			 P03InKayceesModMod.RegisterCardPart("Buff", "增益");
 			 // 'Automaton' is a separate part key from the longer Automatomaton keys above and has
 			 // its own shorter Chinese value.
 			 P03InKayceesModMod.RegisterCardPart("Automaton", "自动机");
 			 P03InKayceesModMod.RegisterCardPart("Mrs.", "夫人");
 			 P03InKayceesModMod.RegisterCardPart("Busted", "报废的");
 			 P03InKayceesModMod.RegisterCardPart("Captive", "挟持犯");
 			 P03InKayceesModMod.RegisterCardPart("Tough", "强壮");
 			 P03InKayceesModMod.RegisterCardPart("Kind", "和善");
 			 P03InKayceesModMod.RegisterCardPart("Splinter", "分化");
 			 P03InKayceesModMod.RegisterCardPart("Double", "双");
 			 // These keys mix digits and letters and are matched exactly as written. Each one maps
 			 // to a Chinese name that starts with '机械', as do the similar keys further down.
 			 P03InKayceesModMod.RegisterCardPart("ADD3R", "机械蝰蛇");
 			 P03InKayceesModMod.RegisterCardPart("3LK", "机械麋鹿");
 			 P03InKayceesModMod.RegisterCardPart("RAV3N", "机械渡鸦");
 			 P03InKayceesModMod.RegisterCardPart("W07F", "机械狼");
 			 P03InKayceesModMod.RegisterCardPart("Empty", "空");
 			 P03InKayceesModMod.RegisterCardPart("Gamblo", "赌博");
 			 P03InKayceesModMod.RegisterCardPart("Factory", "工厂");
 			 P03InKayceesModMod.RegisterCardPart("Detonator", "引爆者");
 			 P03InKayceesModMod.RegisterCardPart("Ripper", "收割者");
 			 P03InKayceesModMod.RegisterCardPart("Guardian", "守护者");
 			 P03InKayceesModMod.RegisterCardPart("Gift", "礼物");
 			 P03InKayceesModMod.RegisterCardPart("Insectodrone", "机械虫");
 			 P03InKayceesModMod.RegisterCardPart("M3atB0t", "肉肉机器人");
 			 P03InKayceesModMod.RegisterCardPart("Plasma", "等离子炮");
 			 P03InKayceesModMod.RegisterCardPart("Steel", "钢");
 			 P03InKayceesModMod.RegisterCardPart("ExeSkeleton", "机械外骨骼");
 			 // The three possessive keys keep their trailing apostrophe-s, and each Chinese value
 			 // ends in '的'.
 			 P03InKayceesModMod.RegisterCardPart("Goranj's", "绿橙蓝的");
 			 P03InKayceesModMod.RegisterCardPart("Orlu's", "橙蓝绿的");
 			 P03InKayceesModMod.RegisterCardPart("Bleene's", "蓝绿橙的");
 			 P03InKayceesModMod.RegisterCardPart("Shutterbug", "快门虫");
 			 P03InKayceesModMod.RegisterCardPart("Sniper", "狙击");
 			 P03InKayceesModMod.RegisterCardPart("Steam", "蒸汽");
 			 P03InKayceesModMod.RegisterCardPart("Swap", "对换");
 			 P03InKayceesModMod.RegisterCardPart("Thick", "胖墩");
 			 P03InKayceesModMod.RegisterCardPart("S0N1A", "机械蝙蝠");
 			 P03InKayceesModMod.RegisterCardPart("GR1ZZ", "机械灰熊");
 			 P03InKayceesModMod.RegisterCardPart("QU177", "机械豪猪");
 			 P03InKayceesModMod.RegisterCardPart("Annoy", "恼人");
 			 P03InKayceesModMod.RegisterCardPart("Boulder", "磐石");
 			 P03InKayceesModMod.RegisterCardPart("Bridge", "桥");
 			 P03InKayceesModMod.RegisterCardPart("Broken", "损毁");
 			 P03InKayceesModMod.RegisterCardPart("Dead", "枯");
 			 P03InKayceesModMod.RegisterCardPart("Frozen", "冰封");
 			 P03InKayceesModMod.RegisterCardPart("Stump", "树桩");
 			 P03InKayceesModMod.RegisterCardPart("Tombstone", "墓碑");
 			 P03InKayceesModMod.RegisterCardPart("Grand", "大");
 			 P03InKayceesModMod.RegisterCardPart("Ancient", "古");
 			 P03InKayceesModMod.RegisterCardPart("Snowy", "雪压");
 			 P03InKayceesModMod.RegisterCardPart("Banshee", "女妖");
 			 P03InKayceesModMod.RegisterCardPart("Bonehound", "寻骨猎犬");
 			 P03InKayceesModMod.RegisterCardPart("Pharaoh's", "法老之");
 			 P03InKayceesModMod.RegisterCardPart("Draugr", "尸鬼");
 			 P03InKayceesModMod.RegisterCardPart("Drowned", "淹死");
 			 P03InKayceesModMod.RegisterCardPart("Frank", "弗兰肯");
 			 P03InKayceesModMod.RegisterCardPart("Ghost", "幽灵");
 			 P03InKayceesModMod.RegisterCardPart("Gravedigger", "掘墓人");
 			 P03InKayceesModMod.RegisterCardPart("Sporedigger", "掘孢人");
 			 P03InKayceesModMod.RegisterCardPart("Headless", "无头");
 			 P03InKayceesModMod.RegisterCardPart("Necromancer", "死灵法师");
 			 P03InKayceesModMod.RegisterCardPart("Revenant", "复生亡灵");
 			 P03InKayceesModMod.RegisterCardPart("Sarcophagus", "石棺");
 			 P03InKayceesModMod.RegisterCardPart("Skelemagus", "骷髅法师");
 			 P03InKayceesModMod.RegisterCardPart("Tomb", "盗墓");
 			 P03InKayceesModMod.RegisterCardPart("Blue", "蓝色");
 			 P03InKayceesModMod.RegisterCardPart("Hover", "悬浮");
 			 P03InKayceesModMod.RegisterCardPart("Force", "强力");
 			 P03InKayceesModMod.RegisterCardPart("Fiend", "魔鬼");
 			 P03InKayceesModMod.RegisterCardPart("Junior", "初级");
 			 P03InKayceesModMod.RegisterCardPart("Mage", "法师");
 			 P03InKayceesModMod.RegisterCardPart("Gourmage", "暴食法师");
 			 P03InKayceesModMod.RegisterCardPart("Master", "大师");
 			 P03InKayceesModMod.RegisterCardPart("Magnus", "至尊");
 			 P03InKayceesModMod.RegisterCardPart("Practice", "陪练");
 			 P03InKayceesModMod.RegisterCardPart("Stim", "强化");

            // Builds derived names for each English/Chinese pair in P03InKayceesModMod.Cards, as
            // read when the loop starts, so pairs added later get no derived entries. For each
            // pair it makes 105 Translate calls: one Skele or Skel-E name, one each for Beta,
            // Lesser and Elder, and 101 numbered names.
            foreach (KeyValuePair<string, string> element in P03InKayceesModMod.Cards) {
				// Both names are assigned on every path through the if/else below before they are
				// used.
				string skeleName;
				string skeleTranslation;
				// The null check comes first, so ToLowerInvariant is never called on a null key; a
				// null key falls to the else branch instead. The match ignores case, so 'Skel-E',
				// 'SKEL-E' and 'skel-e' all take this branch.
				if (element.Key != null && element.Key.ToLowerInvariant().Contains("skel-e")) {
					// Spaces in the key become hyphens behind a fixed 'Skel-E-' prefix, and '骷髅'
					// is appended to the Chinese value. Example: a key 'X Skel-E' gives
					// 'Skel-E-X-Skel-E'.
					skeleName = "Skel-E-" + element.Key.Replace(" ", "-");
					skeleTranslation = element.Value + "骷髅";
				}
				else {
					// All other keys get 'Skele ' with a space, and '外骨骼' is appended to the
					// Chinese value. Example: a pair 'Gunbot'/'枪械机器人' gives 'Skele Gunbot' →
					// '枪械机器人外骨骼'.
					skeleName = "Skele " + element.Key;
					skeleTranslation = element.Value + "外骨骼";
				}
				SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, skeleName, skeleTranslation, Language.ChineseSimplified);
				// 'Beta' is a prefix in English but a suffix in Chinese: 'Beta Gunbot' →
				// '枪械机器人测试版'.
				SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Beta " + element.Key, element.Value + "测试版", Language.ChineseSimplified);
				// 'Lesser' and 'Elder' stay prefixes on both sides: 'Lesser Gunbot' → '幼小枪械机器人'
				// and 'Elder Gunbot' → '长老枪械机器人'.
				SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Lesser " + element.Key, "幼小" + element.Value, Language.ChineseSimplified);
				SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Elder " + element.Key, "长老" + element.Value, Language.ChineseSimplified);
				// The bound is inclusive, so i runs from 0 through 100 and adds 101 names per
				// pair.
				for (int i = 0; i <= 100; i++) {
					// Each name is the key, a space, the integer and '.0', with the same suffix on
					// the Chinese side; i = 7 gives 'Gunbot 7.0' → '枪械机器人 7.0'. Only whole numbers
					// written with '.0' are covered, so text such as 'Gunbot 7.5' or 'Gunbot
					// 101.0' gets no entry from this loop.
					SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, element.Key + " " + i.ToString() + ".0", element.Value + " " + i.ToString() + ".0", Language.ChineseSimplified);
				}
		    }

            // From here on, dialogue and event text are translated with Translate only. Each
            // English key is a full line, including punctuation and spacing. Any difference in the
            // source text, even one letter, makes it a different key.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Glug glug glug", "咕噜咕噜咕噜", Language.ChineseSimplified);
            // The [c:bR] and [c:] markers wrap the highlighted words on both sides, and in the
            // Chinese text they move with the translated word. Keep each pair balanced when
            // editing.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "We seem to have a [c:bR]tentacle[c:] problem", "我们好像有个[c:bR]触手[c:]问题", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "If you want to help out, talk to me again.", "想帮忙的话就再跟我聊聊", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Thank you for your help", "感谢你的帮助", Language.ChineseSimplified);
            // Here the 3 is literal text inside the markers, unlike the [v:0] token further down.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "There are [c:bR]3[c:] tentacles that need to be destroyed.", "这里有[c:bR]3[c:]条触手需要被摧毁。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Once you've done that, come talk to me again.", "搞定之后再来找我。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Glug glug glug", "咕噜咕噜咕噜", Language.ChineseSimplified);
            // [v:0] sits inside the colour markers on both sides and is copied unchanged; only the
            // words around it are translated.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You have killed [c:bR][v:0][c:] tentacles.", "你已经干掉了[c:bR][v:0][c:]条触手。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "See me once you've killed them all.", "等你把它们全干掉再来见我。", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Glug glug glug", "咕噜咕噜咕噜", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The scourge of the tentacles has been erased", "触手的祸患已被抹除", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "Please take this as a token of my gratitude.", "请收下这份谢礼", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]警告！警告！[c:]", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:bR]Unidentified flying objects[c:] have been spotted in the area", "该区域已发现[c:bR]不明飞行物[c:]", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "You should leave [c:bR]immediately[c:] before they return.", "你最好在它们返回前[c:bR]立即[c:]撤离", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:bR]WARNING! WARNING![c:]", "[c:bR]警告！警告！[c:]", Language.ChineseSimplified);
            // 'UFOs' becomes 'UFO' in Chinese, which has no plural form here, and the colour
            // markers still wrap it.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The [c:bR]UFOs[c:] are arriving!", "[c:bR]UFO[c:]正在接近！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:bR]CONGRATULATIONS![c:]", "[c:bR]恭喜！[c:]", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The [c:bR]UFOs[c:] have been defeated!", "[c:bR]UFO[c:]已被击败！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "And they event left one behind!", "它们甚至还落下一架！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "[c:bR]DISASTER! DISASTER![c:]", "[c:bR]灾难！灾难！[c:]", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "The [c:bR]UFOs[c:] were victorious!", "[c:bR]UFO[c:]们大获全胜！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "We may never recover from this failure!", "这次失败恐怕永远无法挽回了！", Language.ChineseSimplified);
            // The all-caps lines from here on are separate keys from their mixed-case forms above,
            // because the English text must match exactly. For example, 'GLUG GLUG GLUG' and 'Glug
            // glug glug' are distinct entries with the same Chinese value.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "GLUG GLUG GLUG", "咕噜咕噜咕噜", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "FIGHT THE TENTACLES", "对抗触手", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "FIGHT THE TENTACLES", "继续对抗触手", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DEATH TO THE TENTACLES", "触手必死", Language.ChineseSimplified);
            // These short headings render the English exclamation marks as full-width Chinese
            // marks '！！！'.
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "WARNING!!!", "警告！！！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "HERE THEY COME!!!", "它们来了！！！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "CONGRATULATIONS!!!", "恭喜！！！", Language.ChineseSimplified);
            SimplifiedChineseLanguagePackPlugin.Translate(PluginGuid, null, "DISASTER!!!", "灾难！！！", Language.ChineseSimplified);
		}
	}
}
