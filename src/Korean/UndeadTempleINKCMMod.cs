/*
 * Registers Korean text for the card names, flavour lines, an ability text and the card-pack
 * labels of an undead-themed card mod. It does this by calling
 * SimplifiedChineseLanguagePackPlugin.Translate once for each English string. Every call passes
 * the same identifier string, null as the second argument, the English text, its Korean rendering
 * and Language.Korean. The class keeps no state of its own, and none of these pairs is handed over
 * until RegisterTranslations runs.
 */
using HarmonyLib;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// 不老古墓INK版中CM模组的翻译 
    /// </summary>
    public class UndeadTempleINKCMMod
    {
        /// <summary>
        /// The method is static and takes no parameters, so it needs no instance. Each run issues
        /// the same fixed list of Translate calls in the same order, and nothing checks whether an
        /// earlier run already did so.
        /// </summary>
        public static void RegisterTranslations()
        {
            // This goes to the Unity log before any pair is passed on, so the message shows up
            // even if a later Translate call fails partway through the list.
            Debug.Log("Registering Translations for UndeadTempleINKCM Mod");

			// 不老古墓INK版CM模组的卡牌翻译
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Banshee", "각성한 밴시", Language.Korean);//add new

			// Names and descriptions go through the same call with the same arguments. No argument
			// says which kind a string is, so a flavour line is simply a longer English key with
			// its final period included.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pile of bones, paying for bones in exchange for strength.", "뼈를 지불하고 힘을 얻는 뼈 무더기.", Language.Korean);//add new

			// Every Awakened name in this method turns the English prefix into 각성한 placed before
			// the Korean base name. For example, Awakened Bone Heap becomes 각성한 뼈 무더기.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Bone Heap", "각성한 뼈 무더기", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Bonehound", "각성한 본하운드", Language.Korean);//add new

			// No argument ties a description to a card name. This loyalty line sits next to the
			// Bonehound name only because of where it falls in the list.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even after being dead, it remains loyal.", "죽은 뒤에도 충성을 지킨다.", Language.Korean);//add new

			// Dead Hand is rendered with 죽은, and the Dead Eye entries further down use the same
			// word. This keeps the Korean in step with the flavour line that names both as parts
			// of one god.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Dead Hand", "각성한 죽은 손", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The hand of death, but with life.", "생명이 깃든 죽음의 손.", Language.Korean);//add new

			// Draugr is written out by sound in Hangul rather than translated.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Draugr", "각성한 드라우그르", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen ghouls, break and come out.", "얼어붙은 구울이 깨고 나온다.", Language.Korean);//add new

			// The English key has no space inside DrownedSoul and is passed exactly as written,
			// while the Korean spells out 익사한 영혼 as two words.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened DrownedSoul", "각성한 익사한 영혼", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The drowned soul wanders with resentment in the water.", "익사한 영혼이 원한을 품고 물속을 떠돈다.", Language.Korean);//add new

			// The Korean adds 망자의 to the name, so this rendering is not word for word. Only the
			// English argument changes between this call and its neighbours, apart from the
			// Korean.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Family", "각성한 망자의 가족", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A family that died unexpectedly.", "뜻밖의 죽음을 맞은 가족.", Language.Korean);//add new

			// From here on, the list is not strictly a name followed by its description. This
			// Frankenstein line and the ghost ship description both come before their card names
			// further down.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frankenstein.", "프랑켄슈타인.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ghost ship that produces a steady stream of skeletons.", "끊임없이 해골을 만들어 내는 유령선.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ghost Ship", "각성한 유령선", Language.Korean);//add new

			// The ampersand is kept as a literal character in both languages. Only the two names
			// on either side of it are written in Hangul.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Frank & Stein", "각성한 프랭크 & 스타인", Language.Korean);//add new

			// Awakened Gravedigger and Awakened Tomb Robber, further down, both get 각성한 도굴꾼. Two
			// different English keys can carry the same Korean value.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Gravedigger", "각성한 도굴꾼", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A diligent gravedigger, he constantly supplies bones.", "부지런한 도굴꾼이 끊임없이 뼈를 공급한다.", Language.Korean);//add new

			// This is another description placed before its card name: the Death Knight line comes
			// before Awakened Knight.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Death Knight, the assassin in hell.", "죽음의 기사, 지옥의 암살자.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Knight", "각성한 기사", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Horn", "각성한 뿔", Language.Korean);//add new

			// The English starts in lowercase and is passed unchanged. The Korean splits it into
			// two sentences, so the sentences do not line up one to one.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the bonelord sheds its old horns, they take on a life of their own, to one day usurp their masters.", "뼈의 왕이 벗어 버린 낡은 뿔에 생명이 깃든다. 언젠가 주인의 자리를 빼앗기 위해.", Language.Korean);//add new

			// Mummy God and its flavour line have no Awakened form in this list.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mummy God", "미라의 신", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The King of Terror.", "공포의 왕.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Necromancer", "각성한 네크로맨서", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Born solely for revenge.", "오직 복수를 위해 태어났다.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Revenant", "각성한 망령", Language.Korean);//add new

			// The sarcophagus line has no name entry next to it. It is registered on its own, like
			// every other call.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A formidable sarcophagus with terrifying creations sealed inside.", "무시무시한 창조물이 봉인된 가공할 석관.", Language.Korean);//add new

			// A base name and its Awakened form are separate keys, so each needs its own call.
			// Here 뼈 더미 is then reused after 각성한 in the next entry.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Pile", "뼈 더미", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Bone Pile", "각성한 뼈 더미", Language.Korean);//add new

			// This reuses the same Korean as Awakened Gravedigger above.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Tomb Robber", "각성한 도굴꾼", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even if he dies, he still robs tombs.", "죽어서도 무덤을 도굴한다.", Language.Korean);//add new

			// Short flavour lines keep their closing period in both the English key and the Korean
			// text.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A desperate man.", "절망에 빠진 남자.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Zombie", "각성한 좀비", Language.Korean);//add new

			// Awakened Devouring Soul further down repeats this Korean in full after 각성한. Changing
			// the base rendering means editing both calls to keep them matched.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Devouring Soul", "영혼을 먹는 망령", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A skeleton devouring the soul.", "영혼을 집어삼키는 해골.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Devouring Soul", "각성한 영혼을 먹는 망령", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Dead Eye", "각성한 죽은 자의 눈", Language.Korean);//add new

			// The English writes Deadeye as one word, while the name entries use Dead Eye. The
			// Korean uses 죽은 자의 눈 in both places.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Both Deadeye and Dead Hand are said to be body parts of the same, now dead, god.", "죽은 자의 눈과 죽은 손은 지금은 죽은 같은 신의 신체 일부라고 한다.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferry Crow", "영혼을 나르는 뼈 까마귀", Language.Korean);//add new

			// The Awakened Ferry Crow Korean is the base Ferry Crow Korean from the previous call
			// with 각성한 in front.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ferry Crow", "각성한 영혼을 나르는 뼈 까마귀", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The mournful cry of looking down upon the undead after death.", "죽은 뒤 언데드를 내려다보며 구슬프게 운다.", Language.Korean);//add new

			// The Korean for Grave is 묘비, and the next call carries its flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grave", "묘비", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I hope no one will disturb it.", "아무도 방해하지 않기를.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Man", "머리 없는 남자", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An incompetent headless person, as if searching for something he had lost.", "잃어버린 무언가를 찾는 듯한 무능한 머리 없는 남자.", Language.Korean);//add new

			// There is no base Kennel entry in this list, only the Awakened form and the dog house
			// description that follows.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Kennel", "각성한 개집", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dog house, hopefully no one will mess with the things inside.", "개집. 아무도 안에 있는 것을 건드리지 않기를.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pharmacist", "약사", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Pharmacist", "각성한 약사", Language.Korean);//add new

			// 모든 in the Korean carries over the English all in this flavour line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dead pharmacist who poisons all creations that oppose him.", "자신에게 맞서는 모든 창조물에 독을 쓰는 죽은 약사.", Language.Korean);//add new

			// Skeleader appears here and again further down with an identical English key and
			// Korean value. Both calls pass the same pair, so the Korean given for that key is the
			// same either way.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleader", "망자의 지도자", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A skeleton leader, once on stage, is surrounded by skeletons.", "등장하자마자 해골에 둘러싸이는 망자의 지도자.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleader", "각성한 망자의 지도자", Language.Korean);//add new

			// The sniper entries follow the usual order of name, description, then Awakened name.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Sniper", "해골 저격수", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A dead sniper.", "죽은 저격수.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleton Sniper", "각성한 해골 저격수", Language.Korean);//add new

			// Threaded Skeleton becomes 기만자, a single word rather than a rendering of each English
			// word. The Awakened form below reuses it.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Threaded Skeleton", "기만자", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Some people are born puppets, while others still control others after death.", "누군가는 태어나면서부터 꼭두각시이고, 누군가는 죽어서도 남을 조종한다.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Threaded Skeleton", "각성한 기만자", Language.Korean);//add new

			// The Elk, Elk Cub and Moose names all start with 불사의 for Undead. The Awakened Moose
			// then puts 각성한 in front of that.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Elk", "불사의 엘크", Language.Korean);//add new

			// The English key is passed exactly as written, including its wording, and the Korean
			// shortens the sentence.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The undead elk, a former husk of of what it once was.", "한때의 껍데기만 남은 불사의 엘크.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Elk Cub", "불사의 새끼 엘크", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even death carries vitality and desire.", "죽어서도 활력과 욕망을 품는다.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Moose", "불사의 큰사슴", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rotting carcass of a long-departed imposing beast.", "오래전에 죽은 위풍당당한 야수의 썩어 가는 사체.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead Moose", "각성한 불사의 큰사슴", Language.Korean);//add new

			// Undead Predator is rendered as 약탈하는 망자 rather than with the 불사의 prefix used for the
			// animals.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Predator", "약탈하는 망자", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Warriors who die in war will never bow down.", "전쟁에서 죽은 전사들은 결코 굴복하지 않는다.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead Predator", "각성한 약탈하는 망자", Language.Korean);//add new

			// RedHart is written as one word in both the base and Awakened English keys. In Korean
			// it becomes 붉은사슴 after 불사의.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead RedHart", "불사의 붉은사슴", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "its decaying mind retains the strength of sacrifice.", "썩어 가는 정신에 희생의 힘이 남아 있다.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead RedHart", "각성한 불사의 붉은사슴", Language.Korean);//add new

			// Undead Snapper becomes 늑대거북의 잔해. Its description comes after both the base and
			// Awakened names instead of between them.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Undead Snapper", "늑대거북의 잔해", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Undead Snapper", "각성한 늑대거북의 잔해", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The corpse of a stiff terrestrial creation.", "육지 창조물의 뻣뻣한 시체.", Language.Korean);//add new

			// The Skeleton Dragon flavour line repeats the name 해골 마룡 as its own Korean sentence
			// before the rest of the line.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Dragon", "해골 마룡", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Dragon, its remaining skeletons still roar with the destructive fury of old.", "해골 마룡. 남은 뼈대는 옛 파괴의 분노를 담아 여전히 포효한다.", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleton Dragon", "각성한 해골 마룡", Language.Korean);//add new

			// Free Revenant uses 망령, the same word as Awakened Revenant above, with 자유로운 in front.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free Revenant", "자유로운 망령", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Free Revenant", "각성한 자유로운 망령", Language.Korean);//add new

			// This is the second Skeleader call, with the same English and Korean as the earlier
			// one. It sits just before the ability text that names the skeleton cards.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleader", "망자의 지도자", Language.Korean);//add new

			// The [creature] token is copied unchanged into the Korean. Any later replacement that
			// looks for that exact token will find it in either language. 취약성 stands for Brittle,
			// and 도장 marks it as a sigil.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When placing [creature], skeleton cards will appear in nearby empty spaces. Skeleton has: 1 power, 1 health, Brittle.", "[creature] 카드를 배치하면 인접한 빈칸에 해골 카드가 나타난다. 해골은 공격력 1, 체력 1, 취약성 도장을 지닌다.", Language.Korean);//add new

			// These last calls cover card-pack labels and descriptions rather than cards. The
			// Korean writes ACT2 out as 두 번째 막 and drops the bracketed English.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Original Undead Card", "원작 언데드 부족 카드", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cards for the Undead Tribe are in the original game.(ACT2)", "원작 두 번째 막에 등장하는 언데드 부족 카드.", Language.Korean);//add new

			// NonOriginal is passed as one word. This Korean label ends in 카드팩, while the label
			// above ends in 카드.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "NonOriginal Undead Card", "비원작 언데드 부족 카드팩", Language.Korean);//add new

			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The expansion cards for the Undead Tribe are not in the original game.", "원작에 없는 언데드 부족 확장 카드.", Language.Korean);//add new

			// This longer sentence is a different English key from the short Original Undead
			// description, so it needs its own call. The [count] token is kept verbatim in the
			// Korean.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cards for the Undead Tribe are in the ACT2 original game, It contains [count] cards.", "원작 두 번째 막에 등장하는 언데드 부족 카드. 카드 [count]장이 들어 있다.", Language.Korean);//add new

			// This mirrors the call above for the non-original pack. It keeps [count] in the
			// Korean and drops the comma splice of the English into two Korean sentences.
			SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The expansion cards for the Undead Tribe are not in the original game, It contains [count] cards.", "원작에 없는 언데드 부족 확장 카드. 카드 [count]장이 들어 있다.", Language.Korean);//add new
        }
    }
}
