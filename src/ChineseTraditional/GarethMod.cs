/*
 * Registers Traditional Chinese text for another mod's cards, sigils, dialogue lines and mod
 * listing through one static method. It logs a marker line, then makes 67 calls to
 * SimplifiedChineseLanguagePackPlugin.Translate. Each call passes the same identifier string, a
 * null second argument, the English text, its Traditional Chinese counterpart and the one language
 * value held in a local. The class holds no state, so the calls depend on nothing but their
 * literal arguments. Blank lines only group related entries and do not affect the calls.
 */
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional
{
    /// <summary>
    /// Has no fields or instance members, so creating an instance serves no purpose. Its only entry
    /// point is the static RegisterTranslations method.
    /// </summary>
    public class GarethMod
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the log line plus the
        /// sequence of Translate calls below, made in source order. Calling it a second time
        /// repeats every call with identical arguments. Whether repeats are ignored, replaced or
        /// stacked is decided inside Translate, not here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Writes to the Unity log before any entry is registered. If a Translate call throws
            // part way through, the log shows that this method was entered even though later
            // entries never ran.
            Debug.Log("Registering Translations for GarethMod Mod");
            // Every call below passes this local as its last argument. Changing the assignment
            // here retargets all 67 entries together; editing the argument on one call would move
            // only that entry to another language.
            var TraditionalChinese = Language.ChineseTraditional;

            // The first three entries cover the mod's own listing: its title, its description and
            // its author credit. Every call in the method passes the same identifier string as the
            // first argument and null as the second. A new entry should copy both so it matches
            // the others.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Oakridge's Mod","橡嶺的模組",TraditionalChinese);
            // The bracketed [count] token appears unchanged inside the Chinese text, with the same
            // spelling and brackets. Whatever processes the description receives that token in
            // both languages. The literal number of sigils is kept as the digit 7 in both texts,
            // so a change to that count has to be made on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"A part 1 booster pack created by Oakridge48 and illustrated by Pinecrest. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.","由 Oakridge48 製作、Pinecrest 繪製的第一章補充卡包。加入[count]張卡牌和7種印記，設計上完美融入原版《邪惡冥刻》。",TraditionalChinese);
            // The English and translated arguments are identical, so this entry keeps the credited
            // name as written rather than transliterating it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Oakridge48","Oakridge48",TraditionalChinese);

            // A lone dialogue line stands between the mod listing and the card entries; it is not
            // tied to any card or sigil name around it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Sorry, can't do that","抱歉，做不到",TraditionalChinese);

            // From here the card entries generally place a name before its flavour description.
            // The group opens with a dialogue line, though, and some descriptions further down,
            // such as the elephant's, the lion's and the pig's, have no name entry of their own in
            // this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Whats... he doing here?","他為什麼……會在這裡？",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Skinwalker","皮行者",TraditionalChinese);
            // The English text is passed exactly as written, including punctuation. The Chinese
            // side uses full-width punctuation such as the ideographic comma and full stop, which
            // are separate characters from their ASCII forms.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The enigmatic skinwalker. It mimics the identity of the first creature it slays.","神祕的皮行者，會模仿牠殺死的第一個生物的身分。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Wounded Animal","受傷的動物",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"An easy target for hungry predators.","飢餓掠食者的容易目標。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Lemming","旅鼠",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The paranoid lemming. Fragile and a favorite treat among many animals.","多疑的旅鼠。身體脆弱，深受許多動物喜愛。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Treant","樹人",TraditionalChinese);

            // This group again begins with a dialogue line before the card entries. The short name
            // Snag and the Sapling entries that follow are registered as separate strings, each
            // with its own Chinese text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"How did this creature get here?","這個生物怎麼來到這裡的？",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Snag","障礙",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Sapling","樹苗",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"With time, even the smallest sapling becomes a massive, imposing obstacle.","假以時日，即使最小的樹苗也會長成巨大而威嚴的障礙。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Oxpecker","牛椋鳥",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The adored Oxpecker. A bird capable of befriending even the fiercest of foes.","受人喜愛的牛椋鳥，能與最兇猛的敵人交朋友。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The sturdy elephant. Friendly but not weak.","強壯的大象，友善但不弱小。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The cackling hyena. It always has an ally lurking in the shadows.","咯咯笑的鬣狗，總有盟友潛伏在陰影中。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The aggressive panther. Never one to back down from a fight.","好鬥的黑豹，在戰鬥中絕不退縮。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Panther Cub","黑豹幼崽",TraditionalChinese);
            // The English text here ends without a full stop, and the Chinese text also ends
            // without one. The pair is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The young panther. Even now its caution is unwavering","年幼的黑豹，即使現在也從不放鬆警惕",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Tasmanian Devil","袋獾",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The vicious Tasmanian devil. A fierce carnivore with a voracious appetite.","兇殘的袋獾，凶猛又食量驚人的肉食動物。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Archerfish","射水魚",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The archerfish, an excellent marksman, known to shoot bugs out of the air with a blast of water.","射水魚是出色的射手，以噴出的水將空中的昆蟲擊落。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Hercules Beetle","長戟大兜蟲",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The forceful Hercules beetle. It can move creatures many times its size.","強力的長戟大兜蟲，能移動比自己大上好幾倍的生物。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Golem","魔像",TraditionalChinese);
            // The description's two English sentences become two Chinese sentences in one string.
            // Each description stays a single argument however many sentences it holds.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"An ancient golem. The magic that binds it is old but powerful. It will reform after death.","古老的魔像，束縛牠的魔法雖古老卻很強大。牠死後會重塑。",TraditionalChinese);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The awe-inspiring lion. Sure to lead your creatures to victory.","令人敬畏的獅子，必定會帶領你的生物取得勝利。",TraditionalChinese);
            // Juvenile Lion and Lion Cub are two distinct English strings with distinct Chinese
            // names, so each one needs its own entry even though both refer to a young lion.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Juvenile Lion","獅子幼崽",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Lion Cub","獅崽",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The princely lion cub. Given time it will become the king of its pride.","王子般的獅崽，假以時日便會成為獅群之王。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Piranha","水虎魚",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The ferocious piranha. Schools can devour any living thing in seconds.","兇猛的水虎魚，成群時能在幾秒內吞噬任何活物。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The stealthy leopard. Invisible to its prey until it's too late.","隱祕的花豹，獵物直到太遲才看見牠。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Killer Bee Swarm","殺手蜂群",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The vicious killer bee. The more one fights the more will swarm.","兇狠的殺手蜂，越是戰鬥，蜂群就越多。",TraditionalChinese);
            // The pig's description has no matching name entry in this method; only the flavour
            // text is registered.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The ravenous pig. Its hunger is insatiable, it will eat and eat until nothing remains.","飢餓的豬，永不滿足，會不停吃到什麼都不剩。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Badger","獾",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The bothersome badger. Quick to strike and retreat back into the shadows.","惱人的獾，迅速出擊後又退回陰影中。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Bobcat","短尾貓",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The wily bobcat. Unafraid to defend its territory but smart enough to know when to retreat.","狡猾的短尾貓，勇於保衛領地，也聰明地知道何時撤退。",TraditionalChinese);

            // The dragonfly's description stands alone in its group with no name entry beside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"The hasty dragonfly. Few can hit an insect this fast.","迅捷的蜻蜓。很少有誰能擊中如此快速的昆蟲。",TraditionalChinese);

            // The sigil entries start here. Each sigil follows the pattern of name, rules text,
            // then the line shown when the sigil takes effect, as seen with Allies and Essence
            // Steal.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Allies","盟友",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"When a creature bearing this sigil dies, a random ally will temporarily join your hand to avenge it.","帶有此印記的生物死亡時，一名隨機盟友會暫時加入你的手牌，為牠復仇。",TraditionalChinese);
            // This entry and the one at the end of the Essence Steal trio are dialogue-style lines
            // rather than rules text. They are registered through the same call shape, with
            // nothing in the arguments marking them as a different kind of string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"It seems a creature has come to avenge the passing of its ally.","看來有生物前來為陣亡的盟友復仇。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Essence Steal","竊取精髓",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"When a creature bearing this sigil kills another, it transforms into an exact copy of it.","帶有此印記的生物殺死另一個生物時，會變成該生物的完全副本。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null,"Your creature has slain mine, and will now become an imitation of it.","你的生物殺死了我的生物，現在牠會變成被殺者的模樣。",TraditionalChinese);

            // These calls use $ interpolated literals that contain no braces, so they produce
            // ordinary constant strings identical to the plain literals above. If braces are ever
            // added to one of these English texts, the compiler would treat them as interpolation
            // holes, and they would need escaping as {{ and }}.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"After a creature bearing this sigil attacks the user chooses a space. The creature will move to that space.", "帶有此印記的生物攻擊後，選擇玩家一側的空位，該生物會移動至那裡。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"It retreated after it struck, perhaps it's regathering its strength for another strike.", "牠攻擊後撤退了，或許正在為下一擊重整力量。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Hungry", "飢餓",TraditionalChinese);
            // Both the stat-transfer wording and the eating choice are carried across in one
            // sentence pair. The Chinese text translates health as 生命力 and power as 攻擊力, the same
            // term used for attack in the Standoffish rules below.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When a creature bearing this sigil is played, choose another friendly creature to eat. The eaten creature will have its health and power added to the creature bearing this sigil.", "打出帶有此印記的生物時，選擇另一個友方生物吃掉。被吃掉的生物的生命力與攻擊力會加到印記持有者身上。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"It seems eating another creature has caused yours to grow stronger.", "看來吃掉另一個生物讓你的生物變得更強。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Shove", "推擠",TraditionalChinese);
            // The Shove rules text is followed directly by its reaction line; the pushing
            // behaviour it describes lives wherever the sigil is implemented, not in this string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When a creature bearing this sigil is played, it will move up to the space opposing it. Creatures that are in the way will be pushed in the same direction.", "打出帶有此印記的生物時，牠會向前移動至正對面的位置。擋在路上的生物會被往同一方向推開。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"You have such fickle allies.", "你的盟友真是善變。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Standoffish", "冷漠",TraditionalChinese);
            // The +2 stays as the same ASCII characters in both texts. If the bonus value changes,
            // both arguments need the new number to stay consistent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"As long as a creature bearing this sigil is opposed by another, it has +2 attack.", "只要帶有此印記的生物正對著另一個生物，就獲得+2攻擊力。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Tasty", "美味",TraditionalChinese);
            // The Tasty rules text is followed by two dialogue lines rather than one. The first of
            // those two reads as a reaction to the +2 attack effect described in the Standoffish
            // rules above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"When a creature bearing this sigil dies, a random creature shows up to devour it.", "帶有此印記的生物死亡時，會有一隻隨機生物出現並吞掉牠。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Your creature will fight with all it has until none oppose it.", "你的生物會全力戰鬥，直到對面再也沒有敵人。",TraditionalChinese);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"It seems that another animal has come to feed. The cycle of life continues.", "看來又有動物來覓食了。生命的循環持續著。",TraditionalChinese);
            // This final entry is a standalone dialogue line. The Chinese text uses the single
            // ellipsis character where the English uses three ASCII dots, so the two are not the
            // same characters.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, $"Curious, I don't seem to remember this creature...", "真奇怪，我似乎不記得這個生物……",TraditionalChinese);

        }
    }
}
