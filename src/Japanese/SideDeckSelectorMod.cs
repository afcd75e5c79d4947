/*
 * Registers Japanese text for the English card names, descriptions, ability texts and menu lines
 * of the side deck selector mod. One static method logs a marker, then passes each English and
 * Japanese pair to the plugin's Translate with this pack's GUID, a null second argument and
 * Language.Japanese. The calls share no state and need nothing but to be run. Their order only
 * follows the grouping of the text, where blank lines mostly set off one card's name and lines
 * from the next.
 */
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Japanese
{
    public class SideDeckSelectorMod
    {
        public static void RegisterTranslations()
        {
            // Logged before any pair, so the Unity log shows when this batch starts.
            UnityEngine.Debug.Log("Registering Translations for Side_Deck_Selector Mod");

            // Stands alone in its group: no card name comes before this description in the calls
            // here.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's a squirrel that can block fliers", "飛行生物を防げるリス", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bee Drone", "雄バチ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "For when you need just one point of damage", "1ダメージだけ必要なときに", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Ant Drone", "雄アリ", Language.Japanese);
            // Repeats the Bee Drone pair from the group above with the same Japanese text, so the
            // two calls pass identical arguments.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Bee Drone", "雄バチ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "It's not much, but it's an ant.", "大したことはないが、アリだ。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Puppy", "子犬", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This energetic little puppy will dig up a fresh bone every turn", "元気な子犬。毎ターン新しい骨を掘り出す", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Spare Tentacle", "予備の触手", Language.Japanese);
            // The [c:bR] and [c:] markers are kept verbatim around the Japanese word that matches
            // the marked English one, so the source and translated lines carry the same markup.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I've never seen that [c:bR]thing[c:] before, but I can tell there are no bones in it.", "あの[c:bR]もの[c:]は初めて見るが、骨がないことは分かる。", Language.Japanese);
            
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "One-Eyed Goat", "片目のヤギ", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "This goat generates additional blood...for a price", "このヤギは追加の血を生み出す……代償と引き換えに", Language.Japanese);
            // From here to the ability lines no blank line separates groups, so names and
            // descriptions for several cards and abilities run together.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "I didn't realize this thing came from eggs", "これが卵から生まれるとは知らなかった", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Emptier Vessel", "より空っぽの器", Language.Japanese);
            // As in the Spare Tentacle line, the marked phrase side deck keeps its markers around
            // its Japanese equivalent.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Here you may replace the creatures in your [c:bR]side deck[c:]", "ここでは[c:bR]サイドデッキ[c:]の生物を入れ替えられる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Side Deck Second Chance", "サイドデッキの再選択", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "You are given the option to change your side deck on maps two and three", "2番目と3番目のマップでサイドデッキを変更する機会が与えられる", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Leshy is ready to give us side deck options", "レシーがサイドデッキの選択肢を用意している", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Acceptable Sacrifice", "受け入れられる生贄", Language.Japanese);
            // The [creature] token is copied unchanged into the Japanese text, and Japanese word
            // order still places it first, as in the English.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Sacrificing [creature] will count as if two creatures were sacrificed", "[creature]を生贄にすると、生物を2体生贄にしたものとして扱う", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Painful Entrance", "苦痛の登場", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] will deal two damage to the player when it enters play.", "[creature]が場に出ると、プレイヤーに2ダメージを与える。", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Gelatinous", "ゼラチン質", Language.Japanese);
            // Also keeps [creature] verbatim, matching the two ability descriptions above.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "[creature] has no bones", "[creature]には骨がない", Language.Japanese);

            // The last group holds two interface lines rather than card text.
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Select a Side Deck", "サイドデッキを選択", Language.Japanese);
            SimplifiedChineseLanguagePackPlugin.Translate(SimplifiedChineseLanguagePackPlugin.PluginGuid, null, "Player selected sidedeck card", "プレイヤーが選んだサイドデッキのカード", Language.Japanese);
        }
    }
}
