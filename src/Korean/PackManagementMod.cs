/*
 * Supplies Korean text for a pack-management mod's menu labels, pack names and pack descriptions.
 * RegisterTranslations passes many pairs straight to API.Translate. It also records 32 packs
 * through RegisterEncounter into two static dictionaries keyed by the English pack name. After all
 * records are made, it walks the title dictionary to build each pack's "Encounters Pack" and
 * "Contains N encounters" lines. Every RegisterEncounter call must therefore come before that
 * loop, and a pack that is never recorded gets none of those lines. A second call to
 * RegisterTranslations would hit the same keys again in Dictionary.Add and throw.
 */
using HarmonyLib;
using System.Collections.Generic;
using Debug = UnityEngine.Debug;
using API = SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;
namespace SimplifiedChineseLanguagePack.Languages.Korean;

public class PackManagementMod
{
    /// <summary>
    /// Same id string as the side deck file's constant. Every API.Translate call here passes it.
    /// </summary>
    private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

    /// <summary>
    /// Maps an English pack name to its Korean name. It is filled only by RegisterEncounter and
    /// read by the loop in RegisterTranslations.
    /// </summary>
    public static Dictionary<string, string> EncountersTitle = new();
    /// <summary>
    /// Maps an English pack name to a pair whose Key is the English description and whose Value is
    /// the Korean description.
    /// </summary>
    public static Dictionary<string, KeyValuePair<string, string>> EncountersDescription = new();
    /// <summary>
    /// Dictionary.Add throws ArgumentException on a repeated name and ArgumentNullException on a
    /// null name. The title is added first, so a repeated name throws there and leaves the
    /// description dictionary untouched. This method makes no API.Translate call itself. The calls
    /// above each record pass the name and description separately.
    /// </summary>
    public static void RegisterEncounter(string en, string ko, string endes, string kodes)
    {
        EncountersTitle.Add(en, ko);
        // The target-typed new builds a KeyValuePair<string, string> with endes as Key and kodes
        // as Value.
        EncountersDescription.Add(en, new(endes, kodes));
    }

    public static void RegisterTranslations()
    {
        Debug.Log($"Registering Translations for PackManagement Mod");
        API.Translate(PluginGuid, null, "Select Card Packs", "카드팩 선택", Language.Korean);
        API.Translate(PluginGuid, null, "Select Encounter Packs", "조우전 팩 선택", Language.Korean);
        API.Translate(PluginGuid, null, "Choose Active Packs", "활성화할 팩 선택", Language.Korean);
        // Each of the first packs follows the same order: translate the name, translate the
        // description, then record the same strings so the pack also reaches the title loop.
        API.Translate(PluginGuid, null, "Inscryption: Beastly Card Expansion Pack", "인스크립션: 야수 카드 확장팩", Language.Korean);
        API.Translate(PluginGuid, null, "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "레쉬의 오두막에 등장하는 원작 카드 모음. 늑대와 사마귀, 가끔은 바퀴벌레도 들어 있다.", Language.Korean);
        RegisterEncounter("Inscryption: Beastly Card Expansion Pack", "인스크립션: 야수 카드 확장팩", "The original set of cards featured in Leshy's cabin. Featuring wolves, mantises, and the occasional cockroach.", "레쉬의 오두막에 등장하는 원작 카드 모음. 늑대와 사마귀, 가끔은 바퀴벌레도 들어 있다.");
        API.Translate(PluginGuid, null, "Inscryption: Techno Card Expansion Pack", "인스크립션: 기술 카드 확장팩", Language.Korean);
        API.Translate(PluginGuid, null, "The original set of robotic cards, exclusively using the energy mechanic.", "에너지 체계만 사용하는 원작 로봇 카드 모음.", Language.Korean);
        RegisterEncounter("Inscryption: Techno Card Expansion Pack", "인스크립션: 기술 카드 확장팩", "The original set of robotic cards, exclusively using the energy mechanic.", "에너지 체계만 사용하는 원작 로봇 카드 모음.");
        API.Translate(PluginGuid, null, "Inscryption: Undead Card Expansion Pack", "인스크립션: 언데드 카드 확장팩", Language.Korean);
        // This name is also recorded on its own with empty descriptions, so it gets its own set of
        // loop lines.
        API.Translate(PluginGuid, null, "GrimoraMod", "그리모라 모드", Language.Korean);
        API.Translate(PluginGuid, null, "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "망자의 뼈에서 힘을 얻은 카드들이 무덤에서 돌아와 당신을 위해 싸운다.", Language.Korean);
        RegisterEncounter("Inscryption: Undead Card Expansion Pack", "인스크립션: 언데드 카드 확장팩", "Powered by the bones of the dead, these cards have come back from the grave to fight for you.", "망자의 뼈에서 힘을 얻은 카드들이 무덤에서 돌아와 당신을 위해 싸운다.");
        // The empty descriptions are stored as they are. No description pair is passed for this
        // name.
        RegisterEncounter("GrimoraMod", "그리모라 모드", "", "");
        API.Translate(PluginGuid, null, "Inscryption: Magickal Card Expansion Pack", "인스크립션: 마법 카드 확장팩", Language.Korean);
        API.Translate(PluginGuid, null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "목스의 힘으로 수습생을 소환하고 가장 명예로운 결투를 벌여라.", Language.Korean);
        // This suffixed variant is only passed directly. The recorded description is the plain one
        // above.
        API.Translate(PluginGuid, null, "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels. (Magnificus Mod Cards)", "목스의 힘으로 수습생을 소환하고 가장 명예로운 결투를 벌여라. (매그니피쿠스 모드 카드)", Language.Korean);
        RegisterEncounter("Inscryption: Magickal Card Expansion Pack", "인스크립션: 마법 카드 확장팩", "Harness the might of the moxen to summon forth apprentices and fight in the most honorable of duels.", "목스의 힘으로 수습생을 소환하고 가장 명예로운 결투를 벌여라.");
        API.Translate(PluginGuid, null, "Miscellaneous Community Cards", "커뮤니티 잡다한 카드 모음", Language.Korean);
        API.Translate(PluginGuid, null, "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "모드로 추가되었으나 팩으로 제대로 분류되지 않은 독특하고 뒤섞인 카드들.", Language.Korean);
        RegisterEncounter("Miscellaneous Community Cards", "커뮤니티 잡다한 카드 모음", "The unusual, unsorted, and unruly cards that have been added by mods but not properly sorted into packs.", "모드로 추가되었으나 팩으로 제대로 분류되지 않은 독특하고 뒤섞인 카드들.");
        API.Translate(PluginGuid, null, "Inscryption: Beastly Encounters", "인스크립션: 야수 조우전", Language.Korean);
        // Tokens such as [summary], [count] and [randomcard] are copied unchanged into the Korean
        // text, so both sides carry the same token.
        API.Translate(PluginGuid, null, "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "이상적인 게임 경험을 위해 레쉬가 정성껏 엄선한 원작 [summary] 모음.", Language.Korean);
        RegisterEncounter("Inscryption: Beastly Encounters", "인스크립션: 야수 조우전", "The original set of [summary] that Leshy has carefully curated for the ideal gaming experience.", "이상적인 게임 경험을 위해 레쉬가 정성껏 엄선한 원작 [summary] 모음.");
        API.Translate(PluginGuid, null, "Unsorted Regions and Encounters", "미분류 지역과 조우전", Language.Korean);
        API.Translate(PluginGuid, null, "These [summary] have been added by mods but not properly sorted into packs.", "이 [summary] 항목들은 모드로 추가되었으나 팩으로 제대로 분류되지 않았다.", Language.Korean);
        RegisterEncounter("Unsorted Regions and Encounters", "미분류 지역과 조우전", "These [summary] have been added by mods but not properly sorted into packs.", "이 [summary] 항목들은 모드로 추가되었으나 팩으로 제대로 분류되지 않았다.");
        API.Translate(PluginGuid, null, "Tomo Card Expansion", "Tomo의 카드 확장팩", Language.Korean);
        API.Translate(PluginGuid, null, "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "[randomcard]부터 [randomcard]까지, 인스크립션의 야생 세계에 잘 어울리는 야생동물 [count]종이 들어 있는 팩이다.", Language.Korean);
        RegisterEncounter("Tomo Card Expansion", "Tomo의 카드 확장팩", "From the [randomcard] to the [randomcard], this pack contains [count] wild animals that feel right at home in the wild world of Inscryption.", "[randomcard]부터 [randomcard]까지, 인스크립션의 야생 세계에 잘 어울리는 야생동물 [count]종이 들어 있는 팩이다.");
        API.Translate(PluginGuid, null, "Pell's Card Expansion", "Pell의 카드 확장팩", Language.Korean);
        API.Translate(PluginGuid, null, "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "이 확장팩에는 인스크립션의 핵심 플레이에 독특한 변화를 주는 카드 [count]장이 들어 있다. [randomcard], [randomcard] 같은 카드가 다음 도전에 색다른 재미를 더해 준다.", Language.Korean);
        RegisterEncounter("Pell's Card Expansion", "Pell의 카드 확장팩", "This expansion contains [count] cards that offer a unique twist on Inscryption's core gameplay. Cards like [randomcard] and [randomcard] will give a little additional spice to your next run.", "이 확장팩에는 인스크립션의 핵심 플레이에 독특한 변화를 주는 카드 [count]장이 들어 있다. [randomcard], [randomcard] 같은 카드가 다음 도전에 색다른 재미를 더해 준다.");
        API.Translate(PluginGuid, null, "Hallownest Expansion", "할로우네스트 확장팩", Language.Korean);
        API.Translate(PluginGuid, null, "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "공허의 기사에 등장하는 피조물 [count]종을 담은 대형 확장팩. 위쪽의 평온한 교차로부터 아래쪽 심연까지.", Language.Korean);
        RegisterEncounter("Hallownest Expansion", "할로우네스트 확장팩", "A large expansion containing [count] creatures from Hollow Knight. Up from peaceful Crossroads, down into the Abyss.", "공허의 기사에 등장하는 피조물 [count]종을 담은 대형 확장팩. 위쪽의 평온한 교차로부터 아래쪽 심연까지.");
        API.Translate(PluginGuid, null, "Corvin's Regions", "Corvin의 지역 확장팩", Language.Korean);
        API.Translate(PluginGuid, null, "Corvin's Regions adds [summary].", "Corvin의 지역 확장팩이 [summary] 항목을 추가한다.", Language.Korean);
        RegisterEncounter("Corvin's Regions", "Corvin의 지역 확장팩", "Corvin's Regions adds [summary].", "Corvin의 지역 확장팩이 [summary] 항목을 추가한다.");
        API.Translate(PluginGuid, null, "Void Region Expansion", "공허 지역 확장팩", Language.Korean);
        API.Translate(PluginGuid, null, "This region expansion from Void adds [summary].", "이 공허 지역 확장팩이 [summary] 항목을 추가한다.", Language.Korean);
        RegisterEncounter("Void Region Expansion", "공허 지역 확장팩", "This region expansion from Void adds [summary].", "이 공허 지역 확장팩이 [summary] 항목을 추가한다.");
        API.Translate(PluginGuid, null, "Tomo's Card Pack Encounters", "Tomo의 카드팩 조우전", Language.Korean);
        API.Translate(PluginGuid, null, "This expansion adds [summary] featuring cards from Tomo's Card Expansion.", "이 확장팩은 Tomo의 카드 확장팩에 있는 카드를 사용하는 [summary] 항목을 추가한다.", Language.Korean);
        RegisterEncounter("Tomo's Card Pack Encounters", "Tomo의 카드팩 조우전", "This expansion adds [summary] featuring cards from Tomo's Card Expansion.", "이 확장팩은 Tomo의 카드 확장팩에 있는 카드를 사용하는 [summary] 항목을 추가한다.");
        // From here on, packs are only recorded. Their names and descriptions get no direct
        // API.Translate pair. They reach API.Translate only through the title loop's lines, which
        // carry the Korean name.
        RegisterEncounter("Original Undead Card", "원작 언데드 부족 카드", "The cards for the Undead Tribe are in the original game.(ACT2)", "원작 두 번째 막에 등장하는 언데드 부족 카드.");
        RegisterEncounter("NonOriginal Undead Card", "비원작 언데드 부족 카드팩", "The expansion cards for the Undead Tribe are not in the original game.", "원작에 없는 언데드 부족 확장 카드.");
        RegisterEncounter("Wilderness Legend", "황야의 전설", "Add some simple cards based on the original imprint.", "기존 도장을 바탕으로 간단한 카드 몇 장을 추가한다.");
        RegisterEncounter("DLC_Fairy_Tale", "야생의 전설 DLC: 찬란한 동화", "Added some cards based on myths, legends, and fictional elements.", "신화와 전설, 가상의 요소를 바탕으로 한 카드를 추가했다.");
        RegisterEncounter("P03KCM", "P03KCM", "", "");
        RegisterEncounter("Kaycee's P03 Expansion Pack #1", "케이시의 P03 확장팩 #1", "The first expansion pack from the developers of 'P03 in Kaycees Mod' adds [count] new cards across all four regions of Botopia.", "'케이시 모드의 P03' 개발진의 첫 확장팩. 봇토피아의 네 지역 전체에 새 카드 [count]장을 추가한다.");
        RegisterEncounter("Kaycee's P03 Expansion Pack #2", "케이시의 P03 확장팩 #2", "The second official expansion pack, with [count] firey new cards that command an explosive reaction!", "공식 두 번째 확장팩. 불타는 새 카드 [count]장이 폭발적인 반응을 일으킨다!");
        RegisterEncounter("Inscryption: Rogue Bots of Botopia", "인스크립션: 봇토피아의 폭주 로봇", "Botopia has become overrun with rogue bots! These [count] encounters have been rebalanced for Kaycee's Mod.", "봇토피아가 폭주 로봇에 점령당했다! 이 조우전 [count]개는 케이시 모드에 맞춰 균형을 다시 조정했다.");
        RegisterEncounter("Kaycee's P03 Encounter Expansion #1", "케이시의 P03 조우전 확장 #1", "[count] additional encounters that feature cards from the first official P03 expansion pack.", "첫 번째 공식 P03 확장팩의 카드를 사용하는 추가 조우전 [count]개.");
        RegisterEncounter("Kaycee's P03 Encounter Expansion #2", "케이시의 P03 조우전 확장 #2", "[count] additional encounters that feature cards from the second official P03 expansion pack.", "두 번째 공식 P03 확장팩의 카드를 사용하는 추가 조우전 [count]개.");
        RegisterEncounter("Kaycee's P03 Expansion Pack #3", "케이시의 P03 확장팩 #3", "They said it would never happen, but it's here! The third official expansion pack breaks all of the rules, with [count] new cards that bring bones, blood, and gems to Botopia!", "절대 불가능하다더니 드디어 왔다! 공식 세 번째 확장팩은 모든 규칙을 깨고 새 카드 [count]장으로 봇토피아에 뼈와 피, 보석을 가져온다!");
        RegisterEncounter("Kaycee's P03 Encounter Expansion #3", "케이시의 P03 조우전 확장 #3", "[count] additional encounters that feature cards from the third official P03 expansion pack.", "세 번째 공식 P03 확장팩의 카드를 사용하는 추가 조우전 [count]개.");
        RegisterEncounter("Nessa's Magnificus Expansion", "Nessa의 매그니피쿠스 확장팩", "An unofficial expansion to the Magnificus Mod featuring [count] unique and colourful mages", "매그니피쿠스 모드의 비공식 확장팩. 독특하고 다채로운 마법사 [count]명을 담았다.");
        // These counts are literal text, not a [count] token, so they stay fixed whatever the pack
        // holds.
        RegisterEncounter("Quillby's MagMod Expansion", "Quillby의 매그니피쿠스 모드 확장", "Adds 19 common cards, 7 rare cards, 7 spells, and 6 token cards to Magnificus Mod.", "매그니피쿠스 모드에 일반 카드 19장, 희귀 카드 7장, 주문 7개, 토큰 카드 6장을 추가한다.");
        RegisterEncounter("Revenant Mod Card Pack", "망령 모드 카드팩", "This card pack consists of mainly cards that return to the player in a variety of ways.", "다양한 방식으로 플레이어의 패에 돌아오는 카드를 주로 담은 카드팩.");
        RegisterEncounter("Card Pack: StarCraft", "카드팩: 스타크래프트", "Characters from StarCraft One.", "스타크래프트 첫 작품의 등장인물.");
        RegisterEncounter("Legends From The Darkness: Encounters", "어둠에서 온 전설: 조우전", "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "어둠에서 온 전설을 위해 계속 확장되는 콘텐츠 팩. 게임에 전투 조우전을 추가한다.");
        // This text mixes the [count] token with a literal sigil count of 7.
        RegisterEncounter("Halden's Mod", "Halden의 모드", "A part 1 booster pack created by Halden42 and illustrated by Mirrowen. Adds [count] cards and 7 sigils designed to fit right into vanilla Inscryption.", "Halden42이 제작하고 Mirrowen가 그림을 그린 1막 보충팩. 원작 인스크립션에 자연스럽게 어울리도록 설계한 카드 [count]장과 도장 7개를 추가한다.");
        // Each entry's Value is the Korean name, and the loop puts it into both the English and
        // Korean texts. For "P03KCM" the name is the same in both dictionaries' terms, so the pair
        // is "Encounters Pack: P03KCM" to "조우 팩: P03KCM". The order of dictionary enumeration has
        // no effect, since each call stands alone.
        foreach (var en in EncountersTitle)
        {
            // This placeholder pair does not depend on the entry, so the identical call repeats
            // once per recorded pack.
            API.Translate(PluginGuid, null, "Card Pack: {0}", "카드 팩: {0}", Language.Korean);
            API.Translate(PluginGuid, null, $"Encounters Pack: {en.Value}", $"조우 팩: {en.Value}", Language.Korean);
            // The placeholder form is passed alongside the literal form on the line above. The
            // same call repeats for every pack.
            API.Translate(PluginGuid, null, "Encounters Pack: {0}", "조우 팩: {0}", Language.Korean);
            // The bound is inclusive: 101 iterations per pack, two calls each, and no pairs for
            // counts above 100. For example, i = 3 with P03KCM passes "Contains 3 encounters from
            // P03KCM." to "P03KCM의 조우 3개가 들어 있다."
            for (var i = 0; i <= 100; i++)
            {
                API.Translate(PluginGuid, null, $"Contains {i} encounters from {en.Value}.", $"{en.Value}의 조우 {i}개가 들어 있다.", Language.Korean);
                // Only the English side changes with i. When i is 1 the singular "encounter" form
                // is passed, and for every other value the plural form is passed. Both map to the
                // same Korean text, which has no plural marking.
                API.Translate(PluginGuid, null, i == 1 ? "Contains {0} encounter from {1}." : "Contains {0} encounters from {1}.", "{1}의 조우 {0}개가 들어 있다.", Language.Korean);
            }
        }
        // Runs once after the pack loop, not once per pack, and covers counts 0 to 100 without a
        // pack name.
        for (var i = 0; i <= 100; i++)
        {
            API.Translate(PluginGuid, null, $"Contains {i} encounters.", $"조우 {i}개가 들어 있다.", Language.Korean);
            // Uses the same singular and plural choice as the per-pack loop. i = 1 yields
            // "Contains {0} encounter.", and all other values yield the plural form.
            API.Translate(PluginGuid, null, i == 1 ? "Contains {0} encounter." : "Contains {0} encounters.", "조우 {0}개가 들어 있다.", Language.Korean);
        }
        // The English text has three slots, but the Korean text uses only {0} and {1}. Whatever is
        // passed for {2} does not appear in the Korean output.
        API.Translate(PluginGuid, null, "Cards in this pack: {0} and {1} other{2}.", "이 팩의 카드: {0}, 그 밖의 카드 {1}장.", Language.Korean);
    }
}
