/*
 * Hands Japanese text for a set of added cards and sigils to two places:
 * SimplifiedChineseLanguagePackPlugin.Translate gets each English and Japanese pair, and
 * MagnificusMod gets card and ability pairs through RegisterCard and RegisterAbility.
 * RegisterTranslations is the only method; it logs once, then runs fixed blocks with no loops or
 * branches. A card block passes its name pair to Translate, both pairs to RegisterCard, then its
 * description pair to Translate. An ability block passes only the name pair to RegisterAbility, so
 * its description reaches Translate alone. The class holds no state; all text is handed to the two
 * callees.
 */
using UnityEngine;
using DiskCardGame;
using HarmonyLib;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using TMPro;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Japanese;

/// <summary>
/// Has no fields and is never instantiated here; it only groups the one static routine, so nothing
/// needs setting up before RegisterTranslations is called.
/// </summary>
public class MagModExpansionMod
{
    /// <summary>
    /// Runs every block in the order written each time it is called, and nothing in this class
    /// records a previous run, so a second call passes every pair again. It takes no input and
    /// returns nothing. There is no try block, so an exception thrown by any Translate,
    /// RegisterCard or RegisterAbility call propagates out and every block after it is skipped.
    /// </summary>
    public static void RegisterTranslations()
	{
		// Written through Unity's Debug.Log before any pair is passed on, so this line appears in
		// the log even when a later call throws.
		Debug.Log("Registering Translations for MagModExpansion Mod");
	
		// Every Translate call in this method passes the same first string, null as the second
		// argument and Language.Japanese last; only the third and fourth arguments, the English
		// text and its Japanese counterpart, change between blocks. A new entry should copy that
		// exact shape.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beaver's Defense", "ビーバーの防御", Language.Japanese);
		// RegisterCard receives four strings in this order: English name, Japanese name, English
		// description, Japanese description. Each block states these pairs twice, once here and
		// once in the surrounding Translate calls, so the copies must be kept character for
		// character alike; editing only one leaves the two callees holding different text for the
		// same card.
		MagnificusMod.RegisterCard("Beaver's Defense", "ビーバーの防御", "Curating defensive dams upon use, not bad for a dire situation.", "使用時に防御用のダムを作る。危機的な状況では悪くない。");
		// Ends the three-call pattern used for every card: name pair to Translate, both pairs to
		// RegisterCard, then the description pair to Translate.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Curating defensive dams upon use, not bad for a dire situation.", "使用時に防御用のダムを作る。危機的な状況では悪くない。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Sage", "爆弾の賢者", Language.Japanese);
		// The English ends its first sentence with two dots and the Japanese wraps the word for
		// exploding in corner brackets; both strings are passed as written, and the copy given to
		// Translate on the next line carries the same punctuation.
		MagnificusMod.RegisterCard("Bomb Sage", "爆弾の賢者", "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "攻撃されるとこの賢者は「爆発」することで知られる……文字通りにも、比喩的にも。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When attacked, this sage is known for blowing up.. Literally and metaphorically.", "攻撃されるとこの賢者は「爆発」することで知られる……文字通りにも、比喩的にも。", Language.Japanese);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boxing Champ", "ボクシング王者", Language.Japanese);
		MagnificusMod.RegisterCard("Boxing Champ", "ボクシング王者", "Rejecting the use of wands, this champion prefers to settle things with his fists.", "この王者は杖を使わず、拳で決着をつけることを好む。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rejecting the use of wands, this champion prefers to settle things with his fists.", "この王者は杖を使わず、拳で決着をつけることを好む。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "ブロントサウルス", Language.Japanese);
		// This description pair is shared by five cards: Brontosaurus, Ghost Dinosaur, Mononykus,
		// Pterodactyl and T-Rex. Each of their blocks passes the identical English and Japanese
		// strings to both RegisterCard and Translate, ten occurrences in all, so Translate
		// receives this one pair five times; since every repeat carries the same two strings, none
		// supplies different text. Changing the wording means changing all ten occurrences alike.
		MagnificusMod.RegisterCard("Brontosaurus", "ブロントサウルス", "I LOVE DINO MOD!!!!!", "恐竜MOD大好き！！！！！");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "恐竜MOD大好き！！！！！", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Wizard", "チーズの魔法使い", Language.Japanese);
		MagnificusMod.RegisterCard("Cheese Wizard", "チーズの魔法使い", "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "訓練を受けた料理人の魔術師であるチーズウィザードは、知性と神秘の力で目的を果たす。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As trained Chef-Magi, Cheese Wizards use their intellect and Mysticality to accomplish their goals.", "訓練を受けた料理人の魔術師であるチーズウィザードは、知性と神秘の力で目的を果たす。", Language.Japanese);

		// The Japanese name given here also appears inside the Emmental Elemental sigil
		// description near the end of this method, so a change to this card's Japanese name should
		// be carried into that sigil text too.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheezling", "チーズっ子", Language.Japanese);
		MagnificusMod.RegisterCard("Cheezling", "チーズっ子", "With cheese like this, who needs friends?", "こんなチーズがあれば、友達なんていらない？");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "With cheese like this, who needs friends?", "こんなチーズがあれば、友達なんていらない？", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Telepathy", "テレパシー", Language.Japanese);
		MagnificusMod.RegisterCard("Telepathy", "テレパシー", "A pupil can gather all the resources they need through sheer will alone.", "弟子は意志の力だけで必要な資源をすべて集められる。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pupil can gather all the resources they need through sheer will alone.", "弟子は意志の力だけで必要な資源をすべて集められる。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Direct Hit", "直接ダメージ", Language.Japanese);
		// Both descriptions state the damage as three, the English as a word and the Japanese as
		// the digit 3; the same figure appears in the Death Assist sigil text. These are only
		// strings, and no value here is read by code.
		MagnificusMod.RegisterCard("Direct Hit", "直接ダメージ", "Upon being casted, your opponent will instantly take three damage.", "唱えると、対戦相手は直ちに3ダメージを受ける。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Upon being casted, your opponent will instantly take three damage.", "唱えると、対戦相手は直ちに3ダメージを受ける。", Language.Japanese);

		// Its description speaks of hatching, matching the Unknown Hatching sigil registered
		// below, whose text names a random dinosaur; the five cards carrying the shared dinosaur
		// description are all registered in this method.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "不思議な卵", Language.Japanese);
		MagnificusMod.RegisterCard("Mysterious Egg", "不思議な卵", "Who knows what could hatch from this egg...", "この卵から何が孵るのか、誰にも分からない……");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who knows what could hatch from this egg...", "この卵から何が孵るのか、誰にも分からない……", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faceless", "顔なき者", Language.Japanese);
		MagnificusMod.RegisterCard("Faceless", "顔なき者", "A hollow shell of a mage, desperately looking for something to call its own.", "魔術師の空っぽの殻。自分だけのものを必死に探している。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A hollow shell of a mage, desperately looking for something to call its own.", "魔術師の空っぽの殻。自分だけのものを必死に探している。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Faker", "偽造者", Language.Japanese);
		// The English description holds three short sentences in one string, and the Japanese
		// keeps them as one string as well; each block passes a whole description as a single
		// pair, never split per sentence.
		MagnificusMod.RegisterCard("Faker", "偽造者", "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "嘘をつき、騙し、否定する。偽造者は無傷で逃げるためなら何でもする……");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lie. Cheat. Deny. The lengths the Faker will go to in order to escape unharmed...", "嘘をつき、騙し、否定する。偽造者は無傷で逃げるためなら何でもする……", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Figletar", "フィグレター", Language.Japanese);
		// Name and description are passed as one block like every other card; the Japanese name is
		// a katakana rendering of the English name and is repeated unchanged in both calls.
		MagnificusMod.RegisterCard("Figletar", "フィグレター", "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "邪悪な王を恐ろしい運命に導いたウィザード。リングのことも多少は心得ている。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wiz who brought an evil king to a terrible fate, this one knows a thing or two in the ring.", "邪悪な王を恐ろしい運命に導いたウィザード。リングのことも多少は心得ている。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Firestarter", "燎原の火", Language.Japanese);
		MagnificusMod.RegisterCard("Firestarter", "燎原の火", "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "これを唱えるときは注意。決闘場が少し熱くなると弟子たちが報告している。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Careful when casting this one, pupils have reported that the dueling grounds can get a little toasty.", "これを唱えるときは注意。決闘場が少し熱くなると弟子たちが報告している。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fridge Mage", "冷蔵庫の魔術師", Language.Japanese);
		MagnificusMod.RegisterCard("Fridge Mage", "冷蔵庫の魔術師", "Its cold atmosphere will chill foes, weakening their offensive power.", "冷たい雰囲気で敵を凍えさせ、攻撃力を弱める。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its cold atmosphere will chill foes, weakening their offensive power.", "冷たい雰囲気で敵を凍えさせ、攻撃力を弱める。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gembro", "ジェムの兄弟", Language.Japanese);
		// The Japanese name and the English name are not direct equivalents, but each call in this
		// block uses the same pair, which is all the three calls require.
		MagnificusMod.RegisterCard("Gembro", "ジェムの兄弟", "The ability to tank any hit once, this pupil has high gusto.", "どんな攻撃も一度なら耐えられる、気合い十分の弟子。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ability to tank any hit once, this pupil has high gusto.", "どんな攻撃も一度なら耐えられる、気合い十分の弟子。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gem Tick", "ジェムダニ", Language.Japanese);
		MagnificusMod.RegisterCard("Gem Tick", "ジェムダニ", "An elusive tick, which grants power to others via its mox body.", "とらえどころのないダニ。モックスの体で他の者に力を与える。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An elusive tick, which grants power to others via its mox body.", "とらえどころのないダニ。モックスの体で他の者に力を与える。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "幽霊恐竜", Language.Japanese);
		// Second of the five blocks sharing the dinosaur description pair; it passes the pair
		// exactly as the Brontosaurus block does.
		MagnificusMod.RegisterCard("Ghost Dinosaur", "幽霊恐竜", "I LOVE DINO MOD!!!!!", "恐竜MOD大好き！！！！！");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "恐竜MOD大好き！！！！！", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Third Eye", "第三の眼", Language.Japanese);
		// The Japanese description is longer than the English one; the length of a pair does not
		// matter to these calls, only that the three copies in the block agree.
		MagnificusMod.RegisterCard("Third Eye", "第三の眼", "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "第三の眼の力を借り、この呪文は術者のデッキから好きなカード1枚を手札に加える。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harnessing the power of a third eye, the spell allows its caster to gain any card that it has.", "第三の眼の力を借り、この呪文は術者のデッキから好きなカード1枚を手札に加える。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baseball Mage", "野球の魔術師", Language.Japanese);
		MagnificusMod.RegisterCard("Baseball Mage", "野球の魔術師", "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "この魔術師の杖は野球のバットにもなる。驚くほど丈夫だ。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage's wand doubles as a baseball bat as well. It's suprisingly durable.", "この魔術師の杖は野球のバットにもなる。驚くほど丈夫だ。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice Golem", "氷のゴーレム", Language.Japanese);
		MagnificusMod.RegisterCard("Ice Golem", "氷のゴーレム", "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "凍てついた山頂の出身。溶けることもこの乱暴者には気にならないらしい。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hailing from an icy mountaintop, melting never seemed to phase this brute.", "凍てついた山頂の出身。溶けることもこの乱暴者には気にならないらしい。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Looting Bandit", "略奪する盗賊", Language.Japanese);
		// The English text contains a possessive with an apostrophe inside a double-quoted
		// literal, so no escape is needed; the Japanese copy appears both here and on the next
		// line.
		MagnificusMod.RegisterCard("Looting Bandit", "略奪する盗賊", "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "マスター・オレーのヴァルキリーを遠くから慕う者。彼女たちのようになるために鍛錬している。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A distant follower of the Master Orlu's Valkyries, training to become just like them.", "マスター・オレーのヴァルキリーを遠くから慕う者。彼女たちのようになるために鍛錬している。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mage", "マナの魔術師", Language.Japanese);
		MagnificusMod.RegisterCard("Mana Mage", "マナの魔術師", "Brings together the energy that emits from Mana to deliver powerful strikes.", "マナから放たれるエネルギーを集め、強力な一撃を繰り出す。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brings together the energy that emits from Mana to deliver powerful strikes.", "マナから放たれるエネルギーを集め、強力な一撃を繰り出す。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pondering Pupil", "考え込む弟子", Language.Japanese);
		MagnificusMod.RegisterCard("Pondering Pupil", "考え込む弟子", "It draws from your gem pile using the powers of its mind alone.", "心の力だけで君のジェムの山からカードを引く。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It draws from your gem pile using the powers of its mind alone.", "心の力だけで君のジェムの山からカードを引く。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror Mage", "鏡の魔術師", Language.Japanese);
		MagnificusMod.RegisterCard("Mirror Mage", "鏡の魔術師", "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "鏡よ鏡、この世で一番のスクライブは誰？");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mirror, mirror, on the wall, who's the best Scrybe of them all?", "鏡よ鏡、この世で一番のスクライブは誰？", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whack-A-Mage", "穴掘りの魔術師", Language.Japanese);
		MagnificusMod.RegisterCard("Whack-A-Mage", "穴掘りの魔術師", "Always popping up to cause mischief whenever he can.", "機会さえあれば突然現れ、いたずらをする。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Always popping up to cause mischief whenever he can.", "機会さえあれば突然現れ、いたずらをする。", Language.Japanese);
	
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "モノニクス", Language.Japanese);
		// Third of the five blocks sharing the dinosaur description pair.
		MagnificusMod.RegisterCard("Mononykus", "モノニクス", "I LOVE DINO MOD!!!!!", "恐竜MOD大好き！！！！！");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "恐竜MOD大好き！！！！！", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "PLUTO", "冥王星", Language.Japanese);
		// The English name is all capitals and is passed that way to both Translate and
		// RegisterCard, so the two copies match in case as well as spelling.
		MagnificusMod.RegisterCard("PLUTO", "冥王星", "Hmph. So this is where that one went.", "ふん。あいつはここに行っていたのか。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmph. So this is where that one went.", "ふん。あいつはここに行っていたのか。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Protect", "保護", Language.Japanese);
		// The Japanese description contains a full-width space after the full-width question mark,
		// not an ASCII space; the copy passed to Translate on the next line uses the same
		// character, and an edit should keep the two identical.
		MagnificusMod.RegisterCard("Protect", "保護", "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "困っている？　この呪文は君のカード1枚を次の攻撃から完全に守る。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In a tough spot? This spell will give one of your cards full immunity to the next attack it recieves.", "困っている？　この呪文は君のカード1枚を次の攻撃から完全に守る。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "翼竜", Language.Japanese);
		// Fourth of the five blocks sharing the dinosaur description pair.
		MagnificusMod.RegisterCard("Pterodactyl", "翼竜", "I LOVE DINO MOD!!!!!", "恐竜MOD大好き！！！！！");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "恐竜MOD大好き！！！！！", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rabbid Sage", "狂ったウサギの賢者", Language.Japanese);
		MagnificusMod.RegisterCard("Rabbid Sage", "狂ったウサギの賢者", "A raving magician with a field of electricity at his disposal.", "電場を自在に操る狂乱の魔術師。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A raving magician with a field of electricity at his disposal.", "電場を自在に操る狂乱の魔術師。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skelemox", "モックスガイコツ", Language.Japanese);
		// Follows the standard card pattern; the Japanese name and description here are repeated
		// unchanged in the Translate calls around it.
		MagnificusMod.RegisterCard("Skelemox", "モックスガイコツ", "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "グリーンモックスに操られる哀れなガイコツ。少し気の毒になってきた。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A poor skeleton being controlled by a Green Mox, I almost feel bad for it.", "グリーンモックスに操られる哀れなガイコツ。少し気の毒になってきた。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slime Wiz", "粘液のウィザード", Language.Japanese);
		MagnificusMod.RegisterCard("Slime Wiz", "粘液のウィザード", "It'll use the slime against the enemies, to drop their attack whence struck.", "粘液を使って敵に対抗し、打たれると敵の攻撃力を下げる。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It'll use the slime against the enemies, to drop their attack whence struck.", "粘液を使って敵に対抗し、打たれると敵の攻撃力を下げる。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smug Witch", "うぬぼれた魔女", Language.Japanese);
		MagnificusMod.RegisterCard("Smug Witch", "うぬぼれた魔女", "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "国一番のうぬぼれた弟子。そのうぬぼれ投げは無敵だという。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smuggest pupil in all the land. Legends say his Smug Throw is unrivaled.", "国一番のうぬぼれた弟子。そのうぬぼれ投げは無敵だという。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Summon Spear", "召喚の槍", Language.Japanese);
		MagnificusMod.RegisterCard("Summon Spear", "召喚の槍", "Roots up a spear from the ground, acting as a sturdy counter.", "地面から槍を掘り出し、頑強な反撃を行う。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roots up a spear from the ground, acting as a sturdy counter.", "地面から槍を掘り出し、頑強な反撃を行う。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spike Mage", "トゲの魔術師", Language.Japanese);
		// The English description is written in the first person and the Japanese follows it; like
		// every description here it is passed as one string to RegisterCard and again to
		// Translate.
		MagnificusMod.RegisterCard("Spike Mage", "トゲの魔術師", "This mage learned from the best of my Pike Mage's Scarecrows.", "この魔術師は、私の最高の槍の魔術師のカカシから学んだ。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This mage learned from the best of my Pike Mage's Scarecrows.", "この魔術師は、私の最高の槍の魔術師のカカシから学んだ。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-Rex", "ティラノサウルス", Language.Japanese);
		// Last of the five blocks sharing the dinosaur description pair; with it, Translate has
		// received the pair five times and RegisterCard five times.
		MagnificusMod.RegisterCard("T-Rex", "ティラノサウルス", "I LOVE DINO MOD!!!!!", "恐竜MOD大好き！！！！！");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I LOVE DINO MOD!!!!!", "恐竜MOD大好き！！！！！", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Virtual King", "仮想の王", Language.Japanese);
		// The English description uses typographic quotation marks rather than ASCII ones, and the
		// Japanese uses corner brackets; since the literal is passed as written, the copy on the
		// next line must use the same quote characters.
		MagnificusMod.RegisterCard("Virtual King", "仮想の王", "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "仮想世界の自称支配者。くだらない「カードゲームのルール」には従わない。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Self-proclaimed ruler of the virtual lands who won't abide to measly “card game rules”.", "仮想世界の自称支配者。くだらない「カードゲームのルール」には従わない。", Language.Japanese);
		
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moron Core", "低能コア", Language.Japanese);
		// Unlike the Virtual King text, the English here uses ASCII double quotes escaped with
		// backslashes, so the runtime string holds plain quote characters around the word; the
		// Translate copy on the next line uses the same escapes.
		MagnificusMod.RegisterCard("Moron Core", "低能コア", "An odd core hailing from an abandoned factory, hates the word \"moron\".", "廃工場から来た奇妙なコア。「バカ」という言葉が嫌い。");
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An odd core hailing from an abandoned factory, hates the word \"moron\".", "廃工場から来た奇妙なコア。「バカ」という言葉が嫌い。", Language.Japanese);

		// Mod - Description
	
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velretro's MagMod Expansion", "VelretroのマグニフィカスMod拡張", Language.Japanese);
		// The mod's name and summary go only to Translate, with no MagnificusMod call, unlike the
		// card and ability blocks. The counts in the summary are fixed text: nothing in this
		// method computes them from the blocks above or checks them against those blocks.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "マグニフィカスModに、通常カード19枚、レアカード7枚、呪文7枚、トークンカード6枚を追加する。", Language.Japanese);

		// Abilities
	
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Assist", "死の援助", Language.Japanese);
		// RegisterAbility takes only the name pair, English then Japanese; unlike RegisterCard it
		// receives no description, so the sigil's description pair reaches Translate alone on the
		// next line.
		MagnificusMod.RegisterAbility("Death Assist", "死の援助");
		// Like every sigil description here, this pair is passed only to Translate; the figure 3
		// in the text matches the Direct Hit card description and is not read by any code.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, it will deal 3 damage to the opponent.", "この印を持つカードが死亡すると、対戦相手に3ダメージを与える。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Emmental Elemental", "チーズの精霊", Language.Japanese);
		MagnificusMod.RegisterAbility("Emmental Elemental", "チーズの精霊");
		// This description names the Cheezling card; the Japanese text uses the same Japanese name
		// that the Cheezling block gives RegisterCard, so the two stay aligned.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, summon a Cheezling.", "この印を持つカードを出すと、チーズっ子を召喚する。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "First Strike", "先制打撃", Language.Japanese);
		MagnificusMod.RegisterAbility("First Strike", "先制打撃");
		// The English holds two sentences in one literal and the Japanese holds its two in one
		// literal as well; the whole text travels as a single pair to Translate.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will instantly attack the opposing lane. If there are no opposing cards, no damage will be dealt.", "この印を持つカードを出すと、正面のレーンをすぐに攻撃する。相手のカードがなければダメージは与えない。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatching", "未知の孵化", Language.Japanese);
		MagnificusMod.RegisterAbility("Unknown Hatching", "未知の孵化");
		// The dinosaur this text mentions refers to the five dinosaur cards registered above; the
		// pair itself is only text and selects nothing.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the start of your turn, a card bearing this sigil will hatch into a random dinosaur.", "所有者のターン開始時、この印を持つカードはランダムな恐竜に孵化する。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Healthy Death", "生気の終焉", Language.Japanese);
		MagnificusMod.RegisterAbility("Healthy Death", "生気の終焉");
		// Describes healing the cards on both sides by 1 each; as with the other sigil texts, this
		// pair goes only to Translate.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil perishes, the cards to the left and right of the sigil bearer heal 1 health.", "この印を持つカードが死亡すると、その左右のカードはそれぞれ体力を1回復する。", Language.Japanese);

		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mana Mess", "マナの混沌", Language.Japanese);
		// Last ability block; a new card or sigil is added by appending another block after it
		// with the same three-call pattern.
		MagnificusMod.RegisterAbility("Mana Mess", "マナの混沌");
		// Final call of the method; once it returns, every pair in this method has been passed on,
		// and nothing follows that depends on them.
		SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, draw a random non-rare Mana costing card.", "この印を持つカードを出すと、マナをコストとするレアでないカードをランダムに1枚引く。", Language.Japanese);
	}
}
