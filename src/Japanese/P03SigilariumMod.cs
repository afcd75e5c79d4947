/*
 * Hands Japanese text for one mod's cards and sigils to the language pack's helpers, using only
 * string literals. The single static method first logs a start message. It then passes each of
 * nine English card names and its Japanese rendering to Translate, RegisterCard and
 * RegisterCardPart. After that it makes one Translate call per sigil name, description, heading or
 * prompt. Every Translate call here uses the same identifier string, null as its second argument
 * and Language.Japanese, so only the English and Japanese texts change from line to line. The
 * class keeps no state and returns nothing, so its whole effect lies in what the called helpers do
 * with these pairs.
 */
using System;
using System.Linq;
using UnityEngine;
namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
	/// <summary>
	/// Has no fields and no instance members. Its only member is static, so callers use it without
	/// creating an object, and nothing carries over between calls.
	/// </summary>
	public class P03SigilariumMod
	{
		/// <summary>
		/// Takes no input and returns nothing. The body has no branches or loops, so the number of
		/// helper calls is fixed by the lines below: three per card in the first block, then one
		/// per text string. Because every string is a literal, changing a translation means editing
		/// the literal on its own line.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes through Unity's Debug.Log before any registration call, so the log shows that
			// this batch started even if a later call throws.
			Debug.Log("Registering Translations for P03Sigilarium Mod");
			//Cards
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Urch1n Cell", "メカウニ電池", Language.Japanese);
			// RegisterCard gets the same pair that Translate got on the line above. To rename or
			// retranslate a card, change the matching literals in all three of its calls, or the
			// helpers will hold different texts for one card.
			P03InKayceesModMod.RegisterCard("Urch1n Cell", "メカウニ電池");
			// Here the part is shorter than the full name. "Urch1n" maps to "メカウニ", which is the
			// leading portion of both "Urch1n Cell" and "メカウニ電池", so the part and the whole
			// translation line up.
			P03InKayceesModMod.RegisterCardPart("Urch1n", "メカウニ");

			// The English key ends in an ASCII "!", while the Japanese uses the full-width "！".
			// Descriptions further down quote this card as 「チャージ！」, so a change here leaves those
			// quotes out of step unless they are edited too.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Charge!", "チャージ！", Language.Japanese);
			// From this card on, the name passed to RegisterCard and the part passed to
			// RegisterCardPart are the same string, unlike the Urch1n Cell case above.
			P03InKayceesModMod.RegisterCard("Charge!", "チャージ！");
			P03InKayceesModMod.RegisterCardPart("Charge!", "チャージ！");

			// "Upgrade!" with its exclamation mark is a different key from the sigil name
			// "Upgrade" registered later, which maps to 強制アップグレード. The mark alone keeps the two
			// entries apart. The Scrap Salvage description quotes this card as 「アップグレード！」.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upgrade!", "アップグレード！", Language.Japanese);
			P03InKayceesModMod.RegisterCard("Upgrade!", "アップグレード！");
			P03InKayceesModMod.RegisterCardPart("Upgrade!", "アップグレード！");

			// Same split as Upgrade!: "Zap!" maps to 電撃！, while the later sigil key "Zap" maps to
			// 電撃 without the mark. Short Circuit, Phasers Ready and Scrap Salvage quote this card
			// as 「電撃！」 in corner brackets.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zap!", "電撃！", Language.Japanese);
			P03InKayceesModMod.RegisterCard("Zap!", "電撃！");
			P03InKayceesModMod.RegisterCardPart("Zap!", "電撃！");

			// The two Cannon Fire descriptions quote this card as 「爆発！」, matching the translation
			// given here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blast!", "爆発！", Language.Japanese);
			P03InKayceesModMod.RegisterCard("Blast!", "爆発！");
			P03InKayceesModMod.RegisterCardPart("Blast!", "爆発！");

			// The later sigil key "Defend" maps to plain 防御, while this card key with "!" maps to
			// 防御！. The Holo Weaver and Scrap Salvage descriptions quote the card form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defend!", "防御！", Language.Japanese);
			P03InKayceesModMod.RegisterCard("Defend!", "防御！");
			P03InKayceesModMod.RegisterCardPart("Defend!", "防御！");

			// No other string in this method mentions this card's name, so its translation can
			// change without touching any description.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Junk", "がらくたの山", Language.Japanese);
			P03InKayceesModMod.RegisterCard("Junk", "がらくたの山");
			P03InKayceesModMod.RegisterCardPart("Junk", "がらくたの山");
			// The name is used exactly as spelled, digits included, in all three calls. No
			// description here quotes it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "S4LM0N", "メカサケ", Language.Japanese);
			P03InKayceesModMod.RegisterCard("S4LM0N", "メカサケ");
			P03InKayceesModMod.RegisterCardPart("S4LM0N", "メカサケ");
			// The Seed Sprinter description near the end has the card plant a 種, the same word
			// registered for this card here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seed", "種", Language.Japanese);
			P03InKayceesModMod.RegisterCard("Seed", "種");
			P03InKayceesModMod.RegisterCardPart("Seed", "種");



			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "APPENDIX XII, SUBSECTION I - Additional Mechanics {0}", "付録 XII、第 I 節－追加メカニクス {0}", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shield Absorption", "シールド吸収", Language.Japanese);
			// The [creature] token is copied into the Japanese untranslated, at the point where
			// Japanese word order puts it (here before を). The descriptions below keep the token
			// the same way. The gain of 1 attack per lost shield stays as the digit in 攻撃力を1.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all creatures lose their shields. This creature gains 1 attack for each shield lost this way.", "[creature]を場に出すと、全ての生物はシールドを失う。この方法で失われたシールド1つにつき、この生物は攻撃力を1得る。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rapid Recycle", "高速リサイクル", Language.Japanese);
			// Energy is rendered エナジー throughout. "Pay 1 Energy" becomes エナジーを1消費, the same
			// pay-energy form used later by Recharge Reserves, Overcharge and Bulldoze.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to choose another card you control to die and immediately respawn. You may only activate this ability once per turn.", "エナジーを1消費し、支配している別のカードを選んで死なせ、直ちに再出現させる。この能力は1ターンに1回しか起動できない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Supercharge", "超過充電", Language.Japanese);
			// "Spend one fuel:" becomes 燃料を一つ消費する followed by a full-width colon. Cannon Fire,
			// Drive, Submerge and Tow Hook open with the same phrase. The once-per-turn limit is
			// written with digits as 1ターンに1回, even though the English spells out "once".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: friendly cards gain 1 power until the end of the turn. This ability can only be activated once per turn.", "燃料を一つ消費する：味方のカードはターン終了まで攻撃力を1得る。この能力は1ターンに1回しか起動できない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Copy and Paste", "コピー＆ペースト", Language.Japanese);
			// "Sigils" is translated as 印, the word the later descriptions also use whenever they
			// mention a sigil. "Controller" becomes 支配者 and "control" becomes 支配する.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The controller of [creature] chooses two cards they control. The second card's sigils are replaced with the sigils of the first.", "[creature]の支配者は自分が支配するカードを2枚選ぶ。2枚目の印は1枚目の印に置き換えられる。", Language.Japanese);
			// This prompt and the next have no [creature] token. They follow the order in the Copy
			// and Paste description: first pick the card to copy from, then the card that receives
			// the sigils. Both end in 選ぶ, matching the plain imperative of the English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card to copy sigils from", "印をコピーするカードを選ぶ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card to paste sigils onto", "印を貼り付けるカードを選ぶ", Language.Japanese);
			// Cannon Fire has two descriptions that differ only in "spell" versus "command". Each
			// English wording is passed as its own key, and the Japanese mirrors the swap with 呪文
			// and 命令.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cannon Fire", "砲撃", Language.Japanese);
			// The card cost "2 energy" becomes コストがエナジー2. The Holo Weaver, Short Circuit, Phasers
			// Ready and Combat Research texts repeat that phrasing, so keep them aligned if one
			// changes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a spell that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "燃料を一つ消費する：手札に「爆発！」を1枚生成する。「爆発！」はコストがエナジー2で、対象に火をつける呪文。この能力は1ターンに1回しか起動できない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: Create a Blast! card in hand. Blast! is defined as a command that costs 2 energy and sets the target on fire. This ability can only be activated once per turn.", "燃料を一つ消費する：手札に「爆発！」を1枚生成する。「爆発！」はコストがエナジー2で、対象に火をつける命令。この能力は1ターンに1回しか起動できない。", Language.Japanese);
			// The name 充電の備蓄 differs from the later Recharge sigil's 力溜め, so the two English keys
			// also stay distinct in Japanese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recharge Reserves", "充電の備蓄", Language.Japanese);
			// The English calls the card plain "Charge", but the Japanese quotes it as 「チャージ！」,
			// the same text registered for the Charge! card at the top. The refill of 1 Energy
			// stays a digit.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a spell that refills 1 Energy when played.", "エナジーを2消費し、手札に「チャージ！」を生成する。「チャージ！」は出された時にエナジーを1回復する呪文。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to create a Charge in your hand. Charge is defined as a command that refills 1 Energy when played.", "エナジーを2消費し、手札に「チャージ！」を生成する。「チャージ！」は出された時にエナジーを1回復する命令。", Language.Japanese);
			// Same spell/command pair as Cannon Fire. The English "Once per turn" moves to the
			// front of the Japanese sentence as 1ターンに1回.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Holo Weaver", "ホロ織り", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, create a Defend! card in hand. Defend! is defined as a spell that costs 2 energy and gives the target a shield.", "1ターンに1回、手札に「防御！」を1枚生成する。「防御！」はコストがエナジー2で、対象にシールドを与える呪文。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Once per turn, create a Defend! card in hand. Defend! is defined as a command that costs 2 energy and gives the target a shield.", "1ターンに1回、手札に「防御！」を1枚生成する。「防御！」はコストがエナジー2で、対象にシールドを与える命令。", Language.Japanese);
			// "The top card of your deck" becomes デッキの一番上のカード, and "you can play it" becomes
			// 場に出せる, the same verb 場に出す used for "played" in later descriptions.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Future Sight", "未来視", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Look at the top card of your deck. You can play it.", "デッキの一番上のカードを見る。そのカードを場に出せる。", Language.Japanese);
			// "Energy cell" is built from エナジー plus セル, keeping the energy term used elsewhere.
			// The English article becomes 一つ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil Fuel", "化石燃料", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Provides an additional energy cell.", "追加のエナジーセルを一つ提供する。", Language.Japanese);
			// "A random item" becomes ランダムなアイテムを一つ. The English article again turns into an
			// explicit count of one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dispenser", "ディスペンサー", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gain a random item.", "ランダムなアイテムを一つ得る。", Language.Japanese);

			// The cost of 4 Energy and the gain of 1 Power are kept as digits. "Power" is rendered
			// 攻撃力, the same word used for "attack" throughout.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overcharge", "過充電", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 4 Energy to increase the Power of this card by 1.", "エナジーを4消費し、このカードの攻撃力を1上げる。", Language.Japanese);
			// The cost grows with the card's power. For example, a card with power 3 would pay 3 +
			// 2 = 5 Energy, and the Japanese states the same sum as 攻撃力に2を加えた分.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Enrage", "オーバークロックの親玉", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay Energy equal to the Power of this card plus 2 to increase the Power of this card by 1.", "このカードの攻撃力に2を加えた分のエナジーを消費し、このカードの攻撃力を1上げる。", Language.Japanese);
			// "The direction inscribed in this sigil" becomes この印に記された方向. Double Sprinter and
			// Bulldoze reuse that phrase.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Drive", "ドライブ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: move in the direction inscribed in this sigil. This ability can only be activated once per turn.", "燃料を一つ消費する：この印に記された方向へ移動する。この能力は1ターンに1回しか起動できない。", Language.Japanese);
			// D-Pad becomes 十字キー, and its two directional variants add 左 and 右. Their descriptions
			// differ only in 左 versus 右, just as the English differ only in left versus right.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D-Pad", "十字キー", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Move to an adjacent empty lane.", "隣接する空のレーンに移動する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D-Pad Left", "十字キー左", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Move to the lane to the left, if it is empty.", "左のレーンが空いていれば、そこへ移動する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "D-Pad Right", "十字キー右", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Move to the lane to the right, if it is empty.", "右のレーンが空いていれば、そこへ移動する。", Language.Japanese);
			// The second sentence of this description is repeated word for word in the Waterborne
			// When Unpowered text, so an edit to one would normally go to both.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Submerge", "潜水", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: submerge during the opponent's turn. While submerged, opposing creatures attack its owner directly.", "燃料を一つ消費する：相手のターン中に潜水する。潜水中、相手の生物はその所有者を直接攻撃する。", Language.Japanese);
			// "Hammered" becomes ハンマーで叩けない, the same phrase Controlled uses. "Your side of the
			// board" becomes あなた側の盤, which Parasitic Control repeats.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tow Hook", "牽引フック", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spend one fuel: tow an opposing creature to your side of the board until end of turn. Creatures being towed cannot be hammered. This ability can only be activated once per turn.", "燃料を一つ消費する：相手の生物1体をターン終了まであなた側の盤へ牽引する。牽引中の生物はハンマーで叩けない。この能力は1ターンに1回しか起動できない。", Language.Japanese);
			// Three trigger kinds are listed: activated, on play and on death. The Japanese keeps
			// all three as 起動型, 場に出た時 and 死亡時.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Button Pusher", "ボタン押し", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all activated sigils and sigils that trigger on play or on death are activated.", "[creature]を場に出すと、全ての起動型の印と、場に出た時または死亡時に発動する印が起動する。", Language.Japanese);
			// "All opposing cards" becomes 相手の全カード, and the destination reuses Tow Hook's あなた側の盤.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasitic Control", "寄生支配", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all opposing cards are moved to your side of the board.", "[creature]を場に出すと、相手の全カードがあなた側の盤へ移動する。", Language.Japanese);
			// "The value represented with this sigil" becomes この印が示す値は. Emerald Power and Side
			// Deck Power open the same way.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Power", "エナジー攻撃力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of times the player has spent energy this turn.", "この印が示す値は、プレイヤーがこのターンにエナジーを消費した回数に等しい。", Language.Japanese);
			// The second half of this text (正面の生物も死ぬ。手札に器が1枚生成される。) is repeated in Trap When
			// Powered. "Vessel" becomes 器 here and in Vessel Heart.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Holo Trap", "ホロの罠", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, the creature opposing it perishes as well. A Vessel is created in your hand.", "この印を持つカードが死ぬと、正面の生物も死ぬ。手札に器が1枚生成される。", Language.Japanese);
			// Brittle becomes 不安定 and Unkillable becomes 不死. Brittle Summoner, Gem Ignition,
			// Second Chance, Skeleclocked and Shred reuse these terms.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brittle Lord", "不安定の領主", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, cards with Brittle have Unkillable.", "[creature]が生きている間、不安定を持つカードは不死を持つ。", Language.Japanese);
			// "Opposing slot" becomes 正面のスロット, and "killing anything in its way" becomes
			// 進路上の全てを殺す.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buck Wild", "荒々しい突進", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon taking damage, this card will charge into the opposing slot, killing anything in its way.", "このカードはダメージを受けると正面のスロットへ突進し、進路上の全てを殺す。", Language.Japanese);
			// Four name/description pairs follow. Each name keeps its number in full-width
			// parentheses. Each description differs only in the duration word (一, 二, 三, 四 for one
			// to four turns), while the one point of damage per turn stays 一点.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (1)", "燃焼スロット（1）", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts one turn.", "このスロットは燃えている！ ターン終了時、中のカードに一点のダメージを与える。この効果は一ターン続く。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (2)", "燃焼スロット（2）", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts two turns.", "このスロットは燃えている！ ターン終了時、中のカードに一点のダメージを与える。この効果は二ターン続く。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (3)", "燃焼スロット（3）", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts three turns.", "このスロットは燃えている！ ターン終了時、中のカードに一点のダメージを与える。この効果は三ターン続く。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Slot (4)", "燃焼スロット（4）", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This slot is on fire! It deals one damage to the card in it at the end of the turn. This effect lasts four turns.", "このスロットは燃えている！ ターン終了時、中のカードに一点のダメージを与える。この効果は四ターン続く。", Language.Japanese);
			// A fire lasting three turns is written 三ターンの間. Fire Strike, Flammable and Fireball
			// use the same wording, and Arsonist uses 四 for its four turns.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burnt Out", "燃え尽き", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it sets the land on fire for three turns.", "[creature]が死ぬと、地面に三ターンの間火をつける。", Language.Japanese);
			// A bare lower-case fragment with no [creature] token maps to the short status word
			// 燃焼中. It is separate from the Burning Slot names.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "on fire", "燃焼中", Language.Japanese);
			// "The target is set on fire" becomes そのスロットに火がつく, naming the slot where the English
			// says "target".
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Catch Fire", "着火", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] targets a slot, the target is set on fire.", "[creature]がスロットを対象にすると、そのスロットに火がつく。", Language.Japanese);
			// "Unpowered" becomes the prefix 非充電時に. The five later names ending in "When Powered"
			// use 充電時に.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transforms When Unpowered", "非充電時に変身", Language.Japanese);
			// "Circuit" becomes 回路, and "at the beginning of the turn" becomes ターン開始時, moved to
			// the front of the Japanese sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is NOT within a circuit at the beginning of the turn, it will transform back into its original form.", "ターン開始時、[creature]が回路の中にいなければ、元の姿に戻る。", Language.Japanese);
			// The name reuses Submerge's 潜水 after the 非充電時に prefix.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Waterborne When Unpowered", "非充電時に潜水", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is NOT within a circuit it submerges itself during its opponent's turn. While submerged, opposing creatures attack its owner directly.", "[creature]が回路の中にいなければ、相手のターン中に潜水する。潜水中、相手の生物はその所有者を直接攻撃する。", Language.Japanese);
			// Another spell/command pair. Both end in the 「電撃！」 wording tied to the Zap! card
			// registered above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Circuit", "ショート", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "ターン開始時、[creature]が回路の中にいれば、手札に「電撃！」を生成する。「電撃！」はコストがエナジー2で、任意の対象に1ダメージを与える呪文。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit at the beginning of the turn, create a Zap! in your hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "ターン開始時、[creature]が回路の中にいれば、手札に「電撃！」を生成する。「電撃！」はコストがエナジー2で、任意の対象に1ダメージを与える命令。", Language.Japanese);
			// Uses the 充電時に prefix, mirroring Transforms When Unpowered above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Transforms When Powered", "充電時に変身", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit at the beginning of the turn, it will transform into a stronger form.", "ターン開始時、[creature]が回路の中にいれば、より強い姿に変身する。", Language.Japanese);
			// Ends in チェリーボム, the same rendering the plain Explodonate sigil gets later. "10
			// damage to all five adjacent spaces" keeps 10 as a digit and five as 五つ.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explodonate When Powered", "充電時にチェリーボム", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit, it detonates itself and deals 10 damage to all five adjacent spaces.", "[creature]が回路の中にいると自爆し、隣接する五つのマス全てに10ダメージを与える。", Language.Japanese);
			// The name is passed exactly as spelled. The owner draws one card per Mox card on
			// their side; for example, three such cards mean three draws. "Mox Cards" becomes
			// モックスカード.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mental Gemnastics When Powered", "充電時にジェム製錬", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, if it is within a circuit, its owner draw cards equal to the number of Mox Cards on their side of the game board.", "[creature]を場に出した時に回路の中にいれば、その所有者は自分側の盤上にあるモックスカードの数だけカードを引く。", Language.Japanese);
			// Uses the 充電時に prefix. Its description differs from Holo Trap's only by 回路の中で ("while
			// in a circuit").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trap When Powered", "充電時に罠", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes while in a circuit, the creature opposing it perishes as well. A Vessel is created in your hand.", "この印を持つカードが回路の中で死ぬと、正面の生物も死ぬ。手札に器が1枚生成される。", Language.Japanese);
			// "A copy of it is created in your hand" becomes そのコピーが手札に生成される, the same 生成される form
			// other card-creating texts use.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unkillable When Powered", "充電時に不死", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is within a circuit when it perishes, a copy of it is created in your hand.", "[creature]が回路の中で死ぬと、そのコピーが手札に生成される。", Language.Japanese);
			// "Conduit" here becomes 導線. The conduit names that follow use コンジット.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Splice Conduit", "接合導線", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] completes a circuit, all cards within that circuit are moved towards it, splicing with it if possible.", "[creature]が回路を完成させると、その回路内の全カードがそこへ移動し、可能なら接合される。", Language.Japanese);
			// This and the next three conduit texts follow one pattern:
			// [creature]が完成させた回路の中のカードはXを持つ. Each X reuses that sigil's own entry: 悪臭 for Stinky,
			// 飛行 for Airborne, and 炎の打撃 plus 燃え尽き for Fire Strike and Burnt Out.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky Conduit", "悪臭コンジット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] have Stinky.", "[creature]が完成させた回路の中のカードは悪臭を持つ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Airborne Conduit", "飛行コンジット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] have Airborne.", "[creature]が完成させた回路の中のカードは飛行を持つ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Conduit", "ガスコンジット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] have Fire Strike and Burnt Out.", "[creature]が完成させた回路の中のカードは炎の打撃と燃え尽きを持つ。", Language.Japanese);
			// Instead of "have X", this one uses "are Gemified", rendered as the passive ジェム化される.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bedazzling Conduit", "絢爛コンジット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards within a circuit completed by [creature] are Gemified.", "[creature]が完成させた回路の中のカードはジェム化される。", Language.Japanese);
			// Static Electricity and Gas Generator share one sentence. Gas Generator only prefixes
			// it with 燃料がある間, matching the extra "as long as it has fuel" in its English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Static Electricity", "静電気", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "[creature]は全ての味方カードを、完成した回路の中にいるかのように扱う。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gas Generator", "ガス発電機", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as it has fuel, [creature] will cause all friendly cards to behave as if they are part of a completed conduit.", "燃料がある間、[creature]は全ての味方カードを、完成した回路の中にいるかのように扱う。", Language.Japanese);
			// "Damage that would be dealt to the conduits" becomes コンジットが受けるはずのダメージ, and "instead"
			// becomes 代わりに.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Protector", "コンジットの守護者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is within a completed circuit, damage that would be dealt to the conduits is dealt to this creature instead.", "[creature]が完成した回路の中にいると、コンジットが受けるはずのダメージを代わりにこの生物が受ける。", Language.Japanese);
			// "Take 1 damage" gains the explicit subject あなた, so the Japanese makes clear the
			// player takes the damage, not the card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Byte", "デッド・バイト", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, take 1 damage.", "この印を持つカードが死ぬと、あなたは1ダメージを受ける。", Language.Japanese);
			// "Twice" becomes 二回, and the direction phrase reuses Drive's 印に記された方向.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Double Sprinter", "ダブルダッシュ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the owner's turn, a card bearing this sigil will move in the direction inscribed in the sigil twice.", "所有者のターン終了時、この印を持つカードは印に記された方向へ二回移動する。", Language.Japanese);
			// "A random brittle card" reuses 不安定 from Brittle Lord, with ランダムな in front.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brittle Summoner", "不安定の召喚士", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a random brittle card is created in your hand.", "[creature]を場に出すと、手札にランダムな不安定のカードが生成される。", Language.Japanese);
			// "A copy of it with a different cost" becomes コストの異なるコピー.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Iterate", "反復", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, a copy of it with a different cost is created in your hand.", "[creature]を場に出すと、コストの異なるコピーが手札に生成される。", Language.Japanese);
			// Spell/command pair. "Three spell cards selected at random" becomes
			// ランダムに選ばれた呪文カードを三枚, and the command variant swaps in 命令カード.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tinkerer", "修理屋", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create three spell cards selected at random.", "[creature]を場に出すと、ランダムに選ばれた呪文カードを三枚生成する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create three command cards selected at random.", "[creature]を場に出すと、ランダムに選ばれた命令カードを三枚生成する。", Language.Japanese);
			// "Two Zap! cards" becomes 「電撃！」を二枚. The count comes before the verb, in Japanese word
			// order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phasers Ready", "フェイザー準備完了", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a spell that costs 2 energy and deals 1 damage to any target.", "[creature]を場に出すと、手札に「電撃！」を二枚生成する。「電撃！」はコストがエナジー2で、任意の対象に1ダメージを与える呪文。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, create two Zap! cards in hand. Zap! is defined as a command that costs 2 energy and deals 1 damage to any target.", "[creature]を場に出すと、手札に「電撃！」を二枚生成する。「電撃！」はコストがエナジー2で、任意の対象に1ダメージを与える命令。", Language.Japanese);
			// "Forced Upgrade" is quoted as 「強制アップグレード」, the same text the later "Upgrade" sigil
			// name maps to, not the Upgrade! card's アップグレード！.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combat Research", "戦闘研究", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a spell that costs 2 energy and caused any target to upgrade to a new version.", "[creature]がダメージを与えると、手札に「強制アップグレード」を生成する。「強制アップグレード」はコストがエナジー2で、任意の対象を新しいバージョンにアップグレードする呪文。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage, create a Forced Upgrade card in hand. Forced Upgrade is defined as a command that costs 2 energy and caused any target to upgrade to a new version.", "[creature]がダメージを与えると、手札に「強制アップグレード」を生成する。「強制アップグレード」はコストがエナジー2で、任意の対象を新しいバージョンにアップグレードする命令。", Language.Japanese);
			// "Half the damage" becomes 半分のダメージ. The text does not say how odd numbers are
			// rounded, and neither does the Japanese.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric", "電力誘導", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] declares an attack, it will deal half the damage to cards adjacent to the target.", "[creature]が攻撃を宣言すると、対象に隣接するカードに半分のダメージを与える。", Language.Japanese);
			// Two health per Green Mox is written 体力を二. For example, an owner with 2 Green Mox
			// gets +4 by the text. The mox colours are rendered in katakana here and below: グリーン,
			// ブルー, オレンジ, グレイト.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Mox Buff", "グリーンモックス強化", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it gains two health for each Green Mox its owner controls.", "[creature]を場に出すと、所有者が支配するグリーンモックス一つにつき体力を二得る。", Language.Japanese);
			// The blessing names follow Xの祝福. Emerald gives 体力+2 here, Ruby gives 攻撃力+1 later, and
			// Sapphire lowers hand costs by 1.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Blessing", "エメラルドの祝福", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] provides +2 Health to all creatures you control.", "[creature]はあなたが支配する全ての生物に体力+2を与える。", Language.Japanese);
			// "Emerald Mox" is written with a middle dot as エメラルド・モックス, and "moves to the right"
			// becomes 右へ移動する.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Shard", "エメラルドの欠片", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] would be struck, an Emerald Mox is created in its place and a card bearing this sigil moves to the right.", "[creature]が攻撃を受ける時、そのマスにエメラルド・モックスが生成され、この印を持つカードは右へ移動する。", Language.Japanese);
			// Nano Armor becomes ナノアーマー, the same term the Defend description uses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armor Giver", "装甲の付与者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] enters, all opposing cards gain Nano Armor.", "[creature]が場に出ると、相手の全カードはナノアーマーを得る。", Language.Japanese);
			// This English says "Charge is a spell" without "defined as", yet the Japanese uses
			// the same 「チャージ！」 sentence as Recharge Reserves. The command variant follows.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Siphon", "エナジーサイフォン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a spell that refills 1 Energy when played.", "あなたが所有する他のカードが戦闘中に死ぬたび、[creature]は手札に「チャージ！」を生成する。「チャージ！」は出された時にエナジーを1回復する呪文。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever another card you own dies in combat, [creature] creates a Charge in your hand. Charge is a command that refills 1 Energy when played.", "あなたが所有する他のカードが戦闘中に死ぬたび、[creature]は手札に「チャージ！」を生成する。「チャージ！」は出された時にエナジーを1回復する命令。", Language.Japanese);
			// The name's rendering チェリーボム is shared with Explodonate When Powered, and the numbers
			// 10 and 五つ match that entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Explodonate", "チェリーボム", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it explodes and deals 10 damage to all five adjacent slots.", "[creature]が死ぬと爆発し、隣接する五つのスロット全てに10ダメージを与える。", Language.Japanese);
			// "Flame Strike" in the Gem Ignition text is translated with this entry's 炎の打撃.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Strike", "炎の打撃", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, it sets the target space on fire for three turns.", "[creature]が攻撃すると、対象のマスに三ターンの間火をつける。", Language.Japanese);
			// "When Fueled" becomes 燃料時に, which keeps it apart from the 充電時に ("When Powered")
			// prefix.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire Strike When Fueled", "燃料時に炎の打撃", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] attacks, if it is fueled, it consumes one fuel to set the target space on fire for three turns.", "[creature]が攻撃した時に燃料があれば、燃料を一つ消費して対象のマスに三ターンの間火をつける。", Language.Japanese);
			// "One turn longer" becomes 持続時間が一ターン長くなる, with the duration as a kanji numeral like
			// the other fire texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flame Stoker", "火を煽る者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "While [creature] is on board, all fires you start will be stronger, causing them to last one turn longer.", "[creature]が盤上にいる間、あなたがつけた火は全て強くなり、持続時間が一ターン長くなる。", Language.Japanese);
			// The damage equals the total attack of the sacrificed cards. For example, sacrificing
			// cards with 1 and 2 attack gives 3 damage. "Sacrificed" becomes 生贄に捧げた, the term
			// reused by the sacrifice-based sigils later.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fling", "投げ飛ばす", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, if one or more cards was sacrificed to play it, [creature] deals damage to a card of the player's choice equal to the total attack value of all sacrificed cards.", "[creature]を場に出す時、そのために一枚以上のカードを生贄に捧げていれば、[creature]はプレイヤーが選んだカードに、生贄に捧げた全カードの攻撃力の合計に等しいダメージを与える。", Language.Japanese);
			// The translation 強制アップグレード matches the Forced Upgrade card quoted in Combat Research,
			// and is different from the Upgrade! card's text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upgrade", "強制アップグレード", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] targets a slot, the target is immediately upgraded to a stronger version of itself.", "[creature]がスロットを対象にすると、対象は直ちにより強いバージョンにアップグレードされる。", Language.Japanese);
			// "Blood costs" becomes 血コスト, the same term Full of Blood uses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Donation", "献血", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards can be sacrificed to pay blood costs even if they normally could not.", "[creature]が生きている間、通常は生贄にできない味方カードも全て血コストの支払いに生贄にできる。", Language.Japanese);
			// The giver names follow Xの付与者. Stone Giver grants 石造り and Dust Giver grants 魔法の粉, the
			// Magic Dust name registered later.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Giver", "石造りの付与者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards are Made of Stone", "[creature]が生きている間、全ての味方カードは石造りを持つ。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dust Giver", "粉の付与者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards have Magic Dust.", "[creature]が生きている間、全ての味方カードは魔法の粉を持つ。", Language.Japanese);
			// Coal Roller grants Stinky, using the 悪臭 term from Stinky Conduit, but only to cards
			// that have fuel (燃料のある).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coal Roller", "煤煙噴出", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly cards which have fuel are Stinky.", "[creature]が生きている間、燃料のある全ての味方カードは悪臭を持つ。", Language.Japanese);
			// Four grants are listed (+1 Power, Flame Strike, Brittle, Burnt Out), each with the
			// term its own entry uses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Ignition", "ジェム点火", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] is alive, all friendly gems have +1 Power, Flame Strike, Brittle, and Burnt Out.", "[creature]が生きている間、全ての味方ジェムは攻撃力+1、炎の打撃、不安定、燃え尽きを持つ。", Language.Japanese);
			// "Consumes one fuel to attack" becomes 攻撃に燃料を一つ消費し, and "only if it has fuel" becomes
			// 燃料がある時しか.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Strike", "燃料打撃", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] consumes one fuel to attack and can only attack if it has fuel.", "[creature]は攻撃に燃料を一つ消費し、燃料がある時しか攻撃できない。", Language.Japanese);
			// This general fuel explanation has no [creature] token. "Fuel tank" becomes 燃料タンク,
			// and the following key "Fuel" maps to 燃料, the same word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card carries an external fuel source which powers one or more of its sigils. When a card's fuel tank empties, those sigils cease to function.", "このカードは外部燃料を持ち、一つ以上の印にエネルギーを供給する。カードの燃料タンクが空になると、それらの印は機能しなくなる。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel", "燃料", Language.Japanese);
			// "Losing fuel instead of health" becomes 体力の代わりに燃料を失う.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Shield", "燃料シールド", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as [creature] has fuel, it takes damage by losing fuel instead of health.", "[creature]は燃料がある間、ダメージを受けると体力の代わりに燃料を失う。", Language.Japanese);
			// "That much fuel" becomes その量に等しい燃料, so the fuel gained equals the direct damage
			// dealt.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fuel Siphon", "燃料サイフォン", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever [creature] deals damage directly to the opponent, it gains that much fuel.", "[creature]が相手に直接ダメージを与えるたび、その量に等しい燃料を得る。", Language.Japanese);
			// Reuses 血コスト and 生贄 from Blood Donation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full of Blood", "血で満たされた体", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can be sacrificed to pay blood costs.", "[creature]は血コストを支払うために生贄にできる。", Language.Japanese);
			// 3 health goes to each card to the left, to the right and across, written 左右および正面,
			// with the digit kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full of Oil", "燃料満載", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it adds 3 health to each card on either side and across from it.", "[creature]が死ぬと、左右および正面の各カードの体力を3増やす。", Language.Japanese);
			// The permanent +1 attack bonus keeps the +1 in digits. The slot description that
			// follows writes the same increase as 一点.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fully Loaded", "満載", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it leaves a permanent +1 attack bonus in the lane it occupied.", "[creature]が死ぬと、いたレーンに永続的な攻撃力+1のボーナスを残す。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot has its power increased by one.", "このスロットのカードの攻撃力が一点増える。", Language.Japanese);
			// The plain "Defend" sigil gets 防御 without the mark. Its description reuses ナノアーマー.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defend", "防御", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] targets a slot, the target gains Nano Armor.", "[creature]がスロットを対象にすると、対象はナノアーマーを得る。", Language.Japanese);
			// Blue Mox Gift and Green Mox Gift share one sentence, differing only in the colour.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Gift", "ブルーモックスの贈り物", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, if you control an Blue Mox, gain a random card.", "[creature]が死ぬと、あなたがブルーモックスを支配していればランダムなカードを得る。", Language.Japanese);
			// One card is drawn per point of direct damage. For example, 2 direct damage draws 2
			// cards, written 一点につきカードを一枚.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Looter", "ブルーモックスの略奪", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] deals damage directly, if you control a Blue Mox, draw a card for each damage dealt.", "[creature]が直接ダメージを与えた時、あなたがブルーモックスを支配していれば、与えたダメージ一点につきカードを一枚引く。", Language.Japanese);
			// Reuses Purist's "sigils removed" wording (印を失う), adding the Blue Mox condition in
			// front.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purist With Blue", "ブルーの純粋主義", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If the owner of [creature] controls a Blue Mox, cards opposing [creature] have their sigils removed.", "[creature]の所有者がブルーモックスを支配していれば、[creature]の正面のカードは印を失う。", Language.Japanese);
			// "Unless" becomes a separate follow-up sentence starting ただし. The name's 嫌がらせ is the
			// Annoying term the Annoying Latch entry uses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Without Green", "グリーンなしで嫌がらせ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing [creature] gains 1 power unless the owner of [creature] also controls a Green Mox.", "[creature]の正面の生物は攻撃力を1得る。ただし、[creature]の所有者がグリーンモックスも支配していれば得ない。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Mox Gift", "グリーンモックスの贈り物", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, if you control a Green Mox, gain a random card.", "[creature]が死ぬと、あなたがグリーンモックスを支配していればランダムなカードを得る。", Language.Japanese);
			// "Perish if its owner does not control an Orange Mox" becomes 支配していなければ死ぬ, putting
			// the condition before the result.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brittle Without Orange", "オレンジなしで不安定", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After attacking, [creature] will perish if its owner does not control an Orange Mox.", "[creature]は攻撃後、所有者がオレンジモックスを支配していなければ死ぬ。", Language.Japanese);
			// "Ignore opposing cards and strike an opponent directly" becomes
			// 正面のカードを無視して相手を直接攻撃する.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Airborne", "オレンジモックスの飛行", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you control an Orange Mox, [creature] will ignore opposing cards and strike an opponent directly.", "あなたがオレンジモックスを支配していれば、[creature]は正面のカードを無視して相手を直接攻撃する。", Language.Japanese);
			// "Side deck" becomes サイドデッキ, which Side Deck Power reuses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Printer", "オレンジモックスのプリンター", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you control an Orange Mox, [creature] will draw a card from your side deck at the start of every turn.", "あなたがオレンジモックスを支配していれば、[creature]は各ターン開始時にあなたのサイドデッキからカードを一枚引く。", Language.Japanese);
			// One attack per gem provider the owner controls, written 一つにつき一回.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Strike", "ジェムの打撃", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] attacks once for each gem provider its owner controls.", "[creature]は所有者が支配するジェムの供給源一つにつき一回攻撃する。", Language.Japanese);
			// "Green gems" is written 緑のジェム here, in kanji, while the Mox names use katakana グリーン.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emerald Power", "エメラルド・パワー", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of green gems its owner controls.", "この印が示す値は、所有者が支配する緑のジェムの数に等しい。", Language.Japanese);
			// "An empty space of its owner's choosing" becomes 所有者が選んだ空きマス.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hopper", "ホッパー", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of each turn, [creature] moves to an empty space of its owner's choosing.", "各ターン終了時、[creature]は所有者が選んだ空きマスへ移動する。", Language.Japanese);
			// "To, or from, Kraken mode" becomes クラーケン形態に変身するか、そこから元に戻る.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kraken Transformer", "クラーケンのトランスフォーマー", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the beginning of your turn, [creature] will transform to, or from, Kraken mode.", "あなたのターン開始時、[creature]はクラーケン形態に変身するか、そこから元に戻る。", Language.Japanese);
			// The latch entries render "Latch" as 信号入力. Their descriptions share the frame
			// 所有者は生物を一体選び、…を与える, filled with the granted sigil's term.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Latch", "嫌がらせ信号入力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Annoying sigil.", "[creature]が死ぬと、所有者は生物を一体選び、嫌がらせの印を与える。", Language.Japanese);
			// Both [creature] tokens are kept, and "This will repeat" becomes これを繰り返す.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Latch", "死の信号入力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] will die at the end of the turn. When [creature] perishes, its owner chooses a creature to gain this sigil. This will repeat.", "[creature]はターン終了時に死ぬ。[creature]が死ぬと、所有者は生物を一体選び、この印を与える。これを繰り返す。", Language.Japanese);
			// "The first sigil this card has" becomes このカードの最初の印.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Latch", "最初の印の信号入力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the first sigil this card has.", "[creature]が死ぬと、所有者は生物を一体選び、このカードの最初の印を与える。", Language.Japanese);
			// Airborne reuses 飛行 from Airborne Conduit.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Airborne Latch", "飛行信号入力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Airborne sigil.", "[creature]が死ぬと、所有者は生物を一体選び、飛行の印を与える。", Language.Japanese);
			// "Null Conduit" becomes ヌルコンジット, keeping the コンジット loanword.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Latch", "コンジット信号入力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Null Conduit sigil.", "[creature]が死ぬと、所有者は生物を一体選び、ヌルコンジットの印を与える。", Language.Japanese);
			// The extra sentence about rampaging once when the latch is applied becomes
			// 信号入力が適用されると直ちに一回暴走する.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rampage Latch", "暴走の信号入力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Rampager sigil. The target will immediately rampage once when the latch is applied.", "[creature]が死ぬと、所有者は生物を一体選び、暴走の印を与える。対象は信号入力が適用されると直ちに一回暴走する。", Language.Japanese);
			// Stinky reuses 悪臭, the same term as Stinky Conduit and Coal Roller.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky Latch", "悪臭の信号入力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Stinky sigil.", "[creature]が死ぬと、所有者は生物を一体選び、悪臭の印を与える。", Language.Japanese);
			// "Swap stats" becomes 能力値を交換する, and the Swapper name stays katakana スワッパー.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swapper Latch", "スワッパーの信号入力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] perishes, its owner chooses a creature to gain the Swapper sigil. The target will immediately swap stats once when the latch is applied.", "[creature]が死ぬと、所有者は生物を一体選び、スワッパーの印を与える。対象は信号入力が適用されると直ちに一回能力値を交換する。", Language.Japanese);
			// "Kills a card" becomes カードを倒す, and "whenever" becomes たび.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lootbox", "戦利品箱", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever [creature] kills a card, a random card is created in your hand.", "[creature]がカードを倒すたび、手札にランダムなカードが生成される。", Language.Japanese);
			// "You lose the game" becomes あなたはゲームに敗北する.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Synchronized Fate", "運命共同体", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, you lose the game.", "[creature]が死ぬと、あなたはゲームに敗北する。", Language.Japanese);
			// The name 魔法の粉 matches the term Dust Giver grants. "Leaves one of its gems behind"
			// becomes そのジェムの一つを盤上に残す.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Magic Dust", "魔法の粉", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it leaves one of its gems behind on the board. Any future cards in that space will provide those gems.", "[creature]が死ぬと、そのジェムの一つを盤上に残す。そのマスに後から置かれるカードはそのジェムを供給する。", Language.Japanese);
			// The Mox slot entries share 「このスロットのカードは…を供給する」, changing only the Mox named.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Slot", "ブルーモックススロット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide a Blue Mox.", "このスロットのカードはブルーモックスを供給する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Slot", "オレンジモックススロット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide an Orange Mox.", "このスロットのカードはオレンジモックスを供給する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Mox Slot", "グリーンモックススロット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide a Green Mox.", "このスロットのカードはグリーンモックスを供給する。", Language.Japanese);
			// "All three moxen" becomes 三種類全てのモックス.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Mox Slot", "グレイトモックススロット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will provide all three moxen.", "このスロットのカードは三種類全てのモックスを供給する。", Language.Japanese);
			// "Buries itself" becomes 地中へ潜る, and "while buried" becomes 潜っている間, which differs from
			// Submerge's 潜水中.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Miner", "採掘者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] buries itself during its opponent's turn. While buried, opposing creatures attack its owner directly. When it comes back up, it creates a card in its owner's hand.", "[creature]は相手のターン中に地中へ潜る。潜っている間、相手の生物はその所有者を直接攻撃する。地上に戻ると、所有者の手札にカードを生成する。", Language.Japanese);
			// The limit of 4 transferred abilities stays a digit in 最大4つ, in full-width
			// parentheses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rubber Stamp", "ゴム印", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever you play [creature], it becomes a copy of another creature of your choosing. If this creature has other abilities, those abilities will be transferred (up to the maximum of 4).", "あなたが[creature]を場に出すたび、選んだ別の生物のコピーになる。この生物が他の能力を持つ場合、それらも引き継がれる（最大4つ）。", Language.Japanese);
			// "Ammo is limited" becomes 弾数に限りがある, and the warning "Use carefully" becomes 注意.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Launch Missile", "ミサイル発射", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can skip its attack this turn to launch a missile that lands on the next turn, splashing damage to adjacent spaces. Use carefully - ammo is limited.", "[creature]はこのターンの攻撃を飛ばしてミサイルを発射できる。ミサイルは次のターンに着弾し、隣接するマスにもダメージを与える。弾数に限りがあるので注意。", Language.Japanese);
			// Shares the missile sentence with Launch Missile but replaces skipping the attack
			// with self-sacrifice (自らを生贄にして).
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Launch Self", "自分を発射", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can sacrifice itself to launch a missile that lands on the next turn, splashing damage to adjacent spaces.", "[creature]は自らを生贄にしてミサイルを発射できる。ミサイルは次のターンに着弾し、隣接するマスにもダメージを与える。", Language.Japanese);
			// Uses the 三ターンの間火をつける wording shared with other fire effects.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flammable", "可燃性", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it detonates and sets adjacent spaces on fire for three turns.", "[creature]が死ぬと爆発し、隣接するマスに三ターンの間火をつける。", Language.Japanese);
			// "All spaces on the board" becomes 盤上の全てのマス, with 四ターン for the four turns.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arsonist", "放火魔", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it sets all spaces on the board on fire for four turns.", "[creature]を場に出すと、盤上の全てのマスに四ターンの間火がつく。", Language.Japanese);
			// "Refuel adjacent creatures" becomes 隣接する生物に燃料を補給する.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Refueler", "給油役", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as it has fuel, [creature] will attempt to move beside any creatures you play that also use fuel. Each turn, [creature] will refuel adjacent creatures.", "燃料がある間、[creature]はあなたが出す燃料を使う生物の隣へ移動しようとする。各ターン、[creature]は隣接する生物に燃料を補給する。", Language.Japanese);
			// The 1/1 skeleton keeps its stats as 1/1, and "friendly non-Brittle creature" reuses
			// 不安定.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Second Chance", "二度目の機会", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whenever a friendly non-Brittle creature dies, if [creature] is on the battlefield, a 1/1 skeleton will be created in its place.", "不安定を持たない味方の生物が死んだ時、[creature]が戦場にいれば、そのマスに1/1のガイコツが生成される。", Language.Japanese);
			// "A reserve of energy equal to the player's current maximum energy" becomes
			// 現在の最大エナジーに等しい予備エナジー.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bonus Energy Conduit", "追加エナジーコンジット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If [creature] is part of a completed circuit, it provides a reserve of energy equal to the player's current maximum energy.", "[creature]が完成した回路の一部なら、プレイヤーの現在の最大エナジーに等しい予備エナジーを供給する。", Language.Japanese);
			// The name is kept as spelled. "Exeskeleton" becomes エグゼスケルトン, and the Unkillable
			// exception reuses 不死.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleclocked", "外骨格オーバークロック", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it permanently becomes an Exeskeleton with the same abilities. If [creature] has Unkillable, it will be unaffected.", "[creature]が死ぬと、同じ能力を持つエグゼスケルトンに永久に変わる。[creature]が不死を持っていれば影響を受けない。", Language.Japanese);
			// "The scales" become 天秤. The two cases become two sentences, the second shortened to
			// 有利でない時.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overheat", "過熱", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the scales are in your favor, [creature] loses 1 power. When the scales aren't in your favor, [creature] gains 1 power.", "天秤があなたに有利な時、[creature]は攻撃力を1失う。有利でない時、[creature]は攻撃力を1得る。", Language.Japanese);
			// "All of its owner's available energy" becomes 所有者の利用可能なエナジーを全て.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Power Drain", "電力流出", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] consumes all of its owner's available energy each turn.", "[creature]は毎ターン、所有者の利用可能なエナジーを全て消費する。", Language.Japanese);
			// The description reuses 印を失う, the same phrase as Purist With Blue.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purist", "純粋主義", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards opposing [creature] have their sigils removed.", "[creature]の正面にあるカードは印を失う。", Language.Japanese);
			// Has no [creature] token. The three ASCII exclamation marks become full-width ！！！.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This handles actually removing abilities. You should never see this ability on a card!!!", "これは実際の能力除去を処理する。カード上でこの能力を見ることはないはずだ！！！", Language.Japanese);
			// "When drawn" becomes を引くと, and "bounty hunter" becomes 賞金稼ぎ, the same word as the
			// name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bounty Hunter", "賞金稼ぎ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When drawn, [creature] will turn into a random bounty hunter.", "[creature]を引くと、ランダムな賞金稼ぎに変わる。", Language.Japanese);
			// The name's ASCII "!" becomes full-width ！, as with the card names at the top.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nerf This!", "ナーフしろ！", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it gains a randomly selected negative ability.", "[creature]を引くと、ランダムに選ばれた負の能力を一つ得る。", Language.Japanese);
			// Shares the drawn-then-gains frame with Nerf This!, swapping 負の ("negative") for レアな
			// ("rare").
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Apotheosis", "神格化", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is drawn, it gains a randomly selected rare ability.", "[creature]を引くと、ランダムに選ばれたレアな能力を一つ得る。", Language.Japanese);
			// The limit "up to the player's maximum energy" moves to the front as 最大エナジーを上限として.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Recharge", "力溜め", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, one energy will be refilled (up to the player's maximum energy)", "[creature]を場に出すと、プレイヤーの最大エナジーを上限としてエナジーを一つ回復する。", Language.Japanese);
			// "The clock will turn" becomes 時計は…回る, at the start of the player's turn.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alarm Clock", "目覚まし時計", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature that this sigil is pointing to will gain +1 attack. The clock will turn at the beginning of the player's turn.", "この印が指す生物は攻撃力+1を得る。時計はプレイヤーのターン開始時に回る。", Language.Japanese);
			// +1 Attack becomes 攻撃力+1, matching Emerald Blessing's 体力+2 form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruby Blessing", "ルビーの祝福", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] provides +1 Attack to all creatures you control.", "[creature]はあなたが支配する全ての生物に攻撃力+1を与える。", Language.Japanese);
			// "Orange Mox providers" becomes オレンジモックス供給源, using the 供給 word from the Mox slot
			// texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Orange Mox Warrior", "オレンジモックスの戦士", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it attacks all enemy cards opposite Orange Mox providers its owner controls.", "[creature]を場に出すと、所有者が支配するオレンジモックス供給源の正面にある全ての敵カードを攻撃する。", Language.Japanese);
			// The 10 damage to each adjacent card stays a digit, as in the Explodonate texts.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burst", "爆裂", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards sacrificed to pay for [creature] explode, dealing 10 damage to each adjacent card.", "[creature]のコストを払うために生贄に捧げたカードは爆発し、隣接する各カードに10ダメージを与える。", Language.Japanese);
			// "Gem vessels" becomes ジェムの器, built on the 器 used for Vessel.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Consumer", "ジェムの消費者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all gem vessels on its owner's side of the board are sacrificed.", "[creature]を場に出すと、所有者側の盤上にある全てのジェムの器が生贄に捧げられる。", Language.Japanese);
			// Since the latch passes on the dead cards' first sigil, the Japanese spells out
			// 死んだカードの最初の印.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emergence Latch", "湧出の信号入力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When cards sacrificed to pay for [creature] die, their owner chooses a card to gain their first sigil.", "[creature]のコストを払うために生贄に捧げたカードが死ぬと、その所有者はカードを選び、死んだカードの最初の印を与える。", Language.Japanese);
			// The sacrificed cards' attack and health are added. For example, sacrificing a 1/1
			// and a 2/3 adds 3 attack and 4 health by the text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Macabre Growth", "不気味な成長", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] gains the attack and health of all cards sacrificed to play it.", "[creature]は場に出すために生贄に捧げた全カードの攻撃力と体力を得る。", Language.Japanese);
			// The bone counts stay digits: 4本 instead of 1本, with 本 as the counter for bones.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shatter", "粉砕", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards sacrificed to pay for [creature] drop 4 bones instead of 1 when they die.", "[creature]のコストを払うために生贄に捧げたカードは、死ぬ時に骨を1本ではなく4本落とす。", Language.Japanese);
			// "Slime" becomes 粘液で覆う. The one-point power loss is written 一点, matching Slimed Slot
			// and Slimeball.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guts Sacrifice", "内臓の生贄", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cards sacrificed to pay for [creature] slime the opposing slot when they die. Cards in slimed slots have one less power.", "[creature]のコストを払うために生贄に捧げたカードは、死ぬ時に正面のスロットを粘液で覆う。粘液のスロットのカードは攻撃力が一点少なくなる。", Language.Japanese);
			// Spell/command pair. One 「チャージ！」 is made per Blue Mox the owner controls.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blue Mox Charger", "ブルーモックス充電器", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a spell that refills 1 Energy when played.", "[creature]を場に出すと、所有者が支配するブルーモックス一つにつき手札に「チャージ！」を生成する。「チャージ！」は出された時にエナジーを1回復する呪文。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it creates a Charge in your hand for each Blue Mox its owner controls. Charge is a command that refills 1 Energy when played.", "[creature]を場に出すと、所有者が支配するブルーモックス一つにつき手札に「チャージ！」を生成する。「チャージ！」は出された時にエナジーを1回復する命令。", Language.Japanese);
			// "Reduces the cost … by 1" becomes コストを1下げる, with the digit kept.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sapphire Blessing", "サファイアの祝福", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] reduces the cost of all cards in your hand by 1.", "[creature]はあなたの手札の全カードのコストを1下げる。", Language.Japanese);
			// "Broken bot" becomes 故障ボット, and "opposing space" becomes 向かいのスペース.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Dumper", "スクラップ投棄", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, a broken bot is played on the opposing space.", "この印を持つカードを出すと、向かいのスペースに故障ボットが出される。", Language.Japanese);
			// Each cost type maps to one card: energy to 「チャージ！」, gem to 「電撃！」, blood to
			// 「アップグレード！」 and bone to 「防御！」, all matching the top cards. For example, sacrifices
			// costing 2 blood and 1 bone yield two Upgrade! and one Defend!.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scrap Salvage", "スクラップ回収", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, add the total cost of all cards sacrificed to play it, then create a Charge! for each energy, create a Zap! for each gem, create an Upgrade! for each blood, and create a Defend! for each bone.", "[creature]を場に出すと、そのために生贄に捧げた全カードのコストを合計する。エナジー一つにつき「チャージ！」、ジェム一つにつき「電撃！」、血一つにつき「アップグレード！」、骨一本につき「防御！」を生成する。", Language.Japanese);
			// "Creatures that are in the way will be pushed" becomes 進路上の生物は同じ方向へ押される.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bulldoze", "ブルドーザー", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 1 Energy to cause this card to move in the direction inscribed in the sigil. Creatures that are in the way will be pushed in the same direction.", "エナジーを1消費し、このカードを印に記された方向へ移動させる。進路上の生物は同じ方向へ押される。", Language.Japanese);
			// The exceptions reuse 不死 and 石造り, and "until end of turn" becomes ターン終了まで.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shred", "シュレッド", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shred a card from your hand to get +1 Attack (until end of turn). The shredded card behaves as if it died. Unkillable cards and cards Made of Stone cannot be shredded.", "手札のカードを一枚シュレッドし、ターン終了まで攻撃力+1を得る。シュレッドされたカードは死んだものとして扱う。不死と石造りのカードはシュレッドできない。", Language.Japanese);
			// Reuses the この印が示す値は opening and the サイドデッキ term.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Side Deck Power", "サイドデッキ攻撃力", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The value represented with this sigil will be equal to the number of cards its owner has drawn from the side deck.", "この印が示す値は、所有者がサイドデッキから引いたカードの枚数に等しい。", Language.Japanese);
			// "Reduced by one" becomes 一点減る, matching the slime wording in Guts Sacrifice and
			// Slimeball.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimed Slot", "粘液のスロット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The card in this slot will have its attack reduced by one.", "このスロットのカードの攻撃力が一点減る。", Language.Japanese);
			// "Moving through other cards" becomes 他のカードを通り抜けて, and "controller" becomes 支配者.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Phase Through", "位相通過", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its controller's turn, [creature] moves one space in the direction indicated, moving through other cards if necessary until it finds an empty space.", "支配者のターン終了時、[creature]は示された方向へ一マス移動し、必要なら他のカードを通り抜けて空きマスを探す。", Language.Japanese);
			// "Conduit power" becomes コンジットの電力. The next entry says the slot 常に通電している even outside
			// a completed circuit.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Heart", "太陽の心臓", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, its heart stays behind and provides conduit power to the slot.", "[creature]が死ぬと、その心臓が残り、スロットにコンジットの電力を供給する。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Solar Powered", "太陽光発電", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This card slot stays powered at all times, even if it is not in a completed circuit.", "このスロットは完成した回路の中になくても、常に通電している。", Language.Japanese);
			// "Tossed into new slots" becomes 新しいスロットへ投げられる, and "non-conduit terrain" becomes
			// コンジット以外の地形.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Overwhelming Entrance", "圧倒的な登場", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, all opposing creatures are tossed into new slots. Non-conduit terrain is not affected.", "[creature]を場に出すと、相手の全生物が新しいスロットへ投げられる。コンジット以外の地形は影響を受けない。", Language.Japanese);
			// "Techbeast" becomes テックビースト, and "empty adjacent slot" becomes 隣接する空のスロット.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Familiar", "使い魔召喚", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it plays a techbeast in an empty adjacent slot.", "[creature]を場に出すと、隣接する空のスロットにテックビーストを出す。", Language.Japanese);
			// The 2 damage stays a digit, and "Take" becomes 受ける, matching Dead Byte's wording.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zip of Death", "死の速度", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take 2 damage.", "2ダメージを受ける。", Language.Japanese);
			// "Only attack lanes that have cards" becomes カードのあるレーンしか攻撃できない.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Target Required", "対象必須", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] can only attack lanes that have cards in them.", "[creature]はカードのあるレーンしか攻撃できない。", Language.Japanese);
			// Reuses ハンマーで叩けない from Tow Hook. "Return to its owner" becomes 所有者の元へ戻る.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Controlled", "操られた", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "[creature] is under control of its opponent. At the end of the turn, it will return to its owner. While being controlled, it cannot be hammered.", "[creature]は相手に支配されている。ターン終了時に所有者の元へ戻る。支配されている間はハンマーで叩けない。", Language.Japanese);
			// "At the end of its turn" becomes そのターンの終了時, which Slimeball also uses.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fireball", "火球の術", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its turn, [creature] chooses a card slot to set on fire for three turns.", "そのターンの終了時、[creature]はスロットを一つ選び、三ターンの間火をつける。", Language.Japanese);
			// Slimeball, Slime Vandal and Full of Guts use 粘液で覆う for "slime", and 攻撃力を一点失う for the
			// power loss.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slimeball", "粘液の玉", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its turn, [creature] will choose one slot to become slimed. Cards in a slimed slot lose one power.", "そのターンの終了時、[creature]はスロットを一つ選んで粘液で覆う。粘液のスロットのカードは攻撃力を一点失う。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime Vandal", "粘液の破壊者", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] is played, it slimes all slots on the board. Cards in slimed slots lose one power.", "[creature]を場に出すと、盤上の全スロットを粘液で覆う。粘液のスロットのカードは攻撃力を一点失う。", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Full of Guts", "内臓だらけ", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When [creature] dies, it slimes the opposing slot.", "[creature]が死ぬと、正面のスロットを粘液で覆う。", Language.Japanese);
			// "Plants a seed in its previous space" becomes 元のマスに種を植える, using the 種 registered for
			// the Seed card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Seed Sprinter", "種のスプリンター", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of its controller's turn, [creature] moves one space in the direction indicated (if it can) and plants a seed in its previous space.", "支配者のターン終了時、[creature]は可能なら示された方向へ一マス移動し、元のマスに種を植える。", Language.Japanese);
			// "A vessel is created in its place" becomes そのマスに器が生成される, reusing 器.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vessel Heart", "器の心臓", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, a vessel is created in its place.", "この印を持つカードが死ぬと、そのマスに器が生成される。", Language.Japanese);
			// The plain "Zap" sigil gets 電撃 without the full-width mark, which keeps it apart from
			// the Zap! card.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zap", "電撃", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deals damage directly to the target.", "対象に直接ダメージを与える。", Language.Japanese);
			// "Urchin Cells" becomes ウニの電池. "Empty spaces" becomes 空きマス, and the timing is the
			// owner's turn end.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Urchin Spawn Conduit", "ウニ生成コンジット", Language.Japanese);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Empty spaces within a circuit completed by [creature] spawn Urchin Cells at the end of the owner's turn.", "[creature]が完成させた回路内の空きマスは、所有者のターン終了時にウニの電池を生成する。", Language.Japanese);
			// The random range 1 to 6 stays digits as 1から6, and the 2 Energy cost uses the
			// エナジーを2消費 form.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pay 2 Energy to set the power of [creature] randomly between 1 and 6.", "エナジーを2消費し、[creature]の攻撃力を1から6までのランダムな値にする。", Language.Japanese);
		}

	}
}
