/*
 * Registers Japanese names and descriptions for the LethalCabin creatures and objects by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once for each string. Every call passes the shared
 * prefix, a null second argument, the English text, the Japanese text and Language.Japanese.
 * RegisterTranslations is static and keeps no state beyond the ModPrefix constant, so all of its
 * work is this run of calls, with one log line first. Most entries are a name call followed by a
 * description call, and a few entries have only a name.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
	/// <summary>
	/// Japanese text for the LethalCabin add-on, using the same call shape as
	/// WelnolixDiseasedCardsMod. English names here are title case, unlike the lowercase diseased
	/// card names.
	/// </summary>
	public class LethalCabinMod
	{
		/// <summary>
		/// Holds the same value as ModPrefix in WelnolixDiseasedCardsMod. Both classes pass this one
		/// prefix.
		/// </summary>
		private const string ModPrefix = "telbeza.inscryption.mods_simplified_chinese_language_pack";

		/// <summary>
		/// Makes one Translate call for each English string, and no call uses the result of
		/// another. To add or change an entry, edit its English and Japanese pair in place and
		/// leave the other calls as they are.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Writes to the Unity log before any Translate call, so the log shows where this
			// add-on's batch begins.
			Debug.Log("Registering Translations for LethalCabin Mod");

			// The title entry pairs the title-case English name with a katakana rendering. The
			// English is the third argument and the Japanese the fourth, so edit both together.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Lethal Cabin", "リーサルキャビン", Language.Japanese);

			// The token [count] appears unchanged in both strings, so the placeholder stays the
			// same in the Japanese. Each English line break is followed by a space ("\n "), while
			// each Japanese line starts right after "\n". The two strings therefore differ in
			// spacing as well as wording.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.", "天体：Inscryption。\n個体数：少数。\n環境：不明。\n動物相：[count]種。", Language.Japanese);

			// Hygrodere
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Hygrodere", "ヒグロデレ", Language.Japanese);
			// The usual pattern starts here: the creature's name call comes first, then its
			// description call, grouped under a heading comment.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "A eukaryotic organism that can multiply to millions with incredible speed.", "驚異的な速さで数百万体にまで増殖する真核生物。", Language.Japanese);

			// Jester
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Jester", "道化の怪物", Language.Japanese);
			// This description is a spoken line rather than a field note, and the Japanese keeps
			// the first-person voice and the name 道化の怪物 from the name entry above.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "You know as much as I do. I just call it the Jester.", "君も私も知っていることは同じだ。私は道化の怪物と呼んでいる。", Language.Japanese);

			// Kidnapper Fox
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Kidnapper Fox", "誘拐ギツネ", Language.Japanese);
			// A long English sentence becomes two Japanese sentences. The entry is still a single
			// Translate call, so the whole English text is one argument.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.", "横に広い顎と独特な形の頭蓋骨によって強い咬合力を持つ大型哺乳類。カエルのような長い舌は、細い体の二倍にまで伸びる。", Language.Japanese);

			// Landmine
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Landmine", "地雷", Language.Japanese);

			// Manticoil
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Manticoil", "マンティコイル", Language.Japanese);
			// Landmine, just above, has only a name entry. Manticoil's name is followed by its
			// description here.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.", "脅威は小さく、おおむねおとなしい性格だが、致命的な病気を媒介することがある。", Language.Japanese);

			// Masked
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Masked", "マスクド", Language.Japanese);

			// Mask Hornets
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Mask Hornets", "マスクホーネット", Language.Japanese);
			// Masked, above, has no description. This description follows the Mask Hornets name
			// call, so it sits under that heading.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "A mysterious creature that takes the form of an escape door in order to lure in potential prey.", "脱出口の扉に化け、獲物をおびき寄せる謎の生物。", Language.Japanese);

			// Nutcracker
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Nutcracker", "くるみ割り人形", Language.Japanese);
			// This English text begins with a lowercase word and is passed exactly as written, so
			// any change to its case or wording changes the English argument.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.", "疲れ知らずの一つ目で見張るが、動くものしか感知できない。最後に見つけた生物は、動いていてもいなくても覚えている。", Language.Japanese);

			// Old Bird
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Old Bird", "オールドバード", Language.Japanese);
			// The Japanese lists the same four pieces of equipment as the English, separated by 、,
			// and keeps the closing remark as a second clause.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.", "人型の自律攻撃兵器。探照灯、ロケット脚、音響装置、ミサイル発射機を備え、その姿は圧巻だ。", Language.Japanese);

			// Roaming Locusts
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Roaming Locusts", "さまようイナゴの群れ", Language.Japanese);
			// The Japanese reuses the name さまようイナゴの群れ from the name call above, so a change to
			// that name should be made in both places.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.", "跳ねたり飛んだりする傾向が強い種とは違い、さまようイナゴの群れはほとんど地面に降りず、数が少なくても固まっている。", Language.Japanese);

			// Sentry Turret
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Sentry Turret", "セントリータレット", Language.Japanese);

			// Snare Flea
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Snare Flea", "スネアフリー", Language.Japanese);
			// Sentry Turret, above, has only a name. Snare Flea's description follows its name as
			// usual.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.", "大型の獲物を締めつけ、窒息させることができる非常に大きな節足動物。", Language.Japanese);

			// Spore Lizard
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Spore Lizard", "胞子トカゲ", Language.Japanese);
			// The two clauses of the English sentence become two Japanese sentences joined by 。,
			// all inside one call.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.", "尾の球体から分泌される化学物質は菌類を引き寄せ、その成長を促進する。球体を振って胞子を放ち、身を守ることができる。", Language.Japanese);

			// Thumper
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Thumper", "サンパー", Language.Japanese);
			// Thumper's description follows its name call, as in the other paired entries.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.", "非常に攻撃的な肉食の狩人で、たいてい食物連鎖の頂点にいる。", Language.Japanese);

			// Tulip Snake
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Tulip Snake", "チューリップトカゲ", Language.Japanese);
			// The description reuses the exact Japanese name from the name call just above
			// (チューリップトカゲ), so the two stay in step only if edited together.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.", "チューリップトカゲが求愛行動として、重く大きな物を空中に持ち上げる姿がしばしば観察される。相手の気を引くため、石や植物、さらには自分の二倍以上の大きさの生物さえ運ぶことができる。", Language.Japanese);

			// Vain Shroud
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Vain Shroud", "ヴェインシュラウド", Language.Japanese);
			// The Vain Shroud heading covers three calls: the Vain Shroud name (which has no
			// description), then the Baboon Hawk name here and its description on the next line.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Baboon Hawk", "ヒヒタカ", Language.Japanese);
			// The Japanese starts with the name ヒヒタカ from the line above.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.", "ヒヒタカは単独で偵察するときはおおむね臆病で、刺激しなければ攻撃しない。数が増えると非常に危険になる。", Language.Japanese);

			// Barber
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Barber", "理髪の怪物", Language.Japanese);
			// The Japanese uses the name 理髪の怪物 from the entry above both for the creature and
			// inside "Master Barber", so renaming it means editing this string too.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey", "クレイサージョンとも呼ばれる理髪の怪物は群れを作る生物で、マスター理髪の怪物の拍子に合わせて動き、無防備な獲物を襲う。", Language.Japanese);

			// Bunker Spider
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Bunker Spider", "バンカースパイダー", Language.Japanese);
			// The Bunker Spider description follows its name call.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.", "この巨大なクモ形類は、巣に選んだ場所の周囲に糸を張り、何かが引っかかるのを待つ。", Language.Japanese);

			// Butler
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Butler", "執事", Language.Japanese);
			// The trailing English "..." becomes the Japanese ellipsis ……
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...", "しぼんだ風船のように変形したこの人型生物は、腐った肉の臭いを放つ。耳を澄ませば、体内でハエがかすかに羽音を立てるのが聞こえる……", Language.Japanese);

			// Circuit Bees
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Circuit Bees", "回路バチ", Language.Japanese);
			// The English keeps the mixed-case spelling "aBEElity" exactly as written, while the
			// Japanese uses an ordinary word for ability.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.", "赤バチとも呼ばれるこの社会性昆虫は、静電場を作り出す能力を持つ。", Language.Japanese);

			// Coil-Head
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Coil-Head", "コイルヘッド", Language.Japanese);
			// The Coil-Head name keeps its hyphen in the English argument, and its description
			// follows here.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.", "解剖されたとき、あるいは停止させられただけでも発火することで知られ、危険なほど大量の放射性粒子を帯びている。", Language.Japanese);

			// Company Cruiser
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Company Cruiser", "カンパニークルーザー", Language.Japanese);

			// Jeb
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Jeb", "ジェブ", Language.Japanese);
			// Company Cruiser, above, has only a name. The Jeb entry is a name followed by a
			// quoted line.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "We trust you'll be a great asset to the Company.", "君が会社の大きな戦力になると信じている。", Language.Japanese);

			// Earth Leviathan
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Earth Leviathan", "アースリヴァイアサン", Language.Japanese);
			// The number 40 stays as the same digits in the Japanese, followed by メートル.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.", "残された巨大な掘削跡から判断すると、地下40メートルまで潜れるようだ。", Language.Japanese);

			// Eyeless Dog
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Eyeless Dog", "目のない犬", Language.Japanese);
			// Eyeless Dog's description follows its name call.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.", "大きな群れで狩りをする大型哺乳類。持久力に優れた狩人で、視力の欠如を聴覚で補っている。", Language.Japanese);

			// Forest Keeper
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Forest Keeper", "森の番人", Language.Japanese);
			// The English "5 or 6" becomes 5、6歳 in the Japanese.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.", "5、6歳の人間の子供に似た不思議な行動をとる。興味を持ったものは何でも食べる。", Language.Japanese);

			// Ghost Girl
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Ghost Girl", "幽霊の少女", Language.Japanese);

			// Hoarding Bug
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Hoarding Bug", "収集虫", Language.Japanese);
			// Ghost Girl, above, has only a name. This Hoarding Bug description is the last call
			// in the method.
			SimplifiedChineseLanguagePackPlugin.Translate(ModPrefix, null, "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.", "縄張り意識が強いことからその名がついた。見つけられるものは何でも集め、巣の一部として守る。", Language.Japanese);
		}
	}
}
