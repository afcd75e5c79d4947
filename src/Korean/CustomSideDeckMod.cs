/*
 * Passes English-to-Korean text pairs for a side deck mod's settings descriptions and menu labels
 * to API.Translate, all under one fixed plugin id. The challenge-point labels carry their number
 * inside the text, so a loop passes one literal pair per value from 0 to 100 instead of a
 * placeholder form. The closing card-count line keeps a {0} placeholder instead.
 */
using HarmonyLib;
using Debug = UnityEngine.Debug;
using API = SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;
namespace SimplifiedChineseLanguagePack.Languages.Korean;
public class CustomSideDeckMod
{
    private const string PluginGuid = "telbeza.inscryption.mods_simplified_chinese_language_pack";

    public static void RegisterTranslations()
    {
        Debug.Log($"Registering Translations for CustomSideDeck Mod");
        API.Translate(PluginGuid, null, "How the mod should handle side deck card backs for side decks that don't add their own custom card back. If enabled, automatically generates a unique card back based on the side deck's main card's portrait. Otherwise, the default squirrel back will be used.", "고유한 카드 뒷면이 없는 보조 덱의 뒷면을 모드가 처리하는 방식을 설정한다. 켜면 보조 덱의 주 카드 그림을 바탕으로 전용 뒷면을 자동 생성한다. 끄면 기본 다람쥐 뒷면을 사용한다.", Language.Korean);
        API.Translate(PluginGuid, null, "Whether to automatically add an Aqua version of all custom side decks. Buggy, not recommended.", "모든 사용자 지정 보조 덱의 수상 버전을 자동으로 추가할지 설정한다. 오류가 있어 권장하지 않는다.", Language.Korean);
        API.Translate(PluginGuid, null, "Whether or not Aquasquirrels and custom side decks marked as `CSDIsAqua` should be shown as options even when the Squirrel Fish challenge isn't on.", "다람쥐생선 도전을 켜지 않아도 수상다람쥐와 `CSDIsAqua`로 표시된 사용자 지정 보조 덱을 선택지에 표시할지 설정한다.", Language.Korean);
        API.Translate(PluginGuid, null, "Select Side Deck", "보조 덱 선택", Language.Korean);
        API.Translate(PluginGuid, null, "Configure Side Deck", "보조 덱 설정", Language.Korean);
        // The bound is inclusive, so this runs 101 times and makes 303 calls. Numbers above 100
        // get no pair. For example, i = 5 passes "CURRENT SIDE DECK: <color=#eef4c6>+5</color>
        // Challenge Points" with the Korean text holding the same color tag and "+5".
        for (var i = 0; i <= 100; i++)
        {
            API.Translate(PluginGuid, null, $"CURRENT SIDE DECK: <color=#eef4c6>{i}</color> Challenge Points", $"현재 보조 덱: <color=#eef4c6>{i}</color> 도전 점수", Language.Korean);
            API.Translate(PluginGuid, null, $"CURRENT SIDE DECK: <color=#eef4c6>+{i}</color> Challenge Points", $"현재 보조 덱: <color=#eef4c6>+{i}</color> 도전 점수", Language.Korean);
            API.Translate(PluginGuid, null, $"Total Challenge Points: <color=#eef4c6>{i}</color>", $"총 도전 점수: <color=#eef4c6>{i}</color>", Language.Korean);
        }
        // The leading newline and the {0} slot are kept in both texts, so the Korean line keeps
        // the same layout and placeholder.
        API.Translate(PluginGuid, null, "\nContains {0} cards", "\n카드 {0}장 포함", Language.Korean);
    }
}
