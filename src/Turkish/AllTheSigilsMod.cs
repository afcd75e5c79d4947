/*
 * Registers Turkish text for the AllTheSigils card and sigil strings by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once for each English string, with no branching,
 * loops or stored state. Every call has the same five-argument shape: the same identifier string,
 * null, the English text, its Turkish text, and Language.Turkish. The calls are grouped by sigil.
 * A sigil name usually comes first, then its rules text, and sometimes a short flavour line,
 * roughly in alphabetical order of the English names. RegisterTranslations writes one log line and
 * then makes the calls top to bottom, so running it again repeats every call in the same order.
 */
using System;
namespace SimplifiedChineseLanguagePack.Languages.Turkish
{
	/// <summary>
	/// Has no fields or instance members, so nothing needs to be set up before the static method is
	/// called.
	/// </summary>
	public class AllTheSigilsMod
	{
		/// <summary>
		/// Returns nothing and reads no input. The result is only the sequence of Translate calls
		/// below. A new entry must keep the same five arguments in the same order as its
		/// neighbours. Putting it beside its sigil's name keeps the name, description and flavour
		/// grouping easy to scan.
		/// </summary>
		public static void RegisterTranslations()
		{
			// Logged before any Translate call, so the Unity log shows this step started even if a
			// later call throws and stops the rest.
			UnityEngine.Debug.Log("Registering Translations for AllTheSigils Mod");

			// First registration. In this call and every later one, the first argument is the same
			// identifier string, the second is null, the third is the English text, the fourth is
			// the Turkish text and the last is Language.Turkish. This entry is a card name. The
			// next call is that card's description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Acid Puddle",
				"Asit Birikintisi",
				Language.Turkish);
			// Card description with no bracketed placeholder, since the English has none either.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A puddle of Acid, dangerous to the touch",
				"Dokunması tehlikeli bir asit birikintisi",
				Language.Turkish);
			// Card name entry. Later, the Draw Jackalope description uses the same Turkish noun,
			// so both strings name the card the same way.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Jackalope",
				"Boynuzlu Tavşan",
				Language.Turkish);
			// English and Turkish arguments are identical, so the name is registered unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Jacka",
				"Jacka",
				Language.Turkish);
			// Sigil name. The next call is its rules text. The Turkish noun is reused inside that
			// rules text as the sigil's name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Abundance",
				"Bolluk",
				Language.Turkish);
			// The bracketed creature token is left untranslated in the Turkish, as in every later
			// description that carries it. The count is per copy of the sigil: by this text, a
			// card with two Abundance sigils gives two teeth when killed.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will grant one tooth per instance of Abundance when killed.",
				"[creature] öldürüldüğünde her Bolluk mührü için bir diş kazandırır.",
				Language.Turkish);
			// Sigil name. A separate movement text about leaving an acid puddle is registered
			// further down, after the burning text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Acidic Trail",
				"Asit İzi",
				Language.Turkish);
			// A movement-and-damage description. The 1 damage depends on the move succeeding, and
			// the Turkish keeps that condition with "hareket edebilirse".
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and deal 1 damage to the opposing creature if it is able to move.",
				"Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder; hareket edebilirse karşısındaki yaratığa 1 hasar verir.",
				Language.Turkish);
			// First of four activated-latch names. Each name is followed by a description that
			// gives its cost and the sigil it hands out.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Activated Latch Brittle",
				"Etkin Narin Mandalı",
				Language.Turkish);
			// Cost of 1 energy. The given sigil is called Narin here, the same Turkish term as in
			// the latch name above.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When activated for a cost of 1 energy will allow the owner to give a creature Brittle.",
				"1 enerjiyle etkinleştirildiğinde sahibinin bir yaratığa Narin vermesini sağlar.",
				Language.Turkish);
			// Latch name for the explode-on-death variant. The Turkish names the granted sigil
			// Fünye, and its description below uses that word too.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Activated Latch Explode On Death",
				"Etkin Fünye Mandalı",
				Language.Turkish);
			// Same 1-energy cost as the Brittle latch. Only the granted sigil differs.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When activated for a cost of 1 energy will allow the owner to give a creature Explode On Death.",
				"1 enerjiyle etkinleştirildiğinde sahibinin bir yaratığa Fünye vermesini sağlar.",
				Language.Turkish);
			// Latch name for the Nano Shield variant.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Activated Latch Nano Shield",
				"Etkin Nano Kalkan Mandalı",
				Language.Turkish);
			// Gives two payment options, 1 energy or 2 bones. The slash is kept in the Turkish so
			// both costs stay side by side.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When activated for a cost of 1 energy / 2 bones will allow the owner to give a creature Nano Shield.",
				"1 enerji / 2 kemikle etkinleştirildiğinde sahibinin bir yaratığa Zırhlı vermesini sağlar.",
				Language.Turkish);
			// Latch name for the Reach variant. The Turkish phrase for Reach is reused in its
			// description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Activated Latch Reach",
				"Etkin Güçlü Sıçrayış Mandalı",
				Language.Turkish);
			// The only latch here priced at 2 energy rather than 1.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When activated for a cost of 2 energy will allow the owner to give a creature Reach.",
				"2 enerjiyle etkinleştirildiğinde sahibinin bir yaratığa Güçlü Sıçrayış vermesini sağlar.",
				Language.Turkish);
			// Sigil name. The next call is its rules text and the one after that is a dodge
			// message.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Agile",
				"Çevik",
				Language.Turkish);
			// Rules text with the creature token placed at the start of the Turkish sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] would be struck, it will move out of the way.",
				"[creature] vurulmak üzereyken yoldan çekilir.",
				Language.Turkish);
			// A short sentence with no placeholder, shown when a card dodges.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The Card jumped out of the way to save itself...",
				"Kart kendini kurtarmak için yana sıçradı...",
				Language.Turkish);
			// Flavour line. The exact same English and Turkish pair is passed again after the
			// Gripper description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The trail they leave behind, hurts.",
				"Bıraktıkları iz can yakar.",
				Language.Turkish);
			// Sigil name. Its rules text gives a +2 health bonus to talking cards. The Linguist
			// entry further down pairs with it and gives +1 attack instead.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"All seeing",
				"Her Şeyi Gören",
				Language.Turkish);
			// The bonus is +2 health for each talking card on the owner's side while this card
			// stays on the board. The Turkish keeps the "+2".
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"While [creature] is on the board, all talking cards on your side of the board get +2 health.",
				"[creature] oyun tahtasındayken senin tarafındaki tüm konuşan kartlar +2 can kazanır.",
				Language.Turkish);
			// Sigil name. Left scratch, Right scratch and Double scratch further down describe
			// related adjacent-slot attacks.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Alternating Scratch",
				"Değişen Tırmalama",
				Language.Turkish);
			// Two English clauses become two Turkish sentences. The left/right switch happens at
			// the end of each opponent turn: right after one opponent turn, then left after the
			// next.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] attacks it will also attack a space adjacent to the attacked slot, the adjacent slot that it will attack will change between left or right at the end of each opponent's turn.",
				"[creature] saldırırken hedef yuvanın bitişiğindeki bir yuvaya da saldırır. Bu ek hedef, rakibin her turunun sonunda sol ile sağ arasında değişir.",
				Language.Turkish);
			// Sigil name. Song of sleep further down uses the same trigger of a creature moving
			// into the opposing space.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ambush",
				"Pusu",
				Language.Turkish);
			// Fixed damage of 1 to the creature that moves in. The amount does not depend on
			// either card's stats.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a creature moves into the space opposing [creature], they are dealt 1 damage.",
				"Bir yaratık [creature] karşısındaki yuvaya girdiğinde 1 hasar alır.",
				Language.Turkish);
			// Sigil name. The next call is its death effect and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Antler Bearer",
				"Boynuz Taşıyan",
				Language.Turkish);
			// Three cards are gained on death. The Turkish uses "üç" for the count.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is killed, gain three random hooved tribe cards.",
				"[creature] öldürüldüğünde toynaklı kabilesinden üç rastgele kart kazanırsın.",
				Language.Turkish);
			// Flavour line with no placeholder.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The herd sticks together.",
				"Sürü bir arada kalır.",
				Language.Turkish);
			// Sigil name. Its rules text halves incoming damage.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Shielded",
				"Kalkanlı",
				Language.Turkish);
			// Halving rounds down: 5 damage becomes 2 and 1 damage becomes 0. The Turkish states
			// both the halving and the downward rounding.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is dealt damage, the damage dealt is halved, rounded down.",
				"[creature] tarafından alınan hasar yarıya indirilir ve aşağı yuvarlanır.",
				Language.Turkish);
			// Sigil name. Lullaby and Song of sleep further down hand out this sigil, and their
			// Turkish texts use the same word, Uykuda.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Asleep",
				"Uykuda",
				Language.Turkish);
			// The sigil removes itself at the start of the player's turn, so it sets attack to 0
			// for at most until that point.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] has 0 attack for as long as it has this sigil, at the start of the player's turn this sigil will be removed from [creature].",
				"[creature] bu mühür üzerindeyken 0 saldırıya sahiptir. Oyuncunun turunun başında bu mühür [creature] üzerinden kaldırılır.",
				Language.Turkish);
			// Sigil name. The next call is its redirect rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bait",
				"Yem",
				Language.Turkish);
			// Only applies when the slot opposite this card is empty. If that slot is occupied,
			// the text says nothing moves.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When an opposing creature is played and there is no card opposite of [creature], the opposing creature will move to that spot.",
				"Bir rakip yaratık oynandığında [creature] karşısında kart yoksa rakip yaratık o yuvaya gider.",
				Language.Turkish);
			// Sigil name. Superior Sacrifice further down follows the same pattern with a higher
			// value.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Noble Sacrifice",
				"Asil Kurban",
				Language.Turkish);
			// Counts as 2 blood instead of 1. A 2-blood card could therefore be paid with this
			// card alone, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] is counted as 2 blood rather than 1 blood when sacrificed.",
				"[creature] kurban edildiğinde 1 yerine 2 kan sayılır.",
				Language.Turkish);
			// Sigil name. Its rules text is the subtracting counterpart of the Nutritious text
			// further down.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Blight",
				"Maraz",
				Language.Turkish);
			// Stats are subtracted rather than added. By this text, a 1/2 card with this sigil
			// sacrificed for a 3/3 card leaves it 2/1.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is sacrificed, it subtracts its stat values to the card it was sacrificed for.",
				"[creature] kurban edildiğinde nitelik değerleri, onu kurban ederek oynanan kartın niteliklerinden çıkarılır.",
				Language.Turkish);
			// Sigil name. The Blinding Strike description refers to this sigil by its English
			// name, and its Turkish text by this Turkish name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Random Strike",
				"Rastgele Vuruş",
				Language.Turkish);
			// Target slots are picked at random on each attack, as the text describes.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will strike at opponent slots randomly when it attacks.",
				"[creature] saldırırken rakibin yuvalarını rastgele vurur.",
				Language.Turkish);
			// Sigil name. The next call is its rules text and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Blinding Strike",
				"Kör Edici Vuruş",
				Language.Turkish);
			// The English writes the granted sigil's name in the plural. The Turkish uses the
			// singular name registered just above, so the two stay consistent in Turkish.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] damages another creature, that creature gains the Random Strikes Sigil.",
				"[creature] başka bir yaratığa hasar verdiğinde o yaratık Rastgele Vuruş mührünü kazanır.",
				Language.Turkish);
			// Flavour line, registered with the English spelling exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"They strike widly...",
				"Çılgınca saldırırlar...",
				Language.Turkish);
			// Sigil name. The next call is its growth rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Blood Growth",
				"Kanla Büyüme",
				Language.Turkish);
			// The increase is tied to each attack. The text gives no amount, so none is added in
			// the Turkish.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] attacks, the amount of blood it is counted as when sacrificed will increase.",
				"[creature] saldırdığında kurban edildiğinde sayılacağı kan miktarı artar.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"There is power in the blood.",
				"Kanda güç vardır.",
				Language.Turkish);
			// Sigil name written as one English word. The Turkish is two words.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"BloodGuzzler",
				"Kan Bağımlısı",
				Language.Turkish);
			// The English text starts with the creature token and has no "when". The Turkish adds
			// "hasar verdiğinde" to read as a condition. Heal amount: 3 damage dealt gives 3
			// health.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] deals damage, it gains 1 Health for each damage dealt.",
				"[creature] hasar verdiğinde verdiği her hasar için 1 can kazanır.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Gain life from the blood.",
				"Kandan can kazan.",
				Language.Turkish);
			// Sigil name. The next call is its transform-on-kill rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Blood shifter",
				"Kanla Biçim Değiştiren",
				Language.Turkish);
			// Rules text. The trigger is killing another card, not just damaging it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] kills another card, it will turn into that card.",
				"[creature] başka bir kartı öldürdüğünde o karta dönüşür.",
				Language.Turkish);
			// Sigil name. The next call is its redirect rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bodyguard",
				"Koruma",
				Language.Turkish);
			// Only the initial attack is redirected, and only when it targets a neighbouring card.
			// The Turkish puts the condition first and names the bearer as the target.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will redirect the initial attack of a card to it, if the attack was targeting a card in an adjacent space.",
				"Bir kartın ilk saldırısı [creature] bitişiğindeki bir kartı hedefliyorsa saldırı bu mührün taşıyıcısına yönlendirilir.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A protector, till the very end.",
				"Sonuna kadar bir koruyucu.",
				Language.Turkish);
			// Sigil name. Its rules text has a fixed damage value.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bombardier",
				"Bombacı",
				Language.Turkish);
			// 10 damage to one random creature in the end phase of the owner's turn. The number is
			// copied directly into the Turkish.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will deal 10 damage to a random creature during the end phase of the owner's turn.",
				"Sahibinin turunun son aşamasında [creature] rastgele bir yaratığa 10 hasar verir.",
				Language.Turkish);
			// Sigil name. Its rules text follows.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bond",
				"Bağ",
				Language.Turkish);
			// Turkish description of the adjacency bonus. The bonus is +1 either way.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Any creatures adjacent to [creature] will gain either +1 attack or +1 health, depending on which stat it is closest to.",
				"[creature] hemen solunda bir yaratık varsa +1 saldırı, hemen sağında bir yaratık varsa +1 can kazanır.",
				Language.Turkish);
			// No name entry comes right before this description. It covers bones from sigils as
			// well as from death.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] gives no bones! Any bones gained from sigils or death will be negated.",
				"[creature] kemik vermez! Bu kartın mühürlerinden veya ölümünden kazanılacak tüm kemikler iptal edilir.",
				Language.Turkish);
			// Message-style sentence with no placeholder. It pairs in meaning with the no-bones
			// description above.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"That creature has no bones!",
				"Bu yaratığın kemikleri yok!",
				Language.Turkish);
			// Sigil name. The next call is its kill reward.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone Picker",
				"Kemik Toplayıcı",
				Language.Turkish);
			// The English starts with the creature token and has no "when". The Turkish adds
			// "öldürdüğünde". The reward is 1 bone per kill.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] kills a creature, it will generate 1 Bone.",
				"[creature] bir yaratığı öldürdüğünde 1 kemik üretir.",
				Language.Turkish);
			// Sigil name. The next call is its on-hit rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone Shard",
				"Kemik Parçası",
				Language.Turkish);
			// Two conditions must both hold: the card is hit, and it survives the hit. A fatal hit
			// gives no bone, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will generate 1 bone when hit, if it lives through the attack.",
				"[creature] vurulduğunda saldırıdan sağ çıkarsa 1 kemik üretir.",
				Language.Turkish);
			// Flavour line. Tooth Shard further down has a matching line about gold.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A splinter of bone.",
				"Bir kemik kıymığı.",
				Language.Turkish);
			// Sigil name. The next call is its deck-replacement rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Box",
				"Kutu",
				Language.Turkish);
			// Both steps happen on death: the card leaves the deck and the contained creature is
			// added.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will get removed from your deck on death, and a new creature contained within will be added to it.",
				"[creature] öldüğünde destenden çıkarılır ve içinde bulunan yeni bir yaratık destene eklenir.",
				Language.Turkish);
			// Sigil name. The next call is its removal rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Broken",
				"Kırık",
				Language.Turkish);
			// The removal is permanent and only applies if the card dies.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] is permanently removed from your deck if it dies.",
				"[creature] ölürse destenden kalıcı olarak çıkarılır.",
				Language.Turkish);
			// Burning rules text with no name entry right before it. It applies +1 power and -1
			// health at each upkeep. By this text, a 2/3 card becomes 3/2 after one upkeep. The
			// Turkish says "upkeep" as the start of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] is on fire, and will gain 1 power and loose 1 health each upkeep. Blocked by Fire Resistance.",
				"[creature] yanmaktadır ve sahibinin turunun başında 1 güç kazanıp 1 can kaybeder. Ateşe Dayanıklılık bu etkiyi engeller.",
				Language.Turkish);
			// Flavour line for the burning text above.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It rampages while on fire.",
				"Yanarken ortalığı kasıp kavurur.",
				Language.Turkish);
			// Movement text that leaves an acid puddle in the old space. This ties it to the
			// Acidic Trail name and the Acid Puddle card near the top. The English is registered
			// exactly as spelled.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the towner's turn, [creature] will move in the direction inscribed in the sigil, and drop an acid puddle in their old space.",
				"Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder ve eski yerinde bir asit birikintisi bırakır.",
				Language.Turkish);
			// Tribe-like rule with no name entry right before it. The Chicken word it uses is the
			// same Tavuk used by the chicken-eating and transform texts further down.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] counts as a Chicken.",
				"[creature] bir Tavuk sayılır.",
				Language.Turkish);
			// Sigil name. The next call is its activated rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Choreography",
				"Koreografi",
				Language.Turkish);
			// The activation cycles through three states in a fixed order: stay, left, right, then
			// back to stay. The move happens at the end of the owner's turn in whatever state was
			// chosen last.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"On activation [creature] will cycle through: don't move, move left and move right. At the end of the owner's turn [creature] will move in the chosen way.",
				"Etkinleştirildiğinde [creature] sırayla hareketsiz kalma, sola gitme ve sağa gitme arasında geçiş yapar. Sahibinin turunun sonunda [creature] seçilen biçimde hareket eder.",
				Language.Turkish);
			// Sigil name. The next call is its reward rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Coin Finder",
				"Para Bulucu",
				Language.Turkish);
			// One foil at the end of each owner turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will grant the owner 1 foil.",
				"Sahibinin turunun sonunda [creature] ona 1 parlak kart kazandırır.",
				Language.Turkish);
			// Flavour line phrased as a question, with the question mark kept.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A tooth for your thoughts?",
				"Aklından geçenler için bir diş?",
				Language.Turkish);
			// Sigil name. The next call is its heal-on-kill rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Consumer",
				"Tüketici",
				Language.Turkish);
			// Gains 2 health per kill. Two kills in one turn give 4 health, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] kills another creature, it gains 2 health.",
				"[creature] başka bir yaratığı öldürdüğünde 2 can kazanır.",
				Language.Turkish);
			// Sigil name. The same Turkish word is registered again for the Fearful name further
			// down.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Cowardly",
				"Korkak",
				Language.Turkish);
			// Rules text about a power gap of 2. The Turkish phrasing "2'den fazla aşan" keeps the
			// comparison as a number.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will not attack a card with a power 2 higher than its own.",
				"[creature], gücü kendi gücünü 2'den fazla aşan bir karta saldırmaz.",
				Language.Turkish);
			// Sigil name. The next call is its face-down rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Deadly Waters",
				"Ölümcül Sular",
				Language.Turkish);
			// Two exemptions, Airborne and Made of Stone. Both are kept in the Turkish as separate
			// capitalised terms.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will kill cards that attacked over it while it was face-down. Does not affect cards that have Airborne or Made of Stone.",
				"[creature] kapalıyken üzerinden saldıran kartları öldürür. Uçuşan veya Taştan Yapılmış kartları etkilemez.",
				Language.Turkish);
			// Sigil name. The next call is its three-space damage rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Deathburst",
				"Ölüm Patlaması",
				Language.Turkish);
			// Hits three opposing spaces, 1 damage each: left, centre and right. A full row of
			// three opposing cards takes 3 damage in total.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will deal 1 damage to each oppsing space to the left, right, and center of it.",
				"[creature] öldüğünde karşısındaki yuvaya ve o yuvanın solundaki ve sağındaki rakip yuvalara 1 hasar verir.",
				Language.Turkish);
			// Upkeep text with no name entry right before it: -1 attack and +1 health each owner
			// turn. By this text, a 3/1 card becomes 2/2 after one turn. Old Timer further down is
			// the reverse case.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the Start of its owner's turn [creature] will lose -1 attack and will gain +1 health.",
				"Sahibinin turunun başında [creature] saldırısına -1 ve canına +1 uygulanır.",
				Language.Turkish);
			// Sigil name. The next call is its threshold rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Desperation",
				"Çaresizlik",
				Language.Turkish);
			// The trigger is reaching exactly 1 health through damage. The power gain is 3.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] is damaged to 1 health, it will gain 3 power.",
				"[creature] hasar alarak 1 cana düştüğünde 3 güç kazanır.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When so close to death, it strikes out.",
				"Ölüme bu kadar yaklaşınca saldırıya geçer.",
				Language.Turkish);
			// Sigil name, spelled in English exactly as the game text passes it. The next call is
			// its rules text and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Disease Absorbtion",
				"Hastalık Emme",
				Language.Turkish);
			// Triggers once, when the card is played. The Turkish limits the source of the taken
			// sigils to other cards on the same side.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When played, [creature] will take all negative sigils onto itself.",
				"[creature] oynandığında aynı taraftaki diğer kartların tüm olumsuz mühürlerini üzerine alır.",
				Language.Turkish);
			// Flavour line, with the period kept in the English.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"How Noble.",
				"Ne kadar asilce.",
				Language.Turkish);
			// First of two Dive names. They differ only in the resource named in parentheses, and
			// each is followed by its cost text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dive (Bones)",
				"Dalma (Kemik)",
				Language.Turkish);
			// Costs 2 bones. The flip happens at the end of the owner's turn, not right away.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 2 bones to cause this card to flip face down at the end of the owner's turn.",
				"Bu kartın sahibinin turunun sonunda kapanması için 2 kemik öde.",
				Language.Turkish);
			// Energy variant of the Dive name. The parenthesised cost word is translated, not left
			// in English.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dive (Energy)",
				"Dalma (Enerji)",
				Language.Turkish);
			// Same timing as the bone variant. Only the resource word changes.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 2 energy to cause this card to flip face down at the end of the owner's turn.",
				"Bu kartın sahibinin turunun sonunda kapanması için 2 enerji öde.",
				Language.Turkish);
			// Sigil name. The next call is its repeat-strike rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Multi-Strike",
				"Çoklu Vuruş",
				Language.Turkish);
			// Extra strikes need the target to survive the first one. The on-attack and on-damage
			// exclusion covers only the extra strikes. The Turkish drops the dash markers around
			// those trigger names.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will strike a card multiple times, if it lives through the first attack. Will not trigger -on attack- or -on damage- effects with the extra strikes.",
				"[creature] bir karta, o kart ilk saldırıdan sağ çıkarsa birden çok kez vurur. Ek vuruşlar saldırı veya hasar etkilerini tetiklemez.",
				Language.Turkish);
			// Sigil name. The next call is its rules text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Double scratch",
				"Çifte Tırmalama",
				Language.Turkish);
			// Two hits plus the neighbouring spaces on both sides. Against three occupied slots,
			// the centre is struck twice and each side once, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] attacks it attacks twice and the space right and left of the attacked slot.",
				"[creature] saldırırken iki kez vurur ve hedef yuvanın sağındaki ve solundaki yuvalara da saldırır.",
				Language.Turkish);
			// First of a run of Draw names. Each is followed by one description of the card it
			// creates in hand.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Draw Blood",
				"Kan Kartı Yaratma",
				Language.Turkish);
			// Creates a card whose cost is in blood.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, a random card costing blood is created in your hand.",
				"[creature] oynandığında elinde kan bedeli olan rastgele bir kart oluşturulur.",
				Language.Turkish);
			// Bone-cost variant of the Draw names.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Draw Bone",
				"Kemik Kartı Yaratma",
				Language.Turkish);
			// Creates a card whose cost is in bones.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, a random card costing bone is created in your hand.",
				"[creature] oynandığında elinde kemik bedeli olan rastgele bir kart oluşturulur.",
				Language.Turkish);
			// Generic Draw name. The card it creates depends on a parameter, explained in the next
			// call.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Draw Card",
				"Kart Yaratma",
				Language.Turkish);
			// The default target is kept in the parentheses in Turkish as well, so both texts name
			// the fallback card.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, a card relating to it's ice cube parameter (default Stoat) is created in your hand.",
				"[creature] oynandığında elinde buz küpü parametresinin belirlediği bir kart oluşturulur (varsayılan: Gelincik).",
				Language.Turkish);
			// Draw name for a fixed card. The Turkish reuses the Jackalope name registered near
			// the top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Draw Jackalope",
				"Boynuzlu Tavşan Yaratma",
				Language.Turkish);
			// Always the same card, with no random choice, unlike the other Draw texts.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, a Jackalope is created in your hand.",
				"[creature] oynandığında elinde bir Boynuzlu Tavşan oluşturulur.",
				Language.Turkish);
			// Draw name triggered by movement rather than by being played.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Draw Strafe",
				"Hareket Kartı Yaratma",
				Language.Turkish);
			// The trigger is moving, and each move creates one card with a movement sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] moves, a random card with a movement sigil is created in your hand.",
				"[creature] hareket ettiğinde elinde hareket mührü olan rastgele bir kart oluşturulur.",
				Language.Turkish);
			// Draw name keyed on the bearer's own cost type.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Draw Cost",
				"Bedele Göre Yaratma",
				Language.Turkish);
			// The creature token appears twice in both languages. The second use refers to the
			// bearer's cost type.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, a random card that has the same cost type as [creature] is created in your hand.",
				"[creature] oynandığında elinde [creature] ile aynı bedel türüne sahip rastgele bir kart oluşturulur.",
				Language.Turkish);
			// Energy-cost variant of the Draw names.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Draw Energy",
				"Enerji Kartı Yaratma",
				Language.Turkish);
			// Creates a card whose cost is in energy.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, a random card costing energy is created in your hand.",
				"[creature] oynandığında elinde enerji bedeli olan rastgele bir kart oluşturulur.",
				Language.Turkish);
			// Mox-cost variant. The Turkish renders mox with the same term used in the Dwarf text
			// further down.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Draw Mox",
				"Güç Taşı Kartı Yaratma",
				Language.Turkish);
			// Creates a card whose cost is in mox.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, a random card costing mox is created in your hand.",
				"[creature] oynandığında elinde güç taşı gerektiren rastgele bir kart oluşturulur.",
				Language.Turkish);
			// Sigil name. The next call creates a card from the side deck.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Support call",
				"Destek Çağrısı",
				Language.Turkish);
			// The created card's source is the side deck, not the main deck.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, a card from your sidedeck is created in your hand.",
				"[creature] oynandığında yan destenden bir kart elinde oluşturulur.",
				Language.Turkish);
			// Sigil name. Inaccurate further down is the variant that also hits the centre.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Drunk",
				"Sarhoş",
				Language.Turkish);
			// Picks one of two diagonal spaces at random, and never the centre one.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will strike a random one of the opposing spaces to the left and right of the space across from it.",
				"[creature] karşısındaki yuvanın solundaki veya sağındaki rakip yuvalardan birini rastgele vurur.",
				Language.Turkish);
			// Sigil name. Its rules text defines a cost unit per resource.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dwarf",
				"Cüce",
				Language.Turkish);
			// Reductions of one cost unit, 1 power and 2 health, with a floor of 1 health. By this
			// text, a 2/2 card drops to 1/1 rather than to 0 health. A unit is 1 blood, 3 bones, 3
			// energy or all mox.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is drawn, it will loose one unit of cost, as well as 1 power and 2 health (can't go below 1 health). A unit is defined as: 1 blood, 3 bones, 3 energy, or all mox.",
				"[creature] çekildiğinde bedeli bir birim, gücü 1 ve canı 2 azalır (canı 1 altına düşemez). Bir birim: 1 kan, 3 kemik, 3 enerji veya tüm güç taşı gereksinimleridir.",
				Language.Turkish);
			// Sigil name. The Deadly Toxin text further down grants this sigil with a fixed turn
			// count.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Dying",
				"Ölmek Üzere",
				Language.Turkish);
			// X stands for a turn count and is left as the letter X in both languages.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will die after X number of turns.",
				"[creature] X tur sonra ölür.",
				Language.Turkish);
			// Sigil name. The next call is its chicken-eating rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"To The Slaughter",
				"Kesime Doğru",
				Language.Turkish);
			// Stats are swapped when absorbed: eating a 1/2 Chicken gives +2 attack and +1 health,
			// by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of each turn [creature] will eat a random Chicken gaining the same amount of attack as the eaten chicken's health, and gaining the same amount of health as the eaten chicken's attack.",
				"Her turun sonunda [creature] rastgele bir Tavuk yer; yediği tavuğun canı kadar saldırı ve saldırısı kadar can kazanır.",
				Language.Turkish);
			// Sigil name. The next call is its splash rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Electric",
				"Elektrikli",
				Language.Turkish);
			// Adjacent cards take half the damage. With 4 attack, each neighbour of the target
			// takes 2. The English key is passed spelled exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] decalres an attack, they will deal half the damage to cards adjacent to the target.",
				"[creature] saldırı ilan ettiğinde hedefin bitişiğindeki kartlara hasarın yarısını verir.",
				Language.Turkish);
			// Sigil name. The next call is its start-of-turn rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Enforcer",
				"İnfazcı",
				Language.Turkish);
			// Triggers at the start of the owner's turn and makes both neighbours attack.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the start of the owner's turn, [creature] will cause adjacent creatures to attack.",
				"Sahibinin turunun başında [creature] bitişik yaratıkların saldırmasını sağlar.",
				Language.Turkish);
			// Sigil name. The next call gives a bonus together with a risk.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Enrage",
				"Öfkelendirme",
				Language.Turkish);
			// The bonus is +2 strength to adjacent allies. A death while the bonus is active
			// removes that card from the deck for good, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will empower adjacent allies, increasing their strenght by 2. However, if they perish while empowered, they are permamently removed from your deck.",
				"[creature] bitişik dostların gücünü 2 artırır. Ancak güçlendirilmiş durumdayken ölürlerse destenden kalıcı olarak çıkarılırlar.",
				Language.Turkish);
			// Sigil name. The next call is its tribe bonus and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Entomophage",
				"Böcek Yiyen",
				Language.Turkish);
			// Extra damage of 2 against the insect tribe only. A 1-power bearer deals 3 to an
			// insect, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will deal 2 additional damage to cards of the insect tribe.",
				"[creature] böcek kabilesindeki kartlara 2 ek hasar verir.",
				Language.Turkish);
			// Flavour line, registered with the English spelling exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"They are a good source of protine I hear.",
				"Duyduğuma göre iyi bir protein kaynağıymışlar.",
				Language.Turkish);
			// Rules text with no name entry right before it. The Turkish names the helper card as
			// a "Büyü Yoldaşı".
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A familiar will help with attacking when it's adjacent allies attack a card.",
				"Bir Büyü Yoldaşı, bitişiğindeki dostlar bir karta saldırdığında saldırıya yardım eder.",
				Language.Turkish);
			// Sigil name. Its Turkish is the same word already registered for Cowardly.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Fearful",
				"Korkak",
				Language.Turkish);
			// Needs the card to survive the strike. The card then returns to its owner's hand.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is struck without it resulting in death, it will be returned to its owner's hand.",
				"[creature] vurulup hayatta kalırsa sahibinin eline döner.",
				Language.Turkish);
			// Sigil name. The next call is its bone-paid targeting rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Charge",
				"Yükleme",
				Language.Turkish);
			// Costs 3 bones to pick which enemy creature is struck.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 3 bones to choose an enemy creature that [creature] will strike.",
				"[creature] tarafından vurulacak bir düşman yaratık seçmek için 3 kemik öde.",
				Language.Turkish);
			// Sigil name. The next call defines the burning sigil it grants, and the one after is
			// a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Firestarter",
				"Yangın Başlatıcı",
				Language.Turkish);
			// Defines the granted burning effect within the same text as +1 strength and -1 health
			// each upkeep, matching the burning text registered earlier. The Turkish calls the
			// granted sigil Yanıyor.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] damages another creature, that creature will gain the Burning Sigil. The Burning Sigil is define as: Each upkeep, this creature gains 1 strength but looses 1 health.",
				"[creature] başka bir yaratığa hasar verdiğinde o yaratık Yanıyor mührünü kazanır. Yanan yaratık, sahibinin turunun başında 1 güç kazanır ve 1 can kaybeder.",
				Language.Turkish);
			// Flavour line. The same English and Turkish pair is passed again after the Deadly
			// Toxin text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Even once combat is over, it leaves a deadly mark",
				"Çatışma bitse bile ölümcül bir iz bırakır",
				Language.Turkish);
			// Sigil name. The next call is its reveal rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Lure",
				"Suya Yem Atma",
				Language.Turkish);
			// Turns face-down cards face-up when the bearer attacks.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will cause facedown cards to become face up when attacking.",
				"[creature] saldırırken kapalı kartların açılmasını sağlar.",
				Language.Turkish);
			// Flavour line, registered with the English exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The Submerge are brought back to the surface",
				"Suya dalanlar yüzeye çıkarılır",
				Language.Turkish);
			// Description with no name entry right before it. The Turkish adds "oynandığında" to
			// give the sentence its trigger.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature], a targeted card is moved to the owner's side of the board.",
				"[creature] oynandığında seçilen bir kart oyun tahtasında bu kartın sahibinin tarafına taşınır.",
				Language.Turkish);
			// Sigil name in the numbered bones family. Bone lord 6, Bone prince 2 and 3, and Bone
			// hoarder 1 to 3 further down follow the same pattern.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone lord 5",
				"Kemiklerin Efendisi 5",
				Language.Turkish);
			// Death reward raised from 1 bone to 5.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] dies, 5 bones are rewarded instead of 1.",
				"[creature] öldüğünde 1 yerine 5 kemik kazandırır.",
				Language.Turkish);
			// Sigil name. Terrified further down is the variant that pushes other creatures aside.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Frightened",
				"Ürkmüş",
				Language.Turkish);
			// Moves to a random free adjacent slot and prefers slots with no opposing creature. If
			// both neighbours are free and only one is unopposed, it takes that one.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot, while prioritizing slots without any opposing creatures.",
				"Bir yaratık [creature] karşısındaki yuvaya girdiğinde [creature] o karttan uzaklaşıp rastgele boş bir bitişik yuvaya gider; karşısında yaratık olmayan yuvalara öncelik verir.",
				Language.Turkish);
			// Sigil name. The next call is its rules text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Frightful",
				"Korkutucu",
				Language.Turkish);
			// Opposing creatures move out of the way only when the bearer attacks.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will cause opposing creatures to move out of the way when it attacks.",
				"[creature] saldırırken karşısındaki yaratıkların yoldan çekilmesini sağlar.",
				Language.Turkish);
			// Growth text with no name entry right before it. It is the opposite of the Dwarf
			// text: one blood cost unit, +1 attack and +2 health when drawn, so a 1/1 card becomes
			// 2/3.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is drawn, it will gain one unit blood of cost, as well as one attack and two health.",
				"[creature] çekildiğinde kan bedeli bir birim, saldırısı bir ve canı iki artar.",
				Language.Turkish);
			// Flavour line with no final punctuation, in both English and Turkish.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"What a large creature you have there",
				"Ne kadar da büyük bir yaratığın var",
				Language.Turkish);
			// Sigil name. The next call is its conditional heal rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Grazing",
				"Otlanma",
				Language.Turkish);
			// Heals 1 health at the end of the owner's turn, but only when no creature is
			// opposite.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will regen 1 health if there is no opposing creature.",
				"Sahibinin turunun sonunda [creature] karşısında yaratık yoksa 1 can yeniler.",
				Language.Turkish);
			// Heal line. The same English and Turkish pair is passed again after the Regen 1
			// description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This creature will heal 1 Health at the end of it's owner's turn.",
				"Bu yaratık, sahibinin turunun sonunda 1 can yeniler.",
				Language.Turkish);
			// Sigil name. The next call is its drag-along movement rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Gripper",
				"Kavrayıcı",
				Language.Turkish);
			// The opposing creature is moved only "if it can". The Turkish keeps that condition
			// with "mümkünse".
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil, and try to move the opposing creature with it if it can.",
				"Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder ve mümkünse karşısındaki yaratığı da beraberinde taşımaya çalışır.",
				Language.Turkish);
			// Flavour line passed with the same arguments as the one registered after the dodge
			// message near the top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The trail they leave behind, hurts.",
				"Bıraktıkları iz can yakar.",
				Language.Turkish);
			// Sigil name. Hasteful further down is the variant that also changes normal combat.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Haste",
				"Telaş",
				Language.Turkish);
			// Attacks immediately only when played outside combat.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will attack as soon as it gets played on the board if played not during combat.",
				"[creature] çatışma aşaması dışında oyun tahtasına oynanırsa hemen saldırır.",
				Language.Turkish);
			// Sigil name. The next call lists three timing rules.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Hasteful",
				"Aceleci",
				Language.Turkish);
			// Three sentences, kept as three in Turkish: attack on play, no normal-combat attack,
			// attack at the start of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will attack as soon as it gets played on the board. It will not attack during normal combat. It will attack at the start of the owner's turn.",
				"[creature] oyun tahtasına oynanır oynanmaz saldırır. Normal çatışma sırasında saldırmaz. Sahibinin turunun başında saldırır.",
				Language.Turkish);
			// Sigil name. The next call is its copying rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Herd",
				"Sürü",
				Language.Turkish);
			// The copy cap is three. After the third copy no more are made, by this text. The
			// Turkish adds that each copy goes into a random empty slot on the same side.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will summon a copy of itself each upkeep, up to three times.",
				"Sahibinin turunun başında [creature] aynı taraftaki rastgele boş bir yuvada en fazla üç kez olmak üzere bir kopyasını çağırır.",
				Language.Turkish);
			// Sigil name. Mount and Parasite further down use the same merge wording.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Hermit",
				"Münzevi",
				Language.Turkish);
			// Placement is limited to terrain cards. The merge combines sigils, stats and names.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] may be placed on any terrain card. If it is their sigils and stats will be combined, and a name combination will be created.",
				"[creature] herhangi bir arazi kartının üzerine yerleştirilebilir. Bu yapılırsa mühürleri ve nitelikleri birleştirilir, birleşik bir ad oluşturulur.",
				Language.Turkish);
			// Sigil name. Low Tide further down is its opposite.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"High Tide",
				"Yüksek Gelgit",
				Language.Turkish);
			// Affects only cards played after the bearer, on its own side. Airborne cards are
			// exempt. The Turkish names the granted sigil Suda Süzülen, the same term used in the
			// Schooling and Turbulent Waters texts.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"While [creature] is on the board, it will grant the waterborne sigil of cards that are played after it on it's side of the board. Does not affect cards that are Airborne.",
				"[creature] oyun tahtasındayken kendisinden sonra aynı tarafa oynanan kartlara Suda Süzülen mührünü verir. Uçuşan kartları etkilemez.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The waters rise.",
				"Sular yükselir.",
				Language.Turkish);
			// Sigil name. The next call is its retargeting rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Homing",
				"Güdümlü",
				Language.Turkish);
			// Retargets only when the opposing slot is empty and a neighbouring lane holds a
			// creature.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If the opposing slot is empty, and there is a creature in a neighbouring lane, [creature] will attack that creature instead of attacking the opposing slot.",
				"Karşı yuva boşsa ve komşu bir sütunda bir yaratık varsa [creature] karşı yuvaya saldırmak yerine o yaratığa saldırır.",
				Language.Turkish);
			// English and Turkish arguments are identical, so the name is registered unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Hoodini",
				"Hoodini",
				Language.Turkish);
			// Swaps places with the opposing creature once, when played.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, it will swap places with the opposing creature.",
				"[creature] oynandığında karşısındaki yaratıkla yer değiştirir.",
				Language.Turkish);
			// Sigil name. The same Turkish word is registered again for the Mount name further
			// down.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Host",
				"Yuva",
				Language.Turkish);
			// Gives one hosted creature each time the bearer is struck.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] is the host of other creatures. It will give you such creature when struck.",
				"[creature] başka yaratıklara ev sahipliği yapar. Vurulduğunda sana bu yaratıklardan birini verir.",
				Language.Turkish);
			// Turn-skip text with no name entry right before it. The English key is passed spelled
			// exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will cause the opponant to skip their turn when played.",
				"[creature] oynandığında rakibin turunu atlamasını sağlar.",
				Language.Turkish);
			// Flavour line, registered with the English exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The sands of time tic away",
				"Zamanın kumları akıp gider",
				Language.Turkish);
			// Sigil name. The next call ties attack to lost health.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Exhaustion",
				"Bitkinlik",
				Language.Turkish);
			// Attack drops one for one with lost health: a 3/4 card that has taken 2 damage
			// attacks for 1, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The attack of [creature] will be decreased by the same amount as its lost health.",
				"[creature] saldırısı, kaybettiği can kadar azalır.",
				Language.Turkish);
			// Sigil name. The next call adds a second attack timing.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Hyped",
				"Heyecanlı",
				Language.Turkish);
			// Attacks at the start of the owner's turn in addition to, not instead of, normal
			// combat. That is the difference from the Hasteful text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will attack at the start of the owner's turn in addition to during normal combat.",
				"[creature] normal çatışmaya ek olarak sahibinin turunun başında da saldırır.",
				Language.Turkish);
			// Sigil name. The next call is its tribe-based buff rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Imbuing",
				"Öz Aşılama",
				Language.Turkish);
			// The buff depends on whichever tribe is most common among the sacrifices. The English
			// key keeps its spelling as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will get specific buffs depending on which tribe is most promenent in the sacrifices that were used to summon it.",
				"[creature] kendisini çağırmak için kullanılan kurbanlarda hangi kabile ağırlıktaysa ona göre belirli güçlendirmeler kazanır.",
				Language.Turkish);
			// Sigil name. Drunk, registered earlier, is the variant without the centre hit.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Inaccurate",
				"İsabetsiz",
				Language.Turkish);
			// Hits the centre every time, plus one random diagonal. Two spaces are hit per attack,
			// by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will strike a random one of the opposing spaces to the left and right of the spaces across from it as well as the space in front of it.",
				"[creature] karşısındaki yuvaya ve o yuvanın solundan veya sağından rastgele bir yuvaya saldırır.",
				Language.Turkish);
			// Sigil name. Its rules text is the reverse of the upkeep text registered after
			// Deathburst.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Old Timer",
				"İhtiyar",
				Language.Turkish);
			// +1 attack and 1 damage at the start of each owner turn. A 1/3 card becomes 2/2, then
			// 3/1.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the Start of its owner's turn [creature] will gain +1 attack and will take 1 damage.",
				"Sahibinin turunun başında [creature] +1 saldırı kazanır ve 1 hasar alır.",
				Language.Turkish);
			// Sigil name. The next call is its self-damage rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Injured",
				"Yaralı",
				Language.Turkish);
			// Loses 1 health per declared attack.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] is hurt and will lose 1 health each time it declares an attack due to the strain of the injuries.",
				"[creature] yaralıdır ve her saldırı ilan ettiğinde yaralarının zorlanmasından dolayı 1 can kaybeder.",
				Language.Turkish);
			// Sigil name. The next call is its death rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Instant",
				"Anlık",
				Language.Turkish);
			// Dies right after being played.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will perish immediately after its played.",
				"[creature] oynandıktan hemen sonra ölür.",
				Language.Turkish);
			// Sigil name. The next call is its spawning rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Launcher",
				"Fırlatıcı",
				Language.Turkish);
			// Spawns into a random empty space on the owner's side at the end of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of its owner's turn, [creature] will create another creature on a random empty space on the owner's side of the table.",
				"Sahibinin turunun sonunda [creature] sahibinin tarafındaki rastgele bir boş yuvada başka bir yaratık oluşturur.",
				Language.Turkish);
			// First of two Lead names. They differ only in the resource in parentheses, and each
			// is followed by a cost text and the bones one by a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Lead (Bones)",
				"Yön Verme (Kemik)",
				Language.Turkish);
			// Costs 2 bones for a move of one slot.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 2 bones to move this card one slot in the direction inscribed on the sigil.",
				"Bu kartı mühürde gösterilen yönde bir yuva hareket ettirmek için 2 kemik öde.",
				Language.Turkish);
			// Flavour line. The English key contains a double space and is passed exactly as
			// written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"one can lead  a horse to water...",
				"Atı suya götürebilirsin...",
				Language.Turkish);
			// Energy variant of the Lead name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Lead (Energy)",
				"Yön Verme (Enerji)",
				Language.Turkish);
			// Same single-slot move, paid with 2 energy instead.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 2 energy to move this card one slot in the direction inscribed on the sigil.",
				"Bu kartı mühürde gösterilen yönde bir yuva hareket ettirmek için 2 enerji öde.",
				Language.Turkish);
			// Sigil name. The next call is its heal rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Leech",
				"Sülük",
				Language.Turkish);
			// Heal equals damage dealt to a card: 2 damage heals 2.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] deals damage, it will heal 1 Health for each damage dealt to a card.",
				"[creature] bir karta hasar verdiğinde verdiği her hasar için 1 can yeniler.",
				Language.Turkish);
			// Flavour line, with the exclamation mark kept.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Vigor from blood!",
				"Kandan dinçlik!",
				Language.Turkish);
			// Sigil name. Right scratch further down is its mirror.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Left scratch",
				"Soldan Tırmalama",
				Language.Turkish);
			// Adds the slot on the left of the target. The centre is still attacked.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] attacks it will also attack the space on the left of the attacked slot.",
				"[creature] saldırırken hedef yuvanın solundaki yuvaya da saldırır.",
				Language.Turkish);
			// Sigil name. The next call is its gamble rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Life Gambler",
				"Can Kumarbazı",
				Language.Turkish);
			// The stat gain ranges from 0 to 6 and the owner takes 2 damage. The Turkish spreads
			// the points at random between attack and health.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will deal 2 damage to the owner in exchange for a 0 to 6 increase in stats. Failing to pay this cost will result in death.",
				"Sahibinin turunun sonunda [creature] saldırı ve can arasında rastgele dağıtılan 0 ile 6 arasında puan kazanır, ardından sahibine 2 hasar verir. Bu bedel sahibinin yenilgisine yol açabilir.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Your blood, their strength!",
				"Senin kanın, onların gücü!",
				Language.Turkish);
			// Sigil name. Its rules text is the attack counterpart of the All seeing text near the
			// top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Linguist",
				"Dilbilimci",
				Language.Turkish);
			// +1 attack to each talking card on the owner's side while the bearer is on the board.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"While [creature] is on the board, all talking cards on your side of the board get +1 attack.",
				"[creature] oyun tahtasındayken senin tarafındaki tüm konuşan kartlar +1 saldırı kazanır.",
				Language.Turkish);
			// Sigil name. It reverses the High Tide text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Low Tide",
				"Alçak Gelgit",
				Language.Turkish);
			// Removes waterborne only from cards played after the bearer on its side. Cards
			// already on the board are left as they are, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"While [creature] is on the board, it will negate the waterborne sigil of cards that are played after it on it's side of the board.",
				"[creature] oyun tahtasındayken kendisinden sonra aynı tarafa oynanan kartların Suda Süzülen mührünü etkisizleştirir.",
				Language.Turkish);
			// Sigil name. The next call spreads the asleep sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Lullaby",
				"Ninni",
				Language.Turkish);
			// On death, every opposing creature gains the asleep sigil registered earlier. The
			// Turkish names that sigil Uykuda.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] dies, all opposing creatures gain the asleep sigil.",
				"[creature] öldüğünde tüm rakip yaratıklar Uykuda mührünü kazanır.",
				Language.Turkish);
			// Sigil name. The next call is its two-way movement rule and the one after is a
			// flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Maneuver",
				"Manevra",
				Language.Turkish);
			// The direction depends on whether a creature is opposite: inscribed direction if one
			// is, the reverse direction otherwise.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the start of the owner's turn, [creature] will strafe in the direction inscribed on the sigil if there is a creature in the opposing slot from it. Else it will strafe in the opposite direction inscribed on the sigil.",
				"Sahibinin turunun başında [creature] karşısında bir yaratık varsa mühürde gösterilen yönde hareket eder. Yoksa gösterilenin ters yönüne gider.",
				Language.Turkish);
			// Flavour line with no final punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It runs",
				"Koşar",
				Language.Turkish);
			// Sigil name. The next call is its healing rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Medic",
				"Sıhhiyeci",
				Language.Turkish);
			// Heals 1 per copy of the sigil: two Medic sigils heal 2. The Turkish picks a random
			// other friendly card and heals it only if it is hurt.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the start of the owner's turn, [creature] will try heal 1 damage to a friendly card for each instance of Medic.",
				"Sahibinin turunun başında [creature] rastgele başka bir dost kart seçer ve yaralıysa her Sıhhiyeci mührü için 1 hasarını iyileştirir.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A good patching",
				"Güzel bir pansuman",
				Language.Turkish);
			// Sigil name. The next call is its chosen-target heal.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Medical Aid",
				"Tıbbi Yardım",
				Language.Turkish);
			// The heal happens at the end of the opponent's turn, not the owner's, and is for 1
			// health.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the opponent's turn, choose a hurt creature on the owner's side to heal for 1.",
				"Rakibin turunun sonunda sahibinin tarafındaki yaralı bir yaratığı seçerek ona 1 can yenile.",
				Language.Turkish);
			// English and Turkish arguments are identical, so the name is registered unchanged.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Midas",
				"Midas",
				Language.Turkish);
			// One foil per copy of the sigil for each kill: two Midas sigils give 2 foils per
			// kill, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] kills a creature, it will generate 1 Foil for each instance of Midas the card has.",
				"[creature] bir yaratığı öldürdüğünde üzerindeki her Midas mührü için 1 parlak kart üretir.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A bounty, paid in full.",
				"Eksiksiz ödenmiş bir ödül.",
				Language.Turkish);
			// Sigil name. Its Turkish is the same word already registered for Host.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Mount",
				"Yuva",
				Language.Turkish);
			// Other cards are played on top of the bearer. This reverses Hermit and Parasite,
			// where the bearer goes on top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Cards may be played on top of [creature]. If they are their sigils and stats will be combined, and a name combination will be created.",
				"Kartlar [creature] üzerine oynanabilir. Bu yapılırsa mühürleri ve nitelikleri birleştirilir, birleşik bir ad oluşturulur.",
				Language.Turkish);
			// Sigil name. The next call is its growth rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Power from Movement",
				"Hareketten Güç",
				Language.Turkish);
			// +1/+1 at the start of the owner's turn, only if the card moved in the previous
			// round.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the start of the owner's turn, [creature] will gain 1 power and 1 health if it moved last round.",
				"Sahibinin turunun başında [creature] önceki rauntta hareket etmişse 1 güç ve 1 can kazanır.",
				Language.Turkish);
			// Flavour line with no final punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Each move, it grows",
				"Her hareketle büyür",
				Language.Turkish);
			// Sigil name. The next call is its healing rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Nurse",
				"Hemşire",
				Language.Turkish);
			// Heals every adjacent friendly card at the end of the opponent's turn. No amount is
			// given in either language.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the opponent's turn, [creature] will heal any adjacent friendly cards.",
				"Rakibin turunun sonunda [creature] bitişik dost kartları iyileştirir.",
				Language.Turkish);
			// Sigil name. Its rules text is the adding counterpart of the Blight text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Nutritious",
				"Besleyici",
				Language.Turkish);
			// Adds 1 power and 2 health: sacrificed for a 2/2 card, it makes that card 3/4, by
			// this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is sacrificed, it adds 1 power and 2 health to the card it was sacrificed for.",
				"[creature] kurban edildiğinde onu kurban ederek oynanan karta 1 güç ve 2 can ekler.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"That creature is so full of nutrients, the creature you play comes in stronger!",
				"Bu yaratık öyle besleyici ki oynadığın yaratık daha güçlü geliyor!",
				Language.Turkish);
			// First of the Bone hoarder names. The number in each name matches the bones awarded
			// on play.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone hoarder 1",
				"Kemik Biriktiren 1",
				Language.Turkish);
			// One bone is rewarded when the card is played, not on death.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, 1 bone is rewarded.",
				"[creature] oynandığında 1 kemik kazanırsın.",
				Language.Turkish);
			// Sigil name. Predator further down has the opposite condition.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Opportunist",
				"Fırsatçı",
				Language.Turkish);
			// +1 power per copy while the opposing slot is empty. Two copies give +2.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will gain 1 power for each instance of Opportunist, when the opposing slot is empty.",
				"Karşı yuva boşken [creature] her Fırsatçı mührü için 1 güç kazanır.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It takes it's chance when it gets it.",
				"Fırsatı bulduğunda değerlendirir.",
				Language.Turkish);
			// Sigil name. The Zapper text further down grants this sigil.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Paralysis",
				"Felç",
				Language.Turkish);
			// Attacks on every other turn only. The Turkish keeps the note that some sigils can
			// bypass it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will only attack every other turn. Some effects from sigils may bypass this.",
				"[creature] yalnızca iki turda bir saldırır. Bazı mühür etkileri bu kısıtlamayı aşabilir.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A shocking event.",
				"Şoke edici bir olay.",
				Language.Turkish);
			// Sigil name. It shares the merge wording with Hermit and Mount.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Parasite",
				"Parazit",
				Language.Turkish);
			// Unlike Hermit, any card is allowed as a base, not only terrain.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] may be placed on top of any card. If it is their sigils and stats will be combined, and a name combination will be created.",
				"[creature] herhangi bir kartın üzerine yerleştirilebilir. Bu yapılırsa mühürleri ve nitelikleri birleştirilir, birleşik bir ad oluşturulur.",
				Language.Turkish);
			// Sigil name. The next call is its rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pathetic Sacrifice",
				"Acınası Kurban",
				Language.Turkish);
			// Two sentences with the creature token in each. Both restrictions are kept in
			// Turkish: it is not a worthy sacrifice and it cannot be targeted by the hammer.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] is so pathetic, it is not a worthy or noble sacrifice. [creature] is meant to stay on the board, and thus can't be targeted by the hammer.",
				"[creature] o kadar acınasıdır ki ne asil ne de değerli bir kurban olabilir. [creature] oyun tahtasında kalmalıdır ve çekiçle hedef alınamaz.",
				Language.Turkish);
			// Flavour line with no final punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"That is not a noble, or worthy sacrifice",
				"Bu ne asil ne de değerli bir kurban",
				Language.Turkish);
			// Sigil name. The next call is its summoning restriction.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Picky",
				"Seçici",
				Language.Turkish);
			// Sacrifices that cost nothing cannot be used to summon the bearer. The English key
			// keeps its spelling as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] cannnot be summoned by using any free cards as sacrifice.",
				"[creature] bedelsiz kartlar kurban edilerek çağrılamaz.",
				Language.Turkish);
			// Sigil name. The next call is its queue-first rule and the one after is a flavour
			// line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pierce",
				"Delip Geçme",
				Language.Turkish);
			// The card queued behind the target is struck first, before the initial target.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] attacks the card in queue behind it's initial target first when declaring an attack.",
				"[creature] saldırı ilan ettiğinde önce asıl hedefinin arkasında sırada bekleyen kartı vurur.",
				Language.Turkish);
			// Flavour line, with the exclamation mark kept.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"My creatures!",
				"Yaratıklarım!",
				Language.Turkish);
			// Sigil name. The next call is its rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Poisonous",
				"Zehirli",
				Language.Turkish);
			// The killer dies as well when the bearer dies.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, the creature that killed it perishes as well.",
				"[creature] öldüğünde onu öldüren yaratık da ölür.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Attacking something poisonous, isn't that smart.",
				"Zehirli bir şeye saldırmak pek akıllıca değil.",
				Language.Turkish);
			// First of two Possessor names. The next call is the base-stats version.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Possessor",
				"Ele Geçiren",
				Language.Turkish);
			// Only base power and health are handed on, to one random friendly card on the board.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, it will grant a random friendly card that is on the board it's base power and health.",
				"[creature] öldüğünde oyun tahtasındaki rastgele bir dost karta kendi temel gücünü ve canını verir.",
				Language.Turkish);
			// Flavour line with no final punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It passes it's strength onto those who remain",
				"Gücünü geride kalanlara aktarır",
				Language.Turkish);
			// Stronger Possessor name. Its text differs from the plain one only in counting
			// modified stats too.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Powerful Possessor",
				"Güçlü Ele Geçiren",
				Language.Turkish);
			// Hands on base plus modified stats. By this text, a card with base 1/1 buffed to 3/2
			// passes 3/2, where the plain version passes 1/1.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, it will grant a random friendly card that is on the board it's base plus modified power and base plus modified health.",
				"[creature] öldüğünde oyun tahtasındaki rastgele bir dost karta, değişiklikler dâhil kendi toplam gücünü ve canını verir.",
				Language.Turkish);
			// Sigil name. It is the opposite condition of Opportunist.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Predator",
				"Yırtıcı",
				Language.Turkish);
			// +1 power per copy while the opposing slot holds a card.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will gain 1 power for each instance of Predator, when the opposing slot has a card.",
				"Karşı yuvada kart varken [creature] her Yırtıcı mührü için 1 güç kazanır.",
				Language.Turkish);
			// Sigil name. Its rules text is the mirror of the Cowardly text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Prideful",
				"Gururlu",
				Language.Turkish);
			// Skips targets with a power 2 below the bearer's. The Turkish states the gap the same
			// way as the Cowardly text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will not attack a card with a power 2 lower than its own.",
				"[creature], gücü kendi gücünden 2'den fazla düşük olan bir karta saldırmaz.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A creature's pride will be it's downfall.",
				"Bir yaratığın gururu onun sonu olacaktır.",
				Language.Turkish);
			// Sigil name. The next call is its rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Protector",
				"Koruyucu",
				Language.Turkish);
			// The Turkish says attacks on adjacent allies hit their owner directly.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will attacks on adjacent allies to hit directly.",
				"[creature] bitişik dostlara yapılan saldırıların doğrudan sahiplerine isabet etmesini sağlar.",
				Language.Turkish);
			// Flavour line phrased as a question.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"They protect their allies, but who protects you?",
				"Dostlarını korurlar, peki seni kim korur?",
				Language.Turkish);
			// Sigil name. The next call is its brittle-guard rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Puppets gift",
				"Kuklanın Hediyesi",
				Language.Turkish);
			// Holds only while the bearer is on the board. The Turkish reuses Narin, the term from
			// the latch entries near the top.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"As long as [creature] is on the board any cards with brittle won't die because of brittle.",
				"[creature] oyun tahtasındayken Narin olan kartlar Narin yüzünden ölmez.",
				Language.Turkish);
			// Sigil name. Noble Sacrifice earlier follows the same pattern with 2.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Superior Sacrifice",
				"Üstün Kurban",
				Language.Turkish);
			// Counts as 4 blood instead of 1, so one sacrifice covers a 4-blood cost, by this
			// text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] is counted as 4 blood rather than 1 blood when sacrificed.",
				"[creature] kurban edildiğinde 1 yerine 4 kan sayılır.",
				Language.Turkish);
			// Sigil name. The next call is its ramming rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Ram",
				"Koçbaşı",
				Language.Turkish);
			// Retries every upkeep until the first success, then stops. The target goes to the
			// queue or to the hand depending on its side. The Turkish keeps the no-combat
			// restriction as its own sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will try to ram the card infront of it when played, or every upkeep till it succeeds once. It will send the rammed target to the queue if on my side, or back to the hand if on your side. Does not work during combat.",
				"[creature] oynandığında önündeki karta çarpmaya çalışır ve bir kez başarana kadar sahibinin turunun başında yeniden dener. Hedef rakibin tarafındaysa sıraya, oyuncunun tarafındaysa ele geri gönderilir. Çatışma sırasında çalışmaz.",
				Language.Turkish);
			// Flavour line with a question and an exclamation, both kept.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Moving creatures around? How Rude!",
				"Yaratıkları yerinden oynatmak mı? Ne kabalık!",
				Language.Turkish);
			// Sigil name. The next call is its draw-time rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Random Strafe",
				"Rastgele Hareket",
				Language.Turkish);
			// The English starts with the creature token and has no "when". The Turkish adds
			// "çekildiğinde". One random movement sigil is given per draw.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] is drawn, it will gain a random strafe sigil.",
				"[creature] çekildiğinde rastgele bir hareket mührü kazanır.",
				Language.Turkish);
			// Flavour line phrased as a question.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"How will it move?",
				"Nasıl hareket edecek?",
				Language.Turkish);
			// Sigil name. The next call is its self-damage rule and the one after is a flavour
			// line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Recoil",
				"Geri Tepme",
				Language.Turkish);
			// 1 damage to itself per attack. Injured, earlier, ties the same loss to declaring the
			// attack.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will take 1 damage each time they attack.",
				"[creature] her saldırdığında 1 hasar alır.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The strength causes the creature pain.",
				"Güç, yaratığa acı verir.",
				Language.Turkish);
			// First of four Regen names: 1, 2, 3 health and full health. Each is followed by a
			// rules text and a second heal sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Regen 1",
				"Yenilenme 1",
				Language.Turkish);
			// Heals 1 at the end of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will regen 1 health.",
				"Sahibinin turunun sonunda [creature] 1 can yeniler.",
				Language.Turkish);
			// Second heal sentence. The same English and Turkish pair was passed after the Grazing
			// description.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This creature will heal 1 Health at the end of it's owner's turn.",
				"Bu yaratık, sahibinin turunun sonunda 1 can yeniler.",
				Language.Turkish);
			// Regen name for 2 health.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Regen 2",
				"Yenilenme 2",
				Language.Turkish);
			// Heals 2 at the end of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will regen 2 health.",
				"Sahibinin turunun sonunda [creature] 2 can yeniler.",
				Language.Turkish);
			// Second heal sentence for the 2-health variant.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This creature will heal 2 Health at the end of it's owner's turn.",
				"Bu yaratık, sahibinin turunun sonunda 2 can yeniler.",
				Language.Turkish);
			// Regen name for 3 health.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Regen 3",
				"Yenilenme 3",
				Language.Turkish);
			// Heals 3 at the end of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will regen 3 health.",
				"Sahibinin turunun sonunda [creature] 3 can yeniler.",
				Language.Turkish);
			// Second heal sentence for the 3-health variant.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This creature will heal 3 Health at the end of it's owner's turn.",
				"Bu yaratık, sahibinin turunun sonunda 3 can yeniler.",
				Language.Turkish);
			// Unnumbered Regen name. Its texts restore full health rather than a fixed amount.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Regen",
				"Yenilenme",
				Language.Turkish);
			// Heals to full: a card at 1 of 5 health goes back to 5.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will regen to full health.",
				"Sahibinin turunun sonunda [creature] tüm canını yeniler.",
				Language.Turkish);
			// Second heal sentence for the full-health variant.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"This creature will heal to full Health at the end of it's owner's turn.",
				"Bu yaratık, sahibinin turunun sonunda tüm canını yeniler.",
				Language.Turkish);
			// Sigil name, passed in English exactly as spelled. The next call is its push-back
			// rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Repellant",
				"İtici",
				Language.Turkish);
			// The killer is pushed to the back row when the bearer dies.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] perishes, the creature that killed it gets pushed into the back row.",
				"[creature] öldüğünde onu öldüren yaratık arka sıraya itilir.",
				Language.Turkish);
			// Sigil name. The next call caps damage and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Resistant",
				"Dayanıklı",
				Language.Turkish);
			// Damage is capped at 1 from most sources: a 5-damage hit deals 1, by this text. The
			// Turkish keeps the note that some effects may bypass it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will only ever take 1 damage from most things. Some effects might bypass this.",
				"[creature] çoğu kaynaktan yalnızca 1 hasar alır. Bazı etkiler bunu aşabilir.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A hardy creature that one is.",
				"Dayanıklı bir yaratık bu.",
				Language.Turkish);
			// Sigil name. The next call is its survive-sacrifice rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Resourceful",
				"Bol Kaynaklı",
				Language.Turkish);
			// Each sacrifice costs one random sigil instead of the card. This sigil removes itself
			// only once no other sigil is left on the card.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is sacrificed, instead of dying, it loses a random sigil. Resourceful will only remove itself when there are no other sigils on the card.",
				"[creature] kurban edildiğinde ölmek yerine rastgele bir mühür kaybeder. Bol Kaynaklı, yalnızca kartta başka mühür kalmadığında kendisini kaldırır.",
				Language.Turkish);
			// Sigil name. The next call is its retaliation rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Retaliate",
				"Misilleme",
				Language.Turkish);
			// Strikes whoever hits an adjacent ally.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will strike those who strike their adjacent allies.",
				"[creature] bitişiğindeki dostlara vuranları vurur.",
				Language.Turkish);
			// Sigil name that mirrors Left scratch.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Right scratch",
				"Sağdan Tırmalama",
				Language.Turkish);
			// Adds the slot on the right of the target.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] attacks it will also attack the space on the right of the attacked slot.",
				"[creature] saldırırken hedef yuvanın sağındaki yuvaya da saldırır.",
				Language.Turkish);
			// Sigil name. Wild hunger further down adds a stat gain to the same movement.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Rushing march",
				"Hızlı Yürüyüş",
				Language.Turkish);
			// The bearer stops on hitting a card, and the card it hits dies.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop and the card it hit will perish.",
				"Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder. Hareket ederken bir karta çarparsa [creature] durur ve çarptığı kart ölür.",
				Language.Turkish);
			// Sigil name. The next call is its waterborne bonus and the one after is a flavour
			// line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Schooling",
				"Balık Sürüsü",
				Language.Turkish);
			// +1 power to creatures with waterborne. The Turkish names them with the Suda Süzülen
			// term.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will grant creatures with the waterborn 1 power.",
				"[creature] Suda Süzülen yaratıklara 1 güç verir.",
				Language.Turkish);
			// Flavour line that uses the same Turkish term for waterborne creatures.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The waterborn stick together.",
				"Suda Süzülenler bir arada kalır.",
				Language.Turkish);
			// Description with no name entry right before it. The Turkish adds the passive ending
			// that the English leaves out.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, a targeted card cut in two.",
				"[creature] oynandığında seçilen bir kart ikiye kesilir.",
				Language.Turkish);
			// Flavour line, with the exclamation mark kept.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"My card!",
				"Kartım!",
				Language.Turkish);
			// Sigil name. The next call is its form-change rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Shapeshifter",
				"Biçim Değiştiren",
				Language.Turkish);
			// The form changes each time the bearer is struck.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] is ever changing. It will change its form once it's struck.",
				"[creature] durmadan değişir. Vurulduğunda biçim değiştirir.",
				Language.Turkish);
			// Sigil name. The next call is its rules text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Short",
				"Kısa Boylu",
				Language.Turkish);
			// Opposing Airborne creatures do not block the bearer. The Turkish uses the Uçuşan
			// term for Airborne.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will not be blocked by an opposing creature bearing the airborn sigil.",
				"[creature] karşısındaki Uçuşan mührü taşıyan bir yaratık tarafından engellenmez.",
				Language.Turkish);
			// Sigil name. The Sickening Toxin text further down grants this sigil and defines it
			// the same way.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Sickness",
				"Salgın Hastalık",
				Language.Turkish);
			// -1 attack per declared attack: a 3-attack card declares attacks at 3, then 2, then
			// 1, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will loose 1 attack each time it declares an attack.",
				"[creature] her saldırı ilan ettiğinde 1 saldırı kaybeder.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The creature's strength leaves it as it strikes.",
				"Yaratığın gücü her vuruşta tükenir.",
				Language.Turkish);
			// Bone lord name for the 6-bone death reward.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone lord 6",
				"Kemiklerin Efendisi 6",
				Language.Turkish);
			// Death reward raised from 1 bone to 6.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] dies, 6 bones are rewarded instead of 1.",
				"[creature] öldüğünde 1 yerine 6 kemik kazandırır.",
				Language.Turkish);
			// Sigil name. The next call is its delayed-attack rule and the one after is a flavour
			// line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Sluggish",
				"Ağırkanlı",
				Language.Turkish);
			// Skips normal combat and attacks after the opponent's cards instead.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will not attack during normal combat. It will instead attack after the Opponent's cards attack.",
				"[creature] normal çatışma sırasında saldırmaz. Bunun yerine rakibin kartları saldırdıktan sonra saldırır.",
				Language.Turkish);
			// Flavour line phrased as a question.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A bit slow there eh?",
				"Biraz yavaş, ha?",
				Language.Turkish);
			// Sigil name. The next call puts creatures to sleep.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Song of sleep",
				"Uyku Şarkısı",
				Language.Turkish);
			// Same trigger as Ambush, a creature moving into the opposing space, but it gives the
			// asleep sigil instead of damage.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If a creature moves into the space opposing [creature], that creature will obtain the asleep sigil.",
				"Bir yaratık [creature] karşısındaki yuvaya girerse Uykuda mührünü kazanır.",
				Language.Turkish);
			// Sigil name. The next call is its move-and-spawn rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Spawner",
				"Üretici",
				Language.Turkish);
			// The new creature appears in the space the bearer just left.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil and will create another creature in its old space.",
				"Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder ve eski yerinde başka bir yaratık oluşturur.",
				Language.Turkish);
			// Sigil name. The next call makes neighbours attack.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Stampede",
				"İzdiham",
				Language.Turkish);
			// Works only when played outside combat, like the Haste text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will cause adjacent creatures to attack when played on the board if played not during combat.",
				"[creature] çatışma aşaması dışında oyun tahtasına oynandığında bitişik yaratıkların saldırmasını sağlar.",
				Language.Turkish);
			// Sigil name registered with no rules text after it. The next call starts the Sticky
			// group.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Power in Numbers",
				"Kalabalıktan Güç Doğar",
				Language.Turkish);
			// Sigil name. The next call is its follow rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Sticky",
				"Yapışkan",
				Language.Turkish);
			// Follows the opposing card when it moves. The Turkish adds a final period that the
			// English leaves out.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If the card opposing [creature] moves, [creature] will try to move with it",
				"[creature] karşısındaki kart hareket ederse [creature] onunla birlikte hareket etmeye çalışır.",
				Language.Turkish);
			// Sigil name. The next call is its move-and-grow rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Velocity",
				"Hız",
				Language.Turkish);
			// +1/+1 only when the move succeeds. A blocked move gives nothing, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will move in the direction inscribed in the sigil. If it is able to move, it will gain 1 power and 1 health.",
				"Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder. Hareket edebilirse 1 güç ve 1 can kazanır.",
				Language.Turkish);
			// Sigil name. The next call is its rules text and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Strong Wind",
				"Kuvvetli Rüzgâr",
				Language.Turkish);
			// Applies only to cards played after the bearer. The English key keeps its spelling as
			// written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If [creature] is on the board, negate the airbone sigil of all cards that are played after it.",
				"[creature] oyun tahtasındayken kendisinden sonra oynanan tüm kartların Uçuşan mührünü etkisizleştirir.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The Wind forces a landing.",
				"Rüzgâr inişe zorlar.",
				Language.Turkish);
			// Sigil name. Deadly Waters, registered earlier, uses the same face-down trigger but
			// kills instead.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Submerged Ambush",
				"Sualtı Pususu",
				Language.Turkish);
			// 1 damage instead of death. Only Airborne is exempt here, while Deadly Waters also
			// exempts Made of Stone.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will deal 1 damage to cards that attacked over it while it was face-down. Does not affect cards that are Airborne.",
				"[creature] kapalıyken üzerinden saldıran kartlara 1 hasar verir. Uçuşan kartları etkilemez.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It strikes from the water.",
				"Suyun içinden saldırır.",
				Language.Turkish);
			// Sigil name. The next call is its destroy-and-heal rule and the one after is a
			// flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Swallower",
				"Yutucu",
				Language.Turkish);
			// The Turkish has the target destroyed when it survives with less health than the
			// bearer, after which the bearer heals to full.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"After [creature] attacks, it will destroy the card it attacks if it has less health than it and heal to full health.",
				"[creature] bir karta hasar verdikten sonra o kart hayattaysa ve canı bu mührün taşıyıcısından azsa yok edilir; taşıyıcı da tüm canını yeniler.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Gone in one gulp.",
				"Bir lokmada gitti.",
				Language.Turkish);
			// Sigil name. The next call is its attack condition.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Sympathetic",
				"Merhametli",
				Language.Turkish);
			// Attacks only when the opposing creature's health is equal to or greater than its
			// own. A tie still allows the attack, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will only attack if the opposing creature has more or equal health to it.",
				"[creature] yalnızca karşısındaki yaratığın canı kendisininkine eşit veya daha yüksekse saldırır.",
				Language.Turkish);
			// First of two Take-Off names. They differ only in the resource in parentheses, and
			// the bones one is followed by a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Take-Off (Bones)",
				"Havalanma (Kemik)",
				Language.Turkish);
			// 2 bones give Airborne until the start of the owner's next turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 2 bones to give this card Airborne till the start of owner's next turn.",
				"Bu karta sahibinin bir sonraki turunun başına kadar Uçuşan vermek için 2 kemik öde.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Spread your wings and fly.",
				"Kanatlarını aç ve uç.",
				Language.Turkish);
			// Energy variant of the Take-Off name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Take-Off (Energy)",
				"Havalanma (Enerji)",
				Language.Turkish);
			// Same duration as the bone variant, paid with 2 energy.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Pay 2 energy to give this card Airborne till the start of the owner's next turn.",
				"Bu karta sahibinin bir sonraki turunun başına kadar Uçuşan vermek için 2 enerji öde.",
				Language.Turkish);
			// Sigil name. It extends the Frightened text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Terrified",
				"Dehşete Kapılmış",
				Language.Turkish);
			// Adds pushing creatures out of the way to the Frightened rule. The preference for
			// unopposed slots is the same.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a creature moves into the space opposing [creature], [creature] will move away from that card to a random free adjacent spot while pushing any creatures in it's way, while prioritizing slots without any opposing creatures.",
				"Bir yaratık [creature] karşısındaki yuvaya girdiğinde [creature] o karttan uzaklaşıp rastgele boş bir bitişik yuvaya gider, yolundaki yaratıkları iter ve karşısında yaratık olmayan yuvalara öncelik verir.",
				Language.Turkish);
			// Sigil name. The next call is its reduction rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Thick Shell",
				"Kalın Kabuk",
				Language.Turkish);
			// 1 less damage per attack: a 3-damage hit deals 2, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When attacked, [creature] takes 1 less damage.",
				"[creature] saldırıya uğradığında 1 eksik hasar alır.",
				Language.Turkish);
			// Flavour line, with the exclamation mark kept.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The thick shell on that creature protected it from one damage!",
				"O yaratığın kalın kabuğu onu bir hasardan korudu!",
				Language.Turkish);
			// Description with no name entry right before it. Like Ram, it retries at the start of
			// each owner turn until one success.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will try to steal a random default sigil from a card in the opposing lane when played, or at the start of the owner's turn until it does.",
				"[creature] oynandığında karşı sütundaki bir kartın rastgele bir temel mührünü çalmaya çalışır. Başarana kadar sahibinin turunun başında yeniden dener.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"If only I could steal the moon...",
				"Keşke ayı çalabilseydim...",
				Language.Turkish);
			// Bone prince name for the 3-bone death reward.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone prince 3",
				"Kemik Prensi 3",
				Language.Turkish);
			// Death reward raised from 1 bone to 3.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] dies, 3 bones are rewarded instead of 1.",
				"[creature] öldüğünde 1 yerine 3 kemik kazandırır.",
				Language.Turkish);
			// Bone hoarder name for 3 bones on play.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone hoarder 3",
				"Kemik Biriktiren 3",
				Language.Turkish);
			// 3 bones when played.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, 3 bones are rewarded.",
				"[creature] oynandığında 3 kemik kazanırsın.",
				Language.Turkish);
			// Sigil name. The next call is its scale rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Tooth Bargain",
				"Diş Pazarlığı",
				Language.Turkish);
			// 1 point of damage on the opponent's side when played and 2 on the owner's side at
			// death, a net of 1 against the owner over the card's life, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, it will put 1 point of damage of it's opponent's side of the scale. When it perishes, it will put 2 damage on the owner's side of the scale.",
				"[creature] oynandığında terazinin rakip tarafına 1 hasar ekler. Öldüğünde sahibinin tarafına 2 hasar ekler.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A deal with a devil I see...",
				"Şeytanla bir anlaşma, anlaşılan...",
				Language.Turkish);
			// Sigil name. The next call is its scale rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Toothpuller",
				"Diş Sökücü",
				Language.Turkish);
			// One point per owner turn on the opponent's scale: three turns add 3.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will add one point of damage to the opponent's scale.",
				"Sahibinin turunun sonunda [creature] terazinin rakip tarafına bir hasar ekler.",
				Language.Turkish);
			// Flavour line with no final punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"That Hurts",
				"Bu Acıtır",
				Language.Turkish);
			// Sigil name. It matches the Bone Shard pattern with foil instead of bone.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Tooth Shard",
				"Diş Parçası",
				Language.Turkish);
			// 1 foil when hit, only if the card survives.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will generate 1 foil when hit, if it lives through the attack.",
				"[creature] vurulduğunda saldırıdan sağ çıkarsa 1 parlak kart üretir.",
				Language.Turkish);
			// Flavour line that pairs with the bone-splinter line earlier.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A splinter of gold.",
				"Bir altın kıymığı.",
				Language.Turkish);
			// First of five Toxin names. Each has one rules text and most have a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Toxin",
				"Toksin",
				Language.Turkish);
			// -1 power and -1 health on each damaged creature.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] damages another creature, that creature looses 1 power and 1 health.",
				"[creature] başka bir yaratığa hasar verdiğinde o yaratık 1 güç ve 1 can kaybeder.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"All things can be worn down, and in different ways.",
				"Her şey farklı şekillerde yıpratılabilir.",
				Language.Turkish);
			// Deadly Toxin name. It grants the Dying sigil registered earlier.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Toxin (Deadly)",
				"Toksin (Ölümcül)",
				Language.Turkish);
			// Gives the Dying sigil with the turn count fixed at 2, where the Dying text itself
			// says X. The Turkish folds the definition into a single sentence.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] damages another creature, that creature gains the Dying Sigil. The Dying Sigil is defined as: [creature] will die after 2 number of turns.",
				"[creature] başka bir yaratığa hasar verdiğinde o yaratık Ölmek Üzere mührünü kazanır. Bu, [creature] tarafından yaralanan hedefin 2 tur sonra öleceği anlamına gelir.",
				Language.Turkish);
			// Flavour line passed with the same arguments as the one after the Firestarter text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Even once combat is over, it leaves a deadly mark",
				"Çatışma bitse bile ölümcül bir iz bırakır",
				Language.Turkish);
			// Sickening Toxin name. It grants the Sickness sigil registered earlier.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Toxin (Sickening)",
				"Toksin (Hastalık)",
				Language.Turkish);
			// Defines Sickness the same way as its own text: -1 attack per declared attack. The
			// Turkish reuses the Salgın Hastalık name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] damages another creature, that creature gains the Sickness Sigil. The Sickness Sigil is defined as: When ever a creature bearing this sigil declares an attack, they will loose one attack.",
				"[creature] başka bir yaratığa hasar verdiğinde o yaratık Salgın Hastalık mührünü kazanır. Bu mührü taşıyan bir yaratık her saldırı ilan ettiğinde bir saldırı kaybeder.",
				Language.Turkish);
			// Flavour line, registered with the English exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Even once combat is over, it leaves sickness spreads in what it fights.",
				"Çatışma bitse bile hastalık dövüştüğü yaratıklarda yayılır.",
				Language.Turkish);
			// Strength Toxin name, which affects power only.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Toxin (Strength)",
				"Toksin (Güç)",
				Language.Turkish);
			// -1 power only. Health is untouched.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] damages another creature, that creature looses 1 power.",
				"[creature] başka bir yaratığa hasar verdiğinde o yaratık 1 güç kaybeder.",
				Language.Turkish);
			// Flavour line with no final punctuation.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Even once combat is over, strength leaves it's target",
				"Çatışma bitse bile hedefinin gücü tükenir",
				Language.Turkish);
			// Vigor Toxin name, which affects health only.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Toxin (Vigor)",
				"Toksin (Canlılık)",
				Language.Turkish);
			// -1 health only, the counterpart of the Strength variant. No flavour line follows.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] damages another creature, that creature looses 1 health.",
				"[creature] başka bir yaratığa hasar verdiğinde o yaratık 1 can kaybeder.",
				Language.Turkish);
			// Sigil name. The next call is its overflow rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Trample",
				"Ezme",
				Language.Turkish);
			// Overkill passes to the owner: 5 damage against a 2-health card sends 3 to its owner,
			// by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] deals overkill damage to a card, the overkill damage will be sent to the owner.",
				"[creature] bir karta fazla hasar verdiğinde fazla hasar, vurulan kartın sahibine aktarılır.",
				Language.Turkish);
			// Flavour line. Its Turkish uses İzdiham, the same word as the Stampede name.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A stampede can not be stopped.",
				"İzdiham durdurulamaz.",
				Language.Turkish);
			// First of three chicken-transform names. The parenthesised part picks whose creatures
			// can be chosen.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Transform Chicken (Enemy Only)",
				"Tavuğa Dönüştürme (Yalnızca Düşman)",
				Language.Turkish);
			// Picks only opposing creatures. The Turkish adds "each turn's end" timing and keeps
			// the 1/1 definition of a Chicken.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will transform a random creature on the board on the opponent's side into a Chicken. A Chicken is defined as 1 Attack, 1 Health.",
				"Her turun sonunda [creature] oyun tahtasının rakip tarafındaki rastgele bir yaratığı Tavuğa dönüştürür. Bir Tavuk 1 saldırı ve 1 cana sahiptir.",
				Language.Turkish);
			// Variant whose pick can land on any creature on the board.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Transform Chicken (Loose Cannon)",
				"Tavuğa Dönüştürme (Kontrolsüz)",
				Language.Turkish);
			// Same 1/1 Chicken and same end-of-turn timing in the Turkish, but the pool includes
			// both sides.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will transform a random creature on the board into a Chicken. A Chicken is defined as 1 Attack, 1 Health.",
				"Her turun sonunda [creature] oyun tahtasındaki rastgele bir yaratığı Tavuğa dönüştürür. Bir Tavuk 1 saldırı ve 1 cana sahiptir.",
				Language.Turkish);
			// Variant triggered by creatures opposite the bearer.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Transform Chicken (Opposing)",
				"Tavuğa Dönüştürme (Karşıdaki)",
				Language.Turkish);
			// The Turkish adds moving into the opposite slot as a second trigger next to being
			// played there. The 1/1 definition is kept.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When a creature is played opposing [creature] it will turn into a Chicken. A Chicken is defined as 1 Attack, 1 Health.",
				"Bir yaratık [creature] karşısına oynandığında veya hareket ettiğinde Tavuğa dönüşür. Bir Tavuk 1 saldırı ve 1 cana sahiptir.",
				Language.Turkish);
			// Sigil name. The next call is its return rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Transient",
				"Gelip Geçici",
				Language.Turkish);
			// Returns to the hand at the end of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of the owner's turn, [creature] will return to your hand.",
				"Sahibinin turunun sonunda [creature] eline döner.",
				Language.Turkish);
			// Flavour line restating the same timing.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The creature blinks back into the owner's hand at the end of their turn.",
				"Yaratık, sahibinin turunun sonunda göz açıp kapayıncaya dek onun eline döner.",
				Language.Turkish);
			// Sigil name. Tribal Tutor further down searches the deck instead of creating a card.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Tribal Ally",
				"Kabile Dostu",
				Language.Turkish);
			// Tribeless cards count as their own tribe, so a tribeless bearer creates a tribeless
			// card, by this text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, A card of the same tribe is created in your hand. No tribe counts as a tribe of tribeless.",
				"[creature] oynandığında elinde aynı kabileden bir kart oluşturulur. Kabilesiz olmak da kabilesizlerden oluşan bir kabile sayılır.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"It calls for it's kin.",
				"Akrabalarını çağırır.",
				Language.Turkish);
			// Sigil name. The next call is its deck-search rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Tribal Tutor",
				"Kabile Rehberi",
				Language.Turkish);
			// The search is optional ("may") and limited to the same tribe, with tribeless again
			// counted as a tribe.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, you may search your deck for a card of the same tribe and take it into your hand. No tribe counts as a tribe of tribeless.",
				"[creature] oynandığında destende aynı kabileden bir kart arayıp eline alabilirsin. Kabilesiz olmak da kabilesizlerden oluşan bir kabile sayılır.",
				Language.Turkish);
			// Sigil name. Tribe Health further down gives health instead.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Tribe Attack",
				"Kabile Saldırısı",
				Language.Turkish);
			// +1 attack to other same-tribe cards on the owner's side. The bearer itself is
			// excluded ("other").
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 attack.",
				"[creature] oyun tahtasındayken senin tarafındaki aynı kabileden diğer tüm kartlar +1 saldırı kazanır.",
				Language.Turkish);
			// Health counterpart of Tribe Attack.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Tribe Health",
				"Kabile Canı",
				Language.Turkish);
			// +1 health to other same-tribe cards on the owner's side.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"While [creature] is on the board, all other cards on your side of the board of the same tribe will gain +1 health.",
				"[creature] oyun tahtasındayken senin tarafındaki aynı kabileden diğer tüm kartlar +1 can kazanır.",
				Language.Turkish);
			// Sigil name. The next call is its resurfacing rule and the one after is a flavour
			// line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Turbulent Waters",
				"Çalkantılı Sular",
				Language.Turkish);
			// Affects other waterborne creatures, not the bearer, and deals 1 damage each at the
			// start of the owner's turn.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will force other creatures with waterborne to resurface and take 1 damage at the start of the owner's turn.",
				"Sahibinin turunun başında [creature] diğer Suda Süzülen yaratıkları yüzeye çıkmaya ve 1 hasar almaya zorlar.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"The waters be rough.",
				"Sular hırçın.",
				Language.Turkish);
			// Bone prince name for the 2-bone death reward.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone prince 2",
				"Kemik Prensi 2",
				Language.Turkish);
			// Death reward raised from 1 bone to 2.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] dies, 2 bones are rewarded instead of 1.",
				"[creature] öldüğünde 1 yerine 2 kemik kazandırır.",
				Language.Turkish);
			// Bone hoarder name for 2 bones on play.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Bone hoarder 2",
				"Kemik Biriktiren 2",
				Language.Turkish);
			// 2 bones when played.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is played, 2 bones are rewarded.",
				"[creature] oynandığında 2 kemik kazanırsın.",
				Language.Turkish);
			// Sigil name. The next call is its play condition.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Underdog",
				"Geri Düşen",
				Language.Turkish);
			// Can only be played while the owner is behind.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] can only be played when you are losing.",
				"[creature] yalnızca gerideyken oynanabilir.",
				Language.Turkish);
			// Sigil name. The next call is its growth rule and the one after is a flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Vicious",
				"Azılı",
				Language.Turkish);
			// +1 power each time it is attacked: two attacks give +2.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] is attacked, it gains 1 power.",
				"[creature] saldırıya uğradığında 1 güç kazanır.",
				Language.Turkish);
			// Flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"A hit just makes it angry.",
				"Bir darbe onu yalnızca öfkelendirir.",
				Language.Turkish);
			// Sigil name. The next call is its wrap-around movement rule.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Warper",
				"Işınlanan",
				Language.Turkish);
			// Always moves right, jumps over creatures in the way, and wraps to the far side at
			// the edge. On a four-slot row, the last slot leads back to the first.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of its owner's turn, [creature] will move to the right, jumping over any creatures in its path, if it encounters the edge of the board, it will loop over to the other side.",
				"Sahibinin turunun sonunda [creature] yolundaki yaratıkların üzerinden atlayarak sağa gider. Oyun tahtasının kenarına gelirse diğer kenara geçer.",
				Language.Turkish);
			// Sigil name. It extends the Rushing march text.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Wild hunger",
				"Vahşi Açlık",
				Language.Turkish);
			// Same stop-and-kill as Rushing march plus a +1/+1 gain. The English "1+/1+" becomes
			// "1 güç ile 1 can" in Turkish.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"At the end of its owner's turn, [creature] will move in the direction inscribed on the sigil, however if it hits a card whilst moving, [creature] will stop, the card it hit will perish and [creature] will gain 1+/1+.",
				"Sahibinin turunun sonunda [creature] mühürde gösterilen yönde hareket eder. Yolda bir karta çarparsa [creature] durur, çarptığı kart ölür ve [creature] 1 güç ile 1 can kazanır.",
				Language.Turkish);
			// Sigil name. The next call is its death timing.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Withering",
				"Solma",
				Language.Turkish);
			// Dies at the end of the opponent's turn, not the owner's. The English key keeps its
			// spelling as written.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"[creature] will perish at the end of the opponant's turn.",
				"[creature] rakibin turunun sonunda ölür.",
				Language.Turkish);
			// Sigil name and last group of entries. It grants the Paralysis sigil registered
			// earlier.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"Zapper",
				"Elektrikçi",
				Language.Turkish);
			// Defines Paralysis the same way as its own text, attacking every other turn, and
			// reuses the Felç name. This is the last call, so nothing more is registered after it.
			SimplifiedChineseLanguagePackPlugin.Translate(
				"telbeza.inscryption.mods_simplified_chinese_language_pack", null,
				"When [creature] damages another creature, that creature will gain the Paralysis Sigil. The Paralysis sigil is defined as: A card bearing this sigil will only attack every other turn.",
				"[creature] başka bir yaratığa hasar verdiğinde o yaratık Felç mührünü kazanır. Bu mührü taşıyan kartlar yalnızca iki turda bir saldırır.",
				Language.Turkish);
		}
	}
}
