/*
 * Registers Korean text for dinosaur-themed cards, their sigils, a card pack and a mod title. It
 * does this through one static method that makes a flat run of
 * SimplifiedChineseLanguagePackPlugin.Translate calls. Every call passes the same identifier
 * string, null, an English source string, its Korean counterpart and Language.Korean. Nothing is
 * read, stored or returned. Most cards get a name call followed by a description call, while some
 * get only a name. The nested #region blocks group the calls by card and by sigil for editor
 * folding and have no effect at run time.
 */
using BepInEx;
using UnityEngine.SceneManagement;
using UnityEngine;
using DiskCardGame;
using HarmonyLib;
using GBC;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds no fields, and its one member is static, so callers use DinoMod.RegisterTranslations()
    /// without creating an instance.
    /// </summary>
    public class DinoMod
    {
        /// <summary>
        /// Runs every call top to bottom in a single pass and returns after the last one. Calling
        /// it again repeats every call with identical arguments; what happens to a repeated pair is
        /// decided inside Translate, not here.
        /// </summary>
        public static void RegisterTranslations()
        {
            // ==========================
            // Mod: DinosForInscryption
            // GUID: telbeza.inscryption.mods_simplified_chinese_language_pack
            // ==========================
            UnityEngine.Debug.Log("Registering Translations for Dino Mod");
            #region 卡牌
			#region 箱角恐龙
			// First card, and the pattern for the rest: the name pair comes before the description
			// pair. The English argument is passed exactly as written, with its spelling and
			// apostrophes. Editing it changes the source text this Korean line is registered
			// against, so only the Korean side can be reworded freely.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Akainacephalus", "아카이나케팔루스", Language.Korean);
			// The description is its own call, so it can be changed or removed without touching
			// the name pair above it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A brutish beast. The first attacks to it's shell it will completely disregard.", "거친 야수. 껍질에 가해지는 첫 공격을 완전히 무시한다.", Language.Korean);
			#endregion
			#region 长颈兽
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgasaur", "아마르가사우루스", Language.Korean);
			// The Korean keeps the two sentences of the English source in the same order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Ever-Changing amalgasaur. It can never decide on its true stats.", "끊임없이 변하는 아마르가사우루스. 자신의 진정한 능력치를 도무지 정하지 못한다.", Language.Korean);
			#endregion
			#region 琥珀
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amber", "호박", Language.Korean);
			// The English source ends in two periods and is passed with them. The Korean side uses
			// a single ellipsis character, which changes only the displayed text, not the source
			// string.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An ancient amber..", "오래된 호박…", Language.Korean);
			#endregion
			#region 壁虎
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ancient Geck", "고대 머저리", Language.Korean);
			// The source text keeps its irregular capitalisation and spelling unchanged; only the
			// Korean argument is rewritten.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wow.. CLap.CLap.Calp!", "와… 짝. 짝. 짝!", Language.Korean);
			#endregion
			#region 陨星
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid", "소행성", Language.Korean);
			// The count in the English, 1 use, is carried into the Korean as 한 번. A change to that
			// number in one argument should be mirrored in the other.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A full board clear, but be careful. It crashes after 1 use.", "보드 전체를 쓸어버리지만 조심하라. 한 번 사용하면 추락한다.", Language.Korean);
			#endregion
			#region 损坏的小药瓶
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Vial", "부서진 약병", Language.Korean);
			// Broken Vial is a separate source string from Strange Vial and Experimental Vial
			// further down, so each vial gets its own Korean text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oops. You bwoke it.", "이런, 부숴 버렸네.", Language.Korean);
			#endregion
			#region 雷龙
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brontosaurus", "브론토사우루스", Language.Korean);
			// Brontosaurus pair. The Neck entries further down are separate names and are not tied
			// to this call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lanky Brontosaurus. It's neck streches so high up, it can catch airborne creatures in mid-air.", "호리호리한 브론토사우루스. 목을 아주 높이 뻗어 공중의 비행 피조물을 잡을 수 있다.", Language.Korean);
			#endregion
			#region 陨坑
			// Name-only entry: no description pair for this card appears in this method, so only
			// its title gets Korean text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Asteroid Crashsite", "소행성 추락 지점", Language.Korean);
			#endregion
			#region 重低音波波
			// Another name-only entry, like the crash site above it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DJ Bronto", "DJ 브론토", Language.Korean);
			#endregion
			#region 化石
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fossil", "화석", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dinosaur fossil long forgotten. It's slowly falling apart.", "오랫동안 잊힌 공룡 화석. 천천히 부서지고 있다.", Language.Korean);
			#endregion
			#region 冰封霸王龙
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen T-Rex", "빙결 티라노사우루스", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's frozen. You may regret releasing it.", "얼어붙어 있다. 풀어 준 것을 후회할지도 모른다.", Language.Korean);
			#endregion
			#region 鬼恐龙
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Dinosaur", "유령 공룡", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ghost, stuck in the mortal realm, forever wadnering.", "인간 세계에 갇혀 영원히 떠도는 유령.", Language.Korean);
			#endregion
			#region 怨蝠龙
			// Name only. No description string for Indominus is passed anywhere in this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Indominus", "인도미누스 렉스", Language.Korean);
			#endregion
			#region 长颈龙
			// Name only. Long Bronto is a distinct source string from Brontosaurus and from Bronto
			// Neck.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Bronto", "긴 브론토", Language.Korean);
			#endregion
			#region 巨齿鲨
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megalodon", "메갈로돈", Language.Korean);
			// The English double period is passed unchanged; the Korean ends with an ellipsis
			// character.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even the great white shivers when confronted by this horror..", "백상아리조차 이 공포 앞에서는 몸을 떤다…", Language.Korean);
			#endregion
			#region 单爪兽
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mononykus", "모노니쿠스", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a weird looking creature..", "참 이상하게 생긴 피조물이군…", Language.Korean);
			#endregion
			#region 鳞翅目
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lepidoptera", "나비목", Language.Korean);
			// Lepidoptera sits just before the neck entries in call order but has its own name and
			// description pair.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A feeble moth. Maybe you can find a way to power it up?", "약해진 나방. 강하게 만들 방법을 찾을 수 있을까?", Language.Korean);
			#endregion
			#region 雷龙之颈
			// Each neck card from here down to the plain Neck gets a name call only. Every variant
			// is a separate source string, so Bronto Neck and Neck do not share an entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bronto Neck", "브론토의 목", Language.Korean);
			#endregion
			#region 昆虫之颈
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Insect Neck", "곤충의 목", Language.Korean);
			#endregion
			#region 有翼之颈
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Neck", "깃털 목", Language.Korean);
			#endregion
			#region 长毛之颈
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furry Neck", "털이 많은 목", Language.Korean);
			#endregion
			#region 长鳞之颈
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaly Neck", "비늘 목", Language.Korean);
			#endregion
			#region 颈部
			// Plain Neck is registered as its own string even though every variant above ends in
			// the same word.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Neck", "목", Language.Korean);
			#endregion
			#region 南鳍龙
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Notosaurus", "노토사우루스", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Notosaurus, a giant swimming beast.", "노토사우루스, 헤엄치는 거대한 야수.", Language.Korean);
			#endregion
			#region 副栉龙
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parasaurolophus", "파라사우롤로푸스", Language.Korean);
			// The description speaks of calling allies, which lines up with the Call Allies sigil
			// text registered later in this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Parasaurolophus. This beast calls its allies to help defend itself.", "파라사우롤로푸스. 이 야수는 자신을 지키기 위해 아군을 부른다.", Language.Korean);
			#endregion
			#region 火龙越兽脚
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pterodactyl", "익룡", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Pterodactyl, a fearsome flying beast. It swoops down on its prey with maximum efficiency.", "무시무시한 비행 야수 익룡. 최대한 효율적으로 먹이를 향해 급강하한다.", Language.Korean);
			#endregion
			#region 迅猛龙雏兽
			// Raptor Hatchling, Undead Raptor, Spiked Raptor and Velociraptor are four separate
			// source names. Of these, only Spiked Raptor has no description call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raptor Hatchling", "랩터 새끼", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A weak dinosaur hatchling. Make sure to protect it.", "약한 공룡 새끼. 꼭 보호해 주자.", Language.Korean);
			#endregion
			#region 岩石兽
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rox", "록스", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What a curious creature..", "참 기이한 피조물이군…", Language.Korean);
			#endregion
			#region 骷髅迅猛龙
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Raptor", "언데드 랩터", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Undead Velociraptor. It manages to stay alive, but only for a while.", "언데드 벨로키랍토르. 살아 있기는 하지만 잠시뿐이다.", Language.Korean);
			#endregion
			#region 恶指龙
			// Name only, unlike the other raptors.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spiked Raptor", "가시 랩터", Language.Korean);
			#endregion
			#region 棘龙
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spinosaurus", "스피노사우루스", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Spinosaurus. This beast is agile in water, and on land.", "스피노사우루스. 물과 육지에서 모두 민첩한 야수다.", Language.Korean);
			#endregion
			#region 神秘的蛋
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mysterious Egg", "신비한 알", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't actually know whats in it..", "사실 안에 뭐가 들었는지 모르겠다…", Language.Korean);
			#endregion
			#region 湖底恐龙
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tessie", "테시", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A creature originating from a frozen wasteland..", "얼어붙은 황무지에서 온 피조물…", Language.Korean);
			#endregion
			#region 霸王龙
			// T-rex is written with a lowercase r here, unlike Frozen T-Rex above. Each call
			// passes its own spelling, so the two are distinct source strings.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "T-rex", "티라노사우루스", Language.Korean);
			#endregion
			#region 三角兽
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Triceratops", "트리케라톱스", Language.Korean);
			// The English "after 1 hit" becomes 한 번 맞으면 in Korean; both describe a single hit
			// before the switch.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mighty Triceratops. It turns from defense, to offense after 1 hit.", "강력한 트리케라톱스. 한 번 맞으면 방어에서 공격으로 전환한다.", Language.Korean);
			#endregion
			#region 迅猛龙
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Velociraptor", "벨로키랍토르", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Velociraptor, a flighty, agile beast.", "벨로키랍토르. 겁이 많고 민첩한 야수다.", Language.Korean);
			#endregion
			#region 诡诈的瓶子
			// Strange Vial is the last card pair before the card region closes.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Vial", "기이한 약병", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A demonic fluid in a vile. Under the right conditions it can evolve into a horryfying beast.", "약병 속 악마 같은 액체. 적절한 조건에서는 끔찍한 야수로 진화할 수 있다.", Language.Korean);
			#endregion
			#endregion
			#region 印记及其他
			#region 友军调召
			// Sigil and miscellaneous strings start here, after the card region closes. A sigil
			// gets its name call followed by its rule text, in the same order the cards use.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Call Allies", "아군 호출", Language.Korean);
			// In the rule text, adjacent placement is rendered in Korean as 인접한 빈칸.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil is played, it will summon allies adjacent of where the card is placed.", "이 도장을 지닌 카드를 내면 인접한 빈칸에 아군을 소환한다.", Language.Korean);
			#endregion
			#region 牌包
			// The card pack name and blurb follow the same name-then-description order as the
			// cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dino-Mod Card Pack", "공룡 모드 카드 팩", Language.Korean);
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds silly dinos and prehistoric beasts to the game!", "우스꽝스러운 공룡과 선사 시대 야수들을 게임에 추가한다!", Language.Korean);
			#endregion
			#region 不知名的毛蛋
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unknown Hatchling", "알 수 없는 새끼", Language.Korean);
			// The English says "a chance" without a number, and the Korean likewise gives none (일정
			// 확률), so there is no figure to keep in step.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil has a chance to hatch into a random Dinosaur.", "턴이 끝날 때 이 도장을 지닌 카드는 일정 확률로 무작위 공룡으로 부화한다.", Language.Korean);
			#endregion
			#region 贫骨
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crumbling", "부서짐", Language.Korean);
			// Worked numbers: each end of turn the English gives 1 bone and takes 1 health, and
			// the Korean states 뼈 1개 and 체력을 1. A change to either number belongs in both
			// arguments.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will create 1 bone, but will lose 1 health.", "턴이 끝날 때 이 도장을 지닌 카드는 뼈 1개를 생성하지만 체력을 1 잃는다.", Language.Korean);
			#endregion
			#region 恐怖的吼声
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roar of Terror", "공포의 포효", Language.Korean);
			// The damage value 1 appears as the digit 1 in both the English and the Korean text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The creature opposing the bearer of this sigil will have its damage set to 1.", "이 도장 보유자 맞은편의 피조물이 주는 피해가 1로 설정된다.", Language.Korean);
			#endregion
			#region 脖长大迁徙
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stretching", "늘이기", Language.Korean);
			// Rule text for Stretching. The neck-card names registered earlier are separate calls
			// and are not referenced from here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the turn, a card bearing this sigil will move, and stretch it's neck.", "주인의 턴이 끝날 때 이 도장을 지닌 카드는 도장이 가리키는 방향으로 이동하며 목을 늘인다.", Language.Korean);
			#endregion
			#region 怪异的小药瓶
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Experimental Vial", "실험용 약병", Language.Korean);
			// Experimental Vial is filed among the sigils, and its English text describes an
			// on-death transformation.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When a card bearing this sigil dies, it will transform into a monster.", "이 도장을 지닌 카드는 죽으면 괴물로 변한다.", Language.Korean);
			#endregion
			#region 恐龙
			// Last call, registering the bare DinoMod string; the method returns right after it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DinoMod", "공룡 모드", Language.Korean);
			#endregion
			#endregion
        }
    }
}
