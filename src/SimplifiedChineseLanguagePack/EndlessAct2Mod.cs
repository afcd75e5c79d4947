/*
 * Registers Simplified Chinese text for English strings by passing pairs to
 * SimplifiedChineseLanguagePackPlugin.Translate, all from the single static method
 * RegisterTranslations. Most entries are fixed literals: deck prompts, boon names with their
 * descriptions, terrain card names, and fixed bounty-hunter lines. A loop adds one entry for each
 * high score from 0 to 100. Three dictionaries of first names, endings and prefixes are then
 * combined so that every generated hunter name, and every sentence that embeds it, gets its own
 * entry. Nothing is stored between calls, and every call uses the same first argument, null, and
 * Language.ChineseSimplified.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SimplifiedChineseLanguagePack
{
	/// <summary>
	/// Has no fields or instance members; its only member is the static RegisterTranslations.
	/// </summary>
	public class EndlessAct2Mod
	{
		/// <summary>
		/// Each Translate call has the same five-argument shape: a fixed identifier string, null,
		/// the English text exactly as written, the Chinese text, and Language.ChineseSimplified.
		/// The method takes no input and returns nothing, so its whole effect is the sequence of
		/// calls. That comes to about 27,500 calls once the generated names are counted.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Written to the Unity log before any entry is registered, so the message appears even
			// if a later call throws partway through.
			Debug.Log("Registering Translations for EndlessAct2 Mod");
			// The \n is part of the key on both sides, so the English text is one string spanning
			// two lines, not two separate entries.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "SELECT A DECK TO USE.\nTHIS WILL OVERRIDE YOUR CURRENT DECK!", "选择要使用的牌组。\n这将覆盖你当前的牌组！", Language.ChineseSimplified);
			// The score is part of the sentence rather than a separate argument, so each value
			// needs its own entry. The loop runs from 0 to 100 inclusive and makes 101 entries,
			// such as "High Score: 42" with "最高分：42". A score of 101 or more, or a negative one,
			// gets no entry here.
			for (int i = 0; i <= 100; i++)
			{
				// int.ToString() gives plain decimal digits for these non-negative values. The
				// same digits are appended to both sides, so the number in the Chinese text always
				// equals the one in the English key.
				SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "High Score: " + i.ToString(), "最高分：" + i.ToString(), Language.ChineseSimplified);
			}
			// Fixed prompts and replies follow, each a complete sentence. Trailing punctuation is
			// part of the English key, so "Have this." and "Have this" would be different strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picked up your new deck.", "已拾取新牌组。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card was added to your collection.", "这张卡牌已加入你的牌库。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "buh", "啊", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card type.", "选择一种卡牌。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need at least 20 cards in your deck!", "你的牌组至少需要20张卡牌！", Language.ChineseSimplified);
			// The key is three ASCII dots, paired with two Chinese ellipsis characters.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "...", "……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Good offering.", "不错的祭品。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Have this.", "拿去吧。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have a choice of merging two cards here..", "你可以选择在此合并两张卡牌。", Language.ChineseSimplified);
			// Bounty, Boon and Elite are each registered as a short title, followed by the longer
			// English description that goes with it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bounty", "赏金", Language.ChineseSimplified);
			// The count 3 appears as a digit in both texts, so the Chinese states the same rule as
			// the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every 3 succesful battles, you gain a bounty star. With bounty stars, random bounty hunters will start to spawn in battles.", "每3次战斗胜利，你就获得一颗悬赏星星。随着悬赏星星的增加，随机的赏金猎人将开始出现在战斗中。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon", "奖励", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have only one boon slot.", "你只能装备一张奖励卡牌。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elite", "精英", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every regular card battle is replaced with an elite battle.", "每一次常规的卡牌战斗都会被精英战斗所取代。", Language.ChineseSimplified);
			// Each merge option names one card and is its own full key, so another mergeable card
			// needs another line here rather than a template.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't merge.", "放弃缝合", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Field Mice", "缝合田鼠", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Sentry Drone", "缝合哨兵无人机", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Blue Mage", "缝合蓝色法师", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Merge Gravedigger", "缝合掘墓人", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You have a choice of merging two cards here..", "你可以选择在此处缝合两张卡牌……", Language.ChineseSimplified);
			// The braces are two literal characters in an ordinary string, not a C# format
			// placeholder, and the same "{}" is kept in the Chinese text. The four deck-specific
			// prompts that follow are registered separately as complete sentences.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the {} deck?", "选择{}牌组？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of Beasts?", "选择野兽牌组？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of the Dead?", "选择死亡牌组？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of Technology?", "选择科技牌组？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Select the Deck of Magick?", "选择魔法牌组？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take the deck.", "拿起你的牌组。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leave it.", "离开这里。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You need at least 20 cards in your deck!", "你的牌组至少需要20张牌！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No offering in your deck?", "你的牌组中没有祭品？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine. Take this instead.", "好吧，拿这个代替。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What? You still crave more?", "什么？你还想要更多吗？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fine. Take this.", "好吧，拿上这个。", Language.ChineseSimplified);
			
			// Four single-word keys, registered separately from the longer boon names below that
			// reuse the same words, such as "Boon of Voltage".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reincarnation", "转世轮回", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Voltage", "电压", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Construct", "构筑", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil", "化石", Language.ChineseSimplified);

			// "BountyHunter" without a space and "Bounty Hunter" further down are different keys,
			// so both spellings are registered with the same Chinese text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "BountyHunter", "赏金猎人", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nuzlocke", "魔法", Language.ChineseSimplified);

			// Each boon entry follows one pattern: the boon name, its bare description, and the
			// same description prefixed with "With this boon equipped, ". The Chinese side of the
			// prefixed form starts with "当装备该奖励时，". Because the prefixed form is a whole separate
			// key, editing a description means changing both lines to keep them in step.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Luck", "幸运之奖", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with a clover.", "每一场战斗开始时获得一张三叶草。", Language.ChineseSimplified);
			// The capital S after the comma is kept from the bare description, because the
			// prefixed key is the bare text with the prefix joined on unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with a clover.", "当装备该奖励时，每一场战斗开始时获得一张三叶草。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Flesh", "血肉之奖", Language.ChineseSimplified);
			// "Mox" is rendered as 玛珂牌 here and in the later boon texts, so the same term runs
			// through every mox description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mox may be sacrificed.", "玛珂牌可以被献祭。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Mox may be sacrificed.", "当装备该奖励时，玛珂牌可以被献祭。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Voltage", "脉冲之奖", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "当你献祭一张野兽卡牌时，你将增加你的最大能量并获得一个能量槽。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When you sacrifice a beast card, you increase your max energy and gain an energy cell.", "当装备该奖励时，当你献祭一张野兽卡牌时，你将增加你的最大能量并获得一个能量槽。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Reincarnation", "轮回之奖", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Skeleton is sacrificed, draw a squirrel.", "你献祭骷髅卡牌时，获得一张松鼠牌。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When a Skeleton is sacrificed, draw a squirrel.", "当装备该奖励时，你献祭骷髅卡牌时，获得一张松鼠牌。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Necromancy", "死灵之奖", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a Skeleton dies, a random mox is placed in it's place.", "当一张骷髅死亡时，将在其位置生成一张随机玛珂牌。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, When a Skeleton dies, a random mox is placed in it's place.", "当装备该奖励时，当一张骷髅死亡时，将在其位置生成一张随机玛珂牌。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Scrap", "碎屑之奖", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you reach full energy, you gain a bone.", "每当你达到满能量时，你就会获得一块骨头。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Whenever you reach full energy, you gain a bone.", "当装备该奖励时，每当你达到满能量时，你就会获得一块骨头。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Construct", "构筑之奖", Language.ChineseSimplified);
			// The threshold 2 is written as a digit in both texts, so the Chinese states the same
			// "more than 2" rule.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any tech card that costs more than 2 energy will drop a random mox on death.", "任何成本超过2能量的科技卡牌都会在死亡时掉落一张随机玛珂牌。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Any tech card that costs more than 2 energy will drop a random mox on death.", "当装备该奖励时，任何成本超过2能量的科技卡牌都会在死亡时掉落一张随机玛珂牌。", Language.ChineseSimplified);

			// The English description contains a \n before "ONCE PER BATTLE", so the key spans two
			// lines. The Chinese side folds it into one line, with the once-per-battle limit in
			// brackets.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of The Saving Grace", "救赎恩典", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "每当你受到致命伤害时，会给你保留1点生命。（每场战斗限触发一次）", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Whenever you would recieve fatal damage, the scales are only tipped down to 4.\nONCE PER BATTLE", "当装备该奖励时，每当你受到致命伤害时，会给你保留1点生命。（每场战斗限触发一次）", Language.ChineseSimplified);
			// The next four descriptions come in bare and prefixed pairs, with no boon name line
			// before them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with a black goat on the board.", "每场战斗开始时，在你一侧的场上放一只黑山羊。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with a black goat on the board.", "当装备该奖励时，每场战斗开始时，在你一侧的场上放一只黑山羊。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with +3 bones.", "每一场战斗开始时就有3块骨头。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with +3 bones.", "当装备该奖励时，每一场战斗开始时就有3块骨头。", Language.ChineseSimplified);

			// The 20-card condition and the 2-versus-1 draw count stay as digits in the Chinese
			// text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "每回合抽2张牌，而不是1张，但只有当你战斗时牌组中的牌少于20张时，它才会起作用。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Draw 2 cards each turn instead of 1, but it will only function if you have less than 20 cards in your deck while battling.", "当装备该奖励时，每回合抽2张牌，而不是1张，但只有当你战斗时牌组中的牌少于20张时，它才会起作用。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Start each battle with 2 firs in your hand.", "每一场战斗开始时，你手中获得两张大冷杉。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Start each battle with 2 firs in your hand.", "当装备该奖励时，每一场战斗开始时，你手中获得两张大冷杉。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Fossils", "化石之奖", Language.ChineseSimplified);
			// The bone counts 3 and 1 stay as digits in the Chinese text, matching the English
			// key.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain cards yield 3 bones on death instead of 1.", "地形卡在死亡时产生3根骨头，而不是1根。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Terrain cards yield 3 bones on death instead of 1.", "当装备该奖励时，地形卡在死亡时产生3根骨头，而不是1根。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Marrow", "骨髓之奖", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sacrificing undead cards yields 2 bones instead of 1.", "献祭亡灵卡牌会产生2根骨头而不是1根。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, Sacrificing undead cards yields 2 bones instead of 1.", "当装备该奖励时，献祭亡灵卡牌会产生2根骨头而不是1根。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Bloodstone", "石中取血之奖", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You may sacrifice terrain cards.", "你可以献祭地形卡。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, You may sacrifice terrain cards.", "当装备该奖励时，你可以献祭地形卡。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boon of Ouroboros", "衔尾蛇之奖", Language.ChineseSimplified);
			// One key holds four region lines joined by \n. The Chinese keeps the same four-line
			// layout, one line per dungeon, and the prefixed version on the next line repeats all
			// of it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "根据区域不同，您会获得不同的效果：\n野兽地牢：每场战斗开始时+2根起始骨头。\n死亡地牢：每场战斗开始时+1个起始能量。\n科技地牢：每场战斗开始时获得额外两张随机玛珂牌。\n魔法地牢：每场战斗开始时获得两张额外松鼠。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With this boon equipped, You get a different effect depending on the region:\nBeast Dungeon:+2 Starting bones each battle.\nDeath Dungeon:+1 Starting Energy each battle\nTech Dungeon:Start the game with two random mox in your hand.\nMagick Dungeon:Start the game with 2 Squirrels in your hand.", "当装备该奖励时，根据区域不同，您会获得不同的效果：\n野兽地牢：每场战斗开始时+2根起始骨头。\n死亡地牢：每场战斗开始时+1个起始能量。\n科技地牢：每场战斗开始时获得额外两张随机玛珂牌。\n魔法地牢：每场战斗开始时获得两张额外松鼠。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ay yo yaw cant stand right here", "哎呀，你不能站在这儿。", Language.ChineseSimplified);
			// Terrain card names, each a plain name key with no description entry beside it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fir", "大冷杉", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tombstone", "墓碑", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Tower", "管道塔", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Bot", "损毁机器人", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bridge Railing", "桥梁栏杆", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Boulder", "绿宝磐石", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Boulder", "红宝磐石", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Boulder", "蓝宝磐石", Language.ChineseSimplified);
			
			// Dialogue lines that mention no name are registered once here. Lines that embed a
			// hunter's name are generated in the loops at the end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bounty Hunter", "赏金猎人", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waddup, to all rappers shut up with your shutting up.", "哇哦，让所有的说唱歌手闭嘴。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My injuries.. They are severe.", "我的伤……它们很严重。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I am forced to retire.. for now.", "看来我要在这里……提前退休了。", Language.ChineseSimplified);

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Argh!! What have you done to me?", "啊！！你对我做了什么？", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Everything hurts... But.. I'll be back..", "一切都让我感到痛苦……但……我会回来的……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well.. you stopped me..", "嗯……你阻止了我……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I WILL get you.. challenger..", "我会抓住你……挑战者……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've been scrapped!", "我被杀了！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You beat me fair and square...", "你完全击败了我……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So I will retreat.. well played.. Expect a rematch soon though..", "所以我要先撤退了……打得不错……期待不久之后的再战。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So, we meet again..", "所以，我们又见面了……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh.. Its You..", "哦，是你。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aha! Found you!", "啊哈，找到你了！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've come to get my revenge!", "我是来报仇的！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Surprise!", "惊喜吧！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hey.", "喂。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Well, Hello there.", "好的，欢迎来到这里。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greeetings!", "向你问候！", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just what do YOU think you're doing? Wandering around and destroying our dungeons.", "你以为你在干什么？四处游荡，摧毁我们的地牢。", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little mouse wanders into my sight..", "一只小老鼠闯入我的视线……", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At last, I have found you..", "我终于找到你了……", Language.ChineseSimplified);
			//精英版各个地牢名字
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beasts", "野兽", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Technology", "科技", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magick", "魔法", Language.ChineseSimplified);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead", "死亡", Language.ChineseSimplified);
			//精英版各个人名和姓氏和对话
			Dictionary<string, string> act2FirstDic = new Dictionary<string, string>();
			// Thirty first names. Dictionary.Add throws ArgumentException when a key is already
			// present, so listing a name twice stops the whole method here, before any generated
			// name is registered.
			act2FirstDic.Add("Barry", "巴里");
			act2FirstDic.Add("Bolt", "伯特");
			act2FirstDic.Add("Gear", "吉尔");
			act2FirstDic.Add("Zap", "扎普");
			act2FirstDic.Add("Rust", "鲁斯特");
			act2FirstDic.Add("Clain", "克莱恩");
			act2FirstDic.Add("Clank", "克莱肯");
			act2FirstDic.Add("Tank", "丹克");
			act2FirstDic.Add("Gun", "刚");
			act2FirstDic.Add("Shoot", "修特");
			act2FirstDic.Add("Maksim", "马克西姆");
			act2FirstDic.Add("Wilkin", "威尔金");
			act2FirstDic.Add("Kaycee", "凯茜");
			act2FirstDic.Add("Hobbes", "霍布斯");
			act2FirstDic.Add("Grind", "格兰德");
			act2FirstDic.Add("Blast", "布拉斯特");
			act2FirstDic.Add("Crash", "科拉希");
			act2FirstDic.Add("Moon", "穆恩");
			act2FirstDic.Add("Zip", "锡普");
			act2FirstDic.Add("Jerry", "杰瑞");
			act2FirstDic.Add("Plasma", "普拉斯玛");
			act2FirstDic.Add("Jimmy", "吉米");
			act2FirstDic.Add("Silence", "赛伦斯");
			act2FirstDic.Add("Never", "内弗");
			act2FirstDic.Add("Hunt", "亨");
			// "Hunt" and "Hunter" are separate keys. Since no ending below is "er", their combined
			// names never overlap.
			act2FirstDic.Add("Hunter", "亨特");
			act2FirstDic.Add("Doom", "杜姆");
			act2FirstDic.Add("Const", "康斯特");
			act2FirstDic.Add("Boom", "布姆");
			act2FirstDic.Add("West", "韦斯特");

			// Thirteen endings, joined straight onto a first name with no separator: "Bolt" plus
			// "son" gives "Boltson" and "伯特森". The generational endings carry their own leading
			// space, so "Bolt" plus " II" gives "Bolt II" and "伯特二世". The collection initializer
			// calls Add for each pair, so a repeated key here throws just as it would above.
			Dictionary<string, string> act2LastDic = new Dictionary<string, string>()
			{
				{"son", "森"},
				{"stein", "斯坦"},
				{"dottir", "多蒂尔"},
				{"vic", "维克"},
				{"berg", "伯格"},
				{"sky", "斯凯"},
				{"ski", "斯基"},
				{"sin", "辛"},
				{"sim", "西姆"},
				{"fellow", "费洛"},
				{"ed", "埃德"},
				{" II", "二世"},
				{" III", "三世"}
			};

			// Six prefixes, each placed before an already combined first name and ending. "Mac"
			// and "Mc" have no trailing space and fuse with the name, while "Von ", "Van ", "Sir "
			// and "Madame " include one. Their Chinese values contain no space; "冯·" and "范·" use
			// a middle dot instead, so "Von Boltson" becomes "冯·伯特森".
			Dictionary<string, string> act2AddiLastDic = new Dictionary<string, string>()
			{
				{"Mac", "麦克"},
				{"Mc", "迈可"},
				{"Von ", "冯·"},
				{"Van ", "范·"},
				{"Sir ", "爵士"},
				{"Madame ", "夫人"}
			};

			// Every first name is paired with every ending, giving 30 × 13 = 390 base names. Each
			// base name is also combined with every prefix, so the nested loops register 390 + 390
			// × 6 = 2,730 names. Dictionary enumeration order has no effect, because every
			// combination is visited whatever the order. A bare first name with no ending, or a
			// prefix without an ending, never gets an entry of its own.
			foreach(var first in act2FirstDic)
			{
				// Runs 13 times per first name; everything inside happens once per base name.
				foreach(var last in act2LastDic)
				{
					string key1;
					string value1;
					// The English key and the Chinese value are built in parallel from the same
					// pair of entries. The Chinese name is therefore always the translated first
					// name followed by the translated ending: "Maksim" plus "berg" gives
					// "Maksimberg" and "马克西姆伯格".
					key1 = first.Key + last.Key;
					value1 = first.Value + last.Value;
					//精英版名称
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, key1, value1, Language.ChineseSimplified);
					//精英版部分对话
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But this ain't the last of " + key1 + "!", "但这不是" + value1 + "的终结！", Language.ChineseSimplified);
					// Each dialogue template is filled with the same name on both sides, so one
					// base name yields nine sentence entries besides the name itself. The English
					// side keeps spacing and punctuation exactly as written, including the double
					// dots, so any change to a template produces a different key.
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, key1 + ". Seeking revenge..", value1 + "。来报仇了……", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The one who destroyed " + key1 + "... You won't get away with it again.", "那个毁掉" + value1 + "的家伙……这次你别想逃", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Didn't expect to see " + key1 + " again, did ya?", "没想到会再见到" + value1 + "吧？", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfortunately, " + key1 + " is back.", "真不幸，" + value1 + "回来了。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call me.. " + key1 + ".. You can't defeat ME!", "他们叫我" + value1 + "……你赢不了我的！", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you stop " + key1 + ".", "看你怎么阻止" + value1 + "。", Language.ChineseSimplified);
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just remember that " + key1 + " can not be defeated.", "记住，" + value1 + "是不可战胜的。", Language.ChineseSimplified);
					// This is the last of the nine templates. The prefixed loop below repeats all
					// nine in the same wording, so a template change has to be made in both places
					// to keep plain and prefixed names in step.
					SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, key1 + " will be your executioner for the evening.", value1 + "将成为你今晚的处刑人", Language.ChineseSimplified);
					// Runs six times per base name, putting each prefix in front of it: "Sir "
					// plus "Bolt II" gives "Sir Bolt II" and "爵士伯特二世". Each pass registers the
					// prefixed name plus the same nine sentences. One base name therefore produces
					// 10 + 6 × 10 = 70 calls, and the loops as a whole make 390 × 70 = 27,300.
					foreach(var addtion in act2AddiLastDic)
					{
						// key1 and value1 are reused unchanged, so the prefix always comes before
						// a full first-name-plus-ending and never stands alone.
						string key2 = addtion.Key + key1;
						string value2 = addtion.Value + value1;
						// Each entry is a newly concatenated string pair, so this one call
						// allocates tens of thousands of strings.
						SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, key2, value2, Language.ChineseSimplified);
						SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "But this ain't the last of " + key2 + "!", "但这不是" + value2 + "的终结！", Language.ChineseSimplified);
						SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, key2 + ". Seeking revenge..", value2 + "。来报仇了……", Language.ChineseSimplified);
						SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The one who destroyed " + key2 + "... You won't get away with it again.", "那个毁掉" + value2 + "的家伙……这次你别想逃", Language.ChineseSimplified);
						SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Didn't expect to see " + key2 + " again, did ya?", "没想到会再见到" + value2 + "吧？", Language.ChineseSimplified);
						SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unfortunately, " + key2 + " is back.", "真不幸，" + value2 + "回来了。", Language.ChineseSimplified);
						SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They call me.. " + key2 + ".. You can't defeat ME!", "他们叫我" + value2 + "……你赢不了我的！", Language.ChineseSimplified);
						SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Let's see you stop " + key2 + ".", "看你怎么阻止" + value2 + "。", Language.ChineseSimplified);
						SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Just remember that " + key2 + " can not be defeated.", "记住，" + value2 + "是不可战胜的。", Language.ChineseSimplified);
						// Here the prefix starts the sentence: "Madame Zipski will be your
						// executioner for the evening." is paired with "夫人锡普斯基将成为你今晚的处刑人".
						SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, key2 + " will be your executioner for the evening.", value2 + "将成为你今晚的处刑人", Language.ChineseSimplified);
					}
				}
			}

		}
	}
}
