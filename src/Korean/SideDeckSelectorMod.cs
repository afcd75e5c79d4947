/*
 * Registers Korean text for a run of English strings, laid out largely as a name followed by its
 * description, or an ability title followed by its rule text. A single Unity debug log comes
 * first. Then each pair goes through one call to the plugin's static Translate method under its
 * PluginGuid, with Language.Korean as the target.
 */
using System.Linq;

using SimplifiedChineseLanguagePack;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
	public class SideDeckSelectorMod
	{
		/// <summary>
		/// Static and stateless: every argument is a literal, so calling it again simply repeats
		/// the same Translate calls with the same pairs.
		/// </summary>
		public static void RegisterTranslations()
		{
			UnityEngine.Debug.Log($"Registering Translations for Side_Deck_Selector Mod");
			// Argument order for every call here: plugin id, null, English source text, Korean
			// text, target language.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's a squirrel that can block fliers", "비행 피조물을 막을 수 있는 다람쥐", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bee Drone", "수벌", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "For when you need just one point of damage", "피해를 1만 주면 될 때 쓰자", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ant Drone", "수개미", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bee Drone", "수벌", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's not much, but it's an ant.", "대단하지는 않지만 개미다.", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Puppy", "강아지", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This energetic little puppy will dig up a fresh bone every turn", "활기찬 강아지. 매 턴 신선한 뼈 하나를 파낸다", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spare Tentacle", "여분의 촉수", Language.Korean ); 
			// The [c:bR] and [c:] tags from the English text are kept around 것, the Korean word
			// for thing, so the same span stays marked.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.", "저 [c:bR]것[c:]은 처음 보지만 뼈가 없다는 건 알겠다.", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One-Eyed Goat", "외눈 염소", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This goat generates additional blood...for a price", "이 염소는 추가 피를 생산한다… 대가가 따르지만", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I didn't realize this thing came from eggs", "이것이 알에서 나온다는 건 몰랐다", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Emptier Vessel", "더 빈 그릇", Language.Korean ); 
			// The tags wrap 보조 덱, which is the Korean phrase used for side deck in every later
			// entry of this method.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Here you may replace the creatures in your [c:bR]side deck[c:]", "여기서 [c:bR]보조 덱[c:]의 피조물을 교체할 수 있다", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Side Deck Second Chance", "보조 덱 두 번째 기회", Language.Korean ); 
			// Map numbers become the ordinal words 두 번째 and 세 번째, second and third.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You are given the option to change your side deck on maps two and three", "두 번째와 세 번째 지도에서 보조 덱을 바꿀 기회가 주어진다", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Leshy is ready to give us side deck options", "레쉬가 보조 덱 선택지를 제공할 준비가 되었다", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acceptable Sacrifice", "받아들일 만한 희생", Language.Korean ); 
			// The [creature] token is kept verbatim; 을(를) offers both object particles because the
			// right one depends on whether the word standing in its place ends in a consonant.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sacrificing [creature] will count as if two creatures were sacrificed", "[creature]을(를) 희생하면 피조물 두 마리를 희생한 것으로 취급한다", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Painful Entrance", "고통스러운 등장", Language.Korean ); 
			// Same treatment with the subject particle 이(가); the damage amount is written as the
			// digit 2 in the Korean rather than a word.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will deal two damage to the player when it enters play.", "[creature]이(가) 등장할 때 플레이어에게 피해 2를 준다.", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gelatinous", "젤라틴질", Language.Korean ); 
			// Here the topic particle 은(는) follows the token for the same reason.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] has no bones", "[creature]은(는) 뼈가 없다", Language.Korean ); 
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select a Side Deck", "보조 덱 선택", Language.Korean ); 
			// Final pair; the method returns once it has been passed to Translate.
			SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Player selected sidedeck card", "플레이어가 선택한 보조 덱 카드", Language.Korean ); 
		}
	}
}
