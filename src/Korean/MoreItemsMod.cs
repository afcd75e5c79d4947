/*
 * Registers Korean text for item names, item descriptions and flavour lines. It uses one static
 * method that issues a flat run of SimplifiedChineseLanguagePackPlugin.Translate calls, each with
 * the same identifier string, null, an English source, its Korean text and Language.Korean. Every
 * call sits in its own #region, so the same region name is reused for each of an item's strings,
 * up to four times for the camera entries. Some items have only description or flavour calls here,
 * with no name call. The class keeps no state and the method returns nothing.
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
    /// Holds no fields; the single static method is called directly on the type.
    /// </summary>
    public class MoreItemsMod
    {
        /// <summary>
        /// Makes every call once, in file order, and returns after the last one. Running it again
        /// repeats the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // ==========================
            // Mod: 道具包
            // GUID: telbeza.inscryption.mods_simplified_chinese_language_pack
            // ==========================
            UnityEngine.Debug.Log("Registering Translations for MoreItems Mod");
            
            #region 道具（赛斯相关道具除外）
			
			#region 易碎手套
			// The two glove items are interleaved: both names come first, then both descriptions.
			// The name and description for one item are therefore not adjacent.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Brittle", "모두 취약성", Language.Korean);
			#endregion
			#region 尖锐手套
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Sharp", "모두 뾰족한 깃", Language.Korean);
			#endregion
			#region 易碎手套
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Brittle", "보드의 모든 카드가 취약성을 얻는다", Language.Korean);
			#endregion
			#region 尖锐手套
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Sharp", "보드의 모든 카드가 뾰족한 깃을 얻는다", Language.Korean);
			#endregion
			#region 分裂之触
			// From Split Strike on, each item's name call is followed directly by its description
			// call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All Split Strike", "모두 이분공격", Language.Korean);
			#endregion
			#region 分裂之触
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All cards on the board gain Split Strike", "보드의 모든 카드가 이분공격을 얻는다", Language.Korean);
			#endregion
			#region 乱序图腾
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shuffle Sigils", "도장 섞기", Language.Korean);
			#endregion
			#region 乱序图腾
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All sigils on the board are removed and added to a random card", "보드의 모든 도장을 제거해 무작위 카드 한 장에 추가한다", Language.Korean);
			#endregion
			#region 禁止潜行
			// The name and the description of this item are separate source strings, each passed
			// exactly as written.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No Waterbourne", "잠수 금지", Language.Korean);
			#endregion
			#region 禁止潜行
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board with Submerge are revealed and the sigil removed", "상대 측 보드에서 잠수 도장을 지닌 모든 카드를 드러내고 해당 도장을 제거한다", Language.Korean);
			#endregion
			#region 烤肉
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Meat", "뜨거운 고기", Language.Korean);
			#endregion
			#region 烤肉
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Using this item at the campfire will save your card from being destroyed for a single turn.", "모닥불에서 이 아이템을 사용하면 이번 모닥불 이벤트 동안 카드가 파괴되지 않게 보호한다.", Language.Korean);
			#endregion
			#region 诱饵桶
			// Bait bucket text appears with no name call before it; only the description gets
			// Korean text in this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Bait Buckets on all empty spaces. The smell is overwhelming.", "모든 빈칸에 미끼 양동이를 놓는다. 냄새가 지독하다.", Language.Korean);
			#endregion
			#region 炸弹夫人遥控器
			// Mrs. Bomb's Remote has one name call followed by two different English descriptions.
			// Each description is registered as its own pair, so both source texts get Korean
			// text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote", "폭탄 부인의 리모컨", Language.Korean);
			#endregion
			#region 炸弹夫人遥控器
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Places Explode Bots on all empty spaces. Pretty annoying honestly.", "모든 빈 공간에 폭발봇을 설치해. 솔직히 조금 짜증나지.", Language.Korean);
			#endregion
			#region 炸弹夫人遥控器
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mrs. Bomb's Remote. Click that thing and Explode Bots will drop in every open space.", "폭탄 부인의 리모컨. 누르면 모든 빈칸에 폭발봇이 떨어진다.", Language.Korean);
			#endregion
			#region 死生置换
			// Another description with no matching name call in this method.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Returns the last friendly card that perished card to your hand", "마지막으로 사망한 아군 카드를 패로 되돌린다", Language.Korean);
			#endregion
			#region 菌类学家之锯
			// Mycologist Saw gets three calls in a row: name, description, then flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mycologist Saw", "진균학자의 톱", Language.Korean);
			#endregion
			#region 菌类学家之锯
			// The count 2 in the English is kept as 2장 in the Korean.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Combine 2 cards on your side of the board to become one.", "당신 측 보드의 카드 2장을 하나로 합친다.", Language.Korean);
			#endregion
			#region 菌类学家之锯
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A temporary abomination if I ever 'saw' one.", "이런 걸 본 적이 있다면, 일시적인 괴물이었겠지.", Language.Korean);
			#endregion
			#region 生存者
			// Survivor has a name and a description pair but no flavour line here.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survivor", "생존자", Language.Korean);
			#endregion
			#region 生存者
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Choose a card on the board to have a chance to either be destroyed or buffed.", "당신 측 보드의 카드 한 장을 선택한다. 그 카드는 파괴되거나 강화될 수 있다.", Language.Korean);
			#endregion
			#region 鱼牙罐头
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Teeth Jar", "이빨 병", Language.Korean);
			#endregion
			#region 鱼牙罐头
			// The 10 teeth in the English match 이빨 10개 in the Korean. If the amount in the text
			// changes, both arguments need the new number.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 10 teeth to your currency bowl. Does not get added to your scales.", "화폐 그릇에 이빨 10개를 추가한다. 저울에는 추가되지 않는다.", Language.Korean);
			#endregion
			#region 牌包
			// Card Pack is a different source string from the Dino-Mod Card Pack registered in the
			// dinosaur file, so the two do not overlap.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Card Pack", "카드 팩", Language.Korean);
			#endregion
			#region 牌包
			// The 5 random cards in the English become 무작위 카드 5장, keeping the same count.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds 5 random cards to your hand.", "무작위 카드 5장을 패에 추가한다.", Language.Korean);
			#endregion
			#region 牌包
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "So that's why my pack mules are coming back short.", "짐 노새들이 돌아올 때마다 짐이 부족했던 이유가 이거였군.", Language.Korean);
			#endregion
			#region 肉蛋糕
			// Meat Cake follows the name, description, flavour order used by the other three-part
			// items.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meat Cake", "고기 케이크", Language.Korean);
			#endregion
			#region 肉蛋糕
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Relights a candle if you have lost a battle. Does not work during boss battles.", "전투에서 패배한 경우 촛불 하나를 다시 켠다. 보스전 중에는 작동하지 않는다.", Language.Korean);
			#endregion
			#region 肉蛋糕
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "In case you change your mind", "마음이 바뀔 때를 대비해서", Language.Korean);
			#endregion
			#region 陷阱
			// Trap has a name and a description pair only, with no flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trap", "덫", Language.Korean);
			#endregion
			#region 陷阱
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adds a rabbit and pelts to your hand.", "가죽을 패에 추가한다.", Language.Korean);
			#endregion
			#region 石镐
			// Pick Axe gets name, description and flavour calls in that order.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pick Axe", "곡괭이", Language.Korean);
			#endregion
			#region 石镐
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All my cards on the board are replaced with a gold nugget", "상대 측 보드의 모든 카드가 황금 덩어리로 교체된다", Language.Korean);
			#endregion
			#region 石镐
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Still sharp since the day i crafted it", "만든 날부터 줄곧 날카롭다", Language.Korean);
			#endregion
			#region 相机
			// Four calls share the camera region: the name, the description and two further lines.
			// The last two do not mention the camera in their English text and are grouped here
			// only by region.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camera", "야수 카메라", Language.Korean);
			#endregion
			#region 相机
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Take a picture of a card on the board and add it to your deck", "보드의 카드 한 장을 촬영해 사본을 덱에 추가한다", Language.Korean);
			#endregion
			#region 相机
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "My spare camera, use it wisely.", "내 예비 카메라다. 현명하게 사용해라.", Language.Korean);
			#endregion
			#region 相机
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mystical power of that item scared the survivors away.", "그 아이템의 신비로운 힘이 생존자들을 쫓아냈다.", Language.Korean);
			#endregion
			#region 相机
			// Final call; the outer item region closes right after it and the method returns.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May you continue their legacy", "그들의 유산을 이어 가기를", Language.Korean);
			#endregion
            #endregion
        }
    }
}
