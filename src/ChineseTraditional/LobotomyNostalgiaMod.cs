/*
 * Passes Traditional Chinese text for the Lobotomy Nostalgia card pack to the statically imported
 * Translate, one call per English string. Every call is tagged with the language pack plugin's
 * GUID, a null second argument and Language.ChineseTraditional. The English arguments include the
 * pack's title and description, short names, and longer lines, and many names are followed by a
 * line that begins with the same name. Each English string is passed exactly as written, including
 * letter case, spelling, quote marks and trailing spaces, so any edit changes the text its Chinese
 * is paired with. The layout is the same as AntsPlusMod: a nested References class for the GUID
 * and one static RegisterTranslations method.
 */
using System.Linq;
using UnityEngine;
using BepInEx;
using static SimplifiedChineseLanguagePack.SimplifiedChineseLanguagePackPlugin;

namespace SimplifiedChineseLanguagePack.Languages.ChineseTraditional 
{
    /// <summary>
    /// Has no fields and no instance members; the static method is its sole entry point.
    /// </summary>
    public class LobotomyNostalgiaMod
    {
        /// <summary>
        /// Same alias as in AntsPlusMod. The const takes the plugin's GUID through the static
        /// import, so entries from both packs go out under one identifier and not one per pack.
        /// </summary>
        private static class References { public const string PLUGIN_GUID = GUID; }
        /// <summary>
        /// A straight run of Translate calls with no branches, loops or return value. Nothing here
        /// checks the result of any call.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Logged before the first call, so the Unity log marks the start of this pack's
            // entries even if a later call throws.
            Debug.Log("Registering Translations for Lobotomy_Nostalgia_Mod Mod");
            // The title is passed with its hyphens as written, while the Chinese renders it as an
            // ordinary phrase without them.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Lobotomy-Nostalgia-Mod",
                      "腦葉懷舊模組",
                      Language.ChineseTraditional
                      );
            // The bracketed [count] token appears unchanged in both strings. In the Chinese it
            // sits before the measure word 張, so the translation carries the same token as the
            // English.
            Translate(References.PLUGIN_GUID,
                      null,
                      "This card pack was originally created by Fernwood, later revamped and maintained by Quillan, containing [count] Abnormality cards from Lobotomy Corporation.",
                      "這個卡牌包最初由Fernwood製作，後來由Quillan重製並維護，包含[count]張《腦葉公司》的異想體卡牌。",
                      Language.ChineseTraditional
                      );             
            // A short name whose following entry starts with the same words and a comma. The
            // Chinese keeps that split with a full-width ，.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Amber Dawn",
                      "琥珀色的黎明",
                      Language.ChineseTraditional
                      );            
            Translate(References.PLUGIN_GUID,
                      null,
                      "Amber Dawn, searching for the perfect meals",
                      "琥珀色的黎明，尋找完美的食物",
                      Language.ChineseTraditional
                      );            
            Translate(References.PLUGIN_GUID,
                      null,
                      "Amber Dusk",
                      "琥珀色的黃昏",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "Amber Dusk, loves the taste",
                      "琥珀色的黃昏，喜愛這個味道",
                      Language.ChineseTraditional
                      );
            // This name has no following line that repeats it; the next entry is a quoted sentence
            // instead.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Amber Midnight",
                      "琥珀色的午夜",
                      Language.ChineseTraditional
                      );      
            // The single quotes inside the key need no escaping in a double-quoted C# literal. The
            // Chinese replaces them with 「」 corner brackets.
            Translate(References.PLUGIN_GUID,
                      null,
                      "'they fough amongst themselves to feed'",
                      "「牠們為了進食而互相爭鬥」",
                      Language.ChineseTraditional
                      );
            // The key starts in lowercase and has no final period. The Chinese splits it into two
            // sentences, each ending in 。.
            Translate(References.PLUGIN_GUID,
                      null,
                      "apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them",
                      "終末鳥，森林守護者們可怕的融合體。牠們落得如此下場，真令人惋惜。",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Aspiration, it loves seeing the battlefield",
                      "渴望，喜歡觀看戰場",
                      Language.ChineseTraditional
                      );
            // The spelling is passed exactly as written. Editing even one letter of the English
            // changes which text this Chinese is paired with.
            Translate(References.PLUGIN_GUID,
                      null,
                      "The crazed notes, seems the writer lost thier mind",
                      "瘋狂手稿，看來作者已經失去理智",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "Crimson Dawn",
                      "血色的黎明",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "The crimson Dawn, a walking circus",
                      "血色的黎明，一座會走動的馬戲團",
                      Language.ChineseTraditional
                      );            
            Translate(References.PLUGIN_GUID,
                      null,
                      "Crimson Dusk",
                      "血色的黃昏",
                      Language.ChineseTraditional
                      ); 
            // Unlike the lines around it, this one does not start with a name, so it is matched
            // only as this full sentence.
            Translate(References.PLUGIN_GUID,
                      null,
                      "The circus tent is finally here",
                      "馬戲團的帳篷終於來了",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "Crimson Noon",
                      "血色的正午",
                      Language.ChineseTraditional
                      );      
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Crimson Noon, even more deformed then its brothers",
                      "血色的正午，比同類更加畸形",
                      Language.ChineseTraditional
                      );             
            // The four Emerald entries follow the same pattern as the Amber and Crimson groups:
            // Dawn, Dusk, Midnight and Noon, each followed by its own line.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Emerald Dawn",
                      "綠色的黎明",
                      Language.ChineseTraditional
                      );              
            Translate(References.PLUGIN_GUID,
                      null,
                      "the emerald Dawn, building towards that they came",
                      "綠色的黎明，朝著牠們來自的地方建造",
                      Language.ChineseTraditional
                      );            
            Translate(References.PLUGIN_GUID,
                      null,
                      "Emerald Dusk",
                      "綠色的黃昏",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "constructing a tower from whence they came, so much potential",
                      "建造一座通向牠們來處的塔，有很大的潛力",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "Emerald Midnight",
                      "綠色的午夜",
                      Language.ChineseTraditional
                      );      
            // Outer single quotes again become 「」 in the Chinese, as in the Amber Midnight line.
            Translate(References.PLUGIN_GUID,
                      null,
                      "'the tower is touched by the sky, and it will leave nothing on this earth'",
                      "「高塔觸及天空，地上將不剩任何事物」",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "Emerald Noon",
                      "綠色的正午",
                      Language.ChineseTraditional
                      );      
            Translate(References.PLUGIN_GUID,
                      null,
                      "emerald noon, expresseing only despair and ire",
                      "綠色的正午，表現出的只有絕望與憤怒",
                      Language.ChineseTraditional
                      );                                                
            Translate(References.PLUGIN_GUID,
                      null,
                      "the flesh idol, worshiped by those who are truly insane",
                      "血肉偶像，受到真正瘋狂的人們崇拜",
                      Language.ChineseTraditional
                      );     
            // The key keeps its doubled letter as written; adjusting it would change the string
            // passed to Translate.
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Great Sap, usefull past the card",
                      "巨大的樹液，在卡牌之外也有用處",
                      Language.ChineseTraditional
                      );     
            // Lowercase name followed by a comma and a description, passed exactly so. The Chinese
            // gives the name in transliteration before a full-width comma.
            Translate(References.PLUGIN_GUID,
                      null,
                      "hod, the training meltdown",
                      "霍德，訓練部門的崩壞",
                      Language.ChineseTraditional
                      );     
            Translate(References.PLUGIN_GUID,
                      null,
                      "Malkuth, The meltdown of annoying me",
                      "瑪爾庫特，煩死我的崩壞",
                      Language.ChineseTraditional
                      );                                              
            Translate(References.PLUGIN_GUID,
                      null,
                      "the mirror of adjustment, some say it leads to another world",
                      "轉性魔鏡，有人說它通往另一個世界",
                      Language.ChineseTraditional
                      );     
            // Same pattern as the two lines above, with the Chinese adding its own department
            // wording after the transliterated name.
            Translate(References.PLUGIN_GUID,
                      null,
                      "netzach, the safety meltdown",
                      "內策赫，安保部門的崩壞",
                      Language.ChineseTraditional
                      );             
            Translate(References.PLUGIN_GUID,
                      null,
                      "Slime, heard he trying hard to make this mod good",
                      "史萊姆，聽說他努力想把這個模組做好",
                      Language.ChineseTraditional
                      );    
            Translate(References.PLUGIN_GUID,
                      null,
                      "the band, popular amongst teens",
                      "這支樂團，在青少年之間很受歡迎",
                      Language.ChineseTraditional
                      );
            // A standalone key whose Chinese, 樂團, also appears inside the band line's rendering.
            // The two English keys are still distinct strings.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Orchestra",
                      "樂團",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "the bear, it waits to show its true self",
                      "這頭熊正等待展露真身",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "the bloody, seems the blood never ends",
                      "血腥之物，鮮血似乎永不止息",
                      Language.ChineseTraditional
                      );        
            Translate(References.PLUGIN_GUID,
                      null,
                      "the box, dont stare into the keyhole for to long",
                      "盒子，別盯著鑰匙孔看太久",
                      Language.ChineseTraditional
                      );        
            Translate(References.PLUGIN_GUID,
                      null,
                      "The clockwork, the humming of its motors arent the only annoyance it makes",
                      "發條造物，馬達的嗡鳴只是牠惹人煩的原因之一",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Current, an experiment that has never seen the real world",
                      "水流，從未見過真實世界的實驗體",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "the cute, its looks can melt even the coldest hearts",
                      "可愛之物，模樣足以融化最冰冷的心",
                      Language.ChineseTraditional
                      );
            // A short follow-up line with no name prefix. It is its own key, separate from the
            // description before it.
            Translate(References.PLUGIN_GUID,
                      null,
                      "this one is no longer cute",
                      "這個已經不可愛了",
                      Language.ChineseTraditional
                      );            
            Translate(References.PLUGIN_GUID,
                      null,
                      "the dream, a peaceful ram that loves to sleep",
                      "夢，一隻喜歡睡覺的平和公羊",
                      Language.ChineseTraditional
                      );
            // Like the line above it, this is a standalone sentence, matched in full and lowercase
            // as written.
            Translate(References.PLUGIN_GUID,
                      null,
                      "guess its dream came true",
                      "看來牠的夢想成真了",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "the exposed, taking the direct approach",
                      "暴露之物，向來採取直接的方式",
                      Language.ChineseTraditional
                      );
            Translate(References.PLUGIN_GUID,
                      null,
                      "The flower, living and walking on sunshine",
                      "花朵，沐浴著陽光生存與行走",
                      Language.ChineseTraditional
                      );                                                                        
            Translate(References.PLUGIN_GUID,
                      null,
                      "the fragment, the poor creature experimented on into its form",
                      "碎片，可憐的生物被實驗成了這副模樣",
                      Language.ChineseTraditional
                      );                                                                         
            // The spelling in the key is passed as it stands. The Chinese keeps the
            // calm-yet-excited contrast in two short phrases.
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Happy, calm yet in a state of excietment",
                      "喜悅，平靜卻又興奮",
                      Language.ChineseTraditional
                      );                      
            Translate(References.PLUGIN_GUID,
                      null,
                      "the hatefull, innocent mind for what she hides underneath",
                      "憎恨，藏在她外表之下的是純真的心",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the helper, it just wants to help you out",
                      "助人者，只想幫你的忙",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the judge, decider of the good and the bad",
                      "審判者，裁定善與惡",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the killer, made with intent",
                      "殺手，被製造出來時就有明確目的",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the lady, no one knows what she truly looks like",
                      "女士，沒人知道她真正的模樣",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The little red, hunting the wolf in a game of cat and mouse",
                      "小紅帽，在貓捉老鼠的遊戲中追獵野狼",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Mad, its given up on playing nice",
                      "瘋狂之物，已經不想再裝好人了",
                      Language.ChineseTraditional
                      );                       
            // The digits 5 and 1 stay as ASCII digits in the Chinese, with their order swapped to
            // fit the sentence: one thing containing five.
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Many, Containing all the fun of 5 in 1",
                      "眾多之物，1個之中包含5份樂趣",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the masiyah, the prophet that speaks past death",
                      "彌賽亞，死後仍然傳話的先知",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The melting, master of the servants",
                      "融化之物，僕從們的主人",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Moral, It Tries but fails to keep balance",
                      "道德之物，試圖維持平衡卻始終失敗",
                      Language.ChineseTraditional
                      );                       
            // A standalone name placed right after the Moral line; it is a separate call with its
            // own key.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Yin and Yang",
                      "陰與陽",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the nameless, abondend and always hungering",
                      "無名之物，被遺棄且永遠飢餓",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Neurtal, the only one i can deal with",
                      "中立之物，唯一一個我能應付的",
                      Language.ChineseTraditional
                      );                       
            // The apostrophe sits unescaped inside the C# string. The Chinese is a free rendering
            // of the phrase, not word for word.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Today's Neutral Look",
                      "今天也很平靜",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the old, no one is here to keep her company",
                      "老者，沒有人陪伴她",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the phoenix, its ashes keep it forever alive",
                      "鳳凰，牠的灰燼讓牠永遠活著",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Plague, its only the beginning",
                      "瘟疫，一切才剛開始",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the poisoned, this apple keeps everyone away",
                      "毒物，這顆蘋果讓所有人避而遠之",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the reindeer, dragging christmas fun all over the world",
                      "馴鹿，將聖誕節的歡樂拖往世界各地",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Sad, its destined to never see the light",
                      "悲傷之物，注定永遠見不到光",
                      Language.ChineseTraditional
                      );                       
            // Same shape as the Neutral entry above, and the Chinese uses the same 今天也很 opening.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Today's Sad Look",
                      "今天也很悲傷",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the sniper, one shot is all it needs",
                      "狙擊手，一槍就夠了",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the star, the center of both attention and fashion",
                      "明星，眾人目光與時尚的焦點",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the swan, its song sound similar to those of the band",
                      "天鵝，牠的歌聲和那支樂團很像",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The train, best not walk in its way",
                      "列車，最好別擋在牠的路上",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the tree, spreading its roots to help its allies",
                      "樹，伸展根部幫助盟友",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the true hatred, seems she let out what she had inside",
                      "真正的憎恨，看來她釋放了內心的一切",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the wolf, seems cute on first glance",
                      "野狼，乍看之下似乎很可愛",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the woodsman, sweeping the forest with its axe",
                      "樵夫，揮舞斧頭橫掃森林",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Army, they never seem to end",
                      "軍隊，似乎永無止盡",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "I've never seen this one here",
                      "我從未在這裡見過這個",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The CherryTree, Contains the bodies of thousands",
                      "櫻花樹，內藏數千具屍體",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Fruit, its ripe for the picking.",
                      "果實，已經成熟，可以採摘。",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Galaxy, a blessing, and a curse.",
                      "銀河，既是祝福，也是詛咒。",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The greedfull, carefull not to touch it.",
                      "貪婪之物，小心別碰到牠。",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Hive, The true ruler of the hive",
                      "蜂巢，蜂巢真正的統治者",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Innocent, Ignorant in everything besides pain",
                      "純真之物，除了痛苦什麼也不懂",
                      Language.ChineseTraditional
                      );                       
            // The key ends with one space, and the space is part of the argument. The Chinese has
            // no trailing space.
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Mountain, it smiles upon you ",
                      "山，牠正對你微笑",
                      Language.ChineseTraditional
                      );                       
            // The key ends with two spaces, and both are part of the English argument passed here.
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Nest, its presence is unsettling  ",
                      "巢穴，牠的存在令人不安",
                      Language.ChineseTraditional
                      );                       
            // Three ASCII dots in the key become two ellipsis characters in the Chinese.
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Nothing...",
                      "一無所有……",
                      Language.ChineseTraditional
                      );                       
            // Here the description comes before the short name, the reverse of the earlier groups.
            // Both keys begin with the same words but are passed as separate strings.
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Silent, Performing the best orchestra around.",
                      "沉默，演奏著最棒的管弦樂",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Silent",
                      "沉默",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Swarm, he dresses for the occasion",
                      "蟲群，他為了這個場合穿上了盛裝",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Trap, So Cute yet so deadly",
                      "陷阱，既可愛又致命",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "Tiphereth, the command meltdown",
                      "蒂珀蕾斯，指揮部門的崩壞",
                      Language.ChineseTraditional
                      );                       
            // The Violet group mixes letter case. Several keys below start with lowercase, or
            // capitalise only some words, and each is passed exactly so.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Violet Dawn",
                      "紫羅蘭的黎明",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "violet dawn, radiating the field",
                      "紫羅蘭的黎明，照射著整個場地",
                      Language.ChineseTraditional
                      );                                                                                                                                      
            // Lowercase v with capital M as written. This string differs from a fully capitalised
            // form of the same words.
            Translate(References.PLUGIN_GUID,
                      null,
                      "violet Midnight",
                      "紫羅蘭的午夜",
                      Language.ChineseTraditional
                      );                       
            // The key has no space after its comma. The Chinese inserts a full-width comma between
            // its two clauses.
            Translate(References.PLUGIN_GUID,
                      null,
                      "we tried to accept it,we wanted to understand them",
                      "我們試著接納它，我們想要了解牠們",
                      Language.ChineseTraditional
                      );                       
            // Capital V with lowercase n, passed exactly so.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Violet noon",
                      "紫羅蘭的正午",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "violet noon, enscrybing the words of their gods",
                      "紫羅蘭的正午，刻下祂們神明的話語",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "So that explains the chills",
                      "這下就知道為什麼發冷了",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "the white night, the true end of the world",
                      "白夜，世界真正的終結",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "Yesod, the concealing meltdown",
                      "耶索德，隱匿的崩壞",
                      Language.ChineseTraditional
                      );                       
            Translate(References.PLUGIN_GUID,
                      null,
                      "The Claw",
                      "利爪",
                      Language.ChineseTraditional
                      );                       
            // An ending period becomes 。, and the Chinese renders the key's colour word as 蒼白.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Perhaps you can survive this white midnight.",
                      "希望你能熬過這個蒼白的午夜。",
                      Language.ChineseTraditional
                      ); 
            // The apostrophe and ASCII question mark stay in the key. The Chinese ends with a
            // full-width ？.
            Translate(References.PLUGIN_GUID,
                      null,
                      "You definitely won't press the button, right?",
                      "你肯定不會按下按鈕，對吧？",
                      Language.ChineseTraditional
                      ); 
            // The key contains both an apostrophe and single quotes around one word. The Chinese
            // turns the quoted word into 「」.
            Translate(References.PLUGIN_GUID,
                      null,
                      "If it's not voluntary, does anyone really need to be 'fixed'?",
                      "如果不是出於自願，真的有人需要被「修好」嗎？",
                      Language.ChineseTraditional
                      );  
            Translate(References.PLUGIN_GUID,
                      null,
                      "No one wants to know what truly protects them.",
                      "沒有人想知道真正保護他們的是什麼。",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "It is currently unclear why such a painting would exist.",
                      "目前仍不清楚為什麼會有這樣一幅畫。",
                      Language.ChineseTraditional
                      );  
            // The name comes after its descriptive line, as with the Stingray pair below.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Gloomy Seahorse",
                      "憂鬱海馬",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "Play the fatal movement.",
                      "奏響致命的樂章。",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "Why does the mysterious ray appear within the facility?",
                      "神秘的魟魚為何會出現在設施內？",
                      Language.ChineseTraditional
                      ); 
            // The name follows the question line above it, and the Chinese reuses the same 魟魚 word
            // from that line's rendering.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Stingray",
                      "魟魚",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "What sorrow.",
                      "多麼悲傷。",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "Intangible creation.",
                      "無形的造物。",
                      Language.ChineseTraditional
                      ); 

            // The blank line before this call has no effect; entries carry on in the same form.
            Translate(References.PLUGIN_GUID,
                      null,
                      "A scarecrow soaked in fresh blood.",
                      "浸透鮮血的稻草人。",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "Do you yearn for blessings?",
                      "你渴望祝福嗎？",
                      Language.ChineseTraditional
                      ); 
            Translate(References.PLUGIN_GUID,
                      null,
                      "Perhaps, she can protect no one.",
                      "也許她無法保護任何人。",
                      Language.ChineseTraditional
                      ); 
            // This is the last entry. Neither string ends in a period, and the method returns
            // right after it.
            Translate(References.PLUGIN_GUID,
                      null,
                      "Mechanical creations, restoring peace and health",
                      "機械造物，重建和平與健康",
                      Language.ChineseTraditional
                      ); 
        }
            
    }
}
