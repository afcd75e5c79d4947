/*
 * Registers Korean display text for the WildernessLegend mod by handing English–Korean string
 * pairs to SimplifiedChineseLanguagePackPlugin.Translate. The pairs cover card names, card flavour
 * descriptions, ability names and ability texts, and the titles and blurbs of the mod's card
 * packs. One static method does all the work. It writes a single Unity log line, then makes one
 * Translate call per pair in source order. Every call passes the same plugin identifier, null, the
 * English source text, its Korean rendering and Language.Korean. The class holds no fields.
 * Nothing is registered until other code calls RegisterTranslations.
 */
using System;
using System.Linq;
using DiskCardGame;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean;

/// <summary>野生传奇模组韩文：依据 WildernessLegend 英文源表镜像翻译。</summary>
public class WildernessLegendMod
{
    /// <summary>
    /// Static and parameterless, so callers need no instance. Every call repeats the log line and
    /// every Translate call; nothing here checks whether registration already happened.
    /// </summary>
    public static void RegisterTranslations()
    {
        // The log text is fixed English whatever language is being registered. It is the only
        // trace this method leaves apart from the Translate calls, so it is the line to search the
        // Unity log for when checking that registration ran.
        Debug.Log("Registering Translations for WildernessLegend Mod");
        // Only the third and fourth arguments vary between calls; the identifier string, the null
        // and Language.Korean are identical on every line. When adding a pair, copy an existing
        // line and edit just the two strings. Changing the last argument would register the Korean
        // text under another language.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgam Pup", "새끼 결합물", Language.Korean);
        // The English argument is copied character for character from the mod's text, including
        // spelling, capitals and punctuation, because any change makes it a different string. The
        // Korean argument is free prose and may be reworded, so translation edits belong only in
        // the fourth argument.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When you grow up, you can see that it is terrible.", "자라면 얼마나 무서운지 알게 될 것이다.", Language.Korean);
        // The card name gets the plain word 닭. The chicken-family names further down build on it:
        // 재미있는 닭, 구린 닭, 매운 닭, 슈퍼 닭 and 신의 닭 all keep 닭 as the head noun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chicken", "닭", Language.Korean);
        // Rendered as "an egg that does not hatch" rather than a literal "dud". This matches the
        // description registered right after it, about an egg that does not grow.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dud Egg", "부화하지 않는 알", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An egg that doesn't grow? Maybe you can help it.", "자라지 않는 알? 네가 도울 수 있을지도.", Language.Korean);
        // The English name keeps the mod's own spelling, since the key must match that text
        // exactly. The Korean side uses the ordinary word for chicken.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Funny chiking", "재미있는 닭", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very stinky chicken, but it has a sharp beak.", "아주 냄새가 고약하지만 부리가 날카로운 닭.", Language.Korean);
        // 대붕 is the giant bird of East Asian legend, used here in place of a transliteration of
        // the English name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roc", "대붕", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stinky Chiking", "구린 닭", Language.Korean);
        // This description says 병아리 (chick) where the card names say 닭. The flavour text alone
        // carries the sense of a young bird.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Every chicken has a dream.", "모든 병아리에게는 꿈이 있다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying Dog", "짜증나는 개", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such an annoying dog, perhaps, is the author of a certain pixel game.", "이렇게 짜증나는 개는 어쩌면 어떤 픽셀 게임의 제작자일지도 모른다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arctic Fox", "북극여우", Language.Korean);
        // The Latin species name in the English text is replaced by the common Korean name 북극여우.
        // That is the same word as the card name just above, so name and description agree.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A solitary Vulpes lagopus with great strength.", "홀로 지내며 강한 힘을 지닌 북극여우.", Language.Korean);
        // The Korean name means roughly "puppy that looks for bones". It draws on the description
        // that follows rather than translating "Bone Dog" word for word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Dog", "뼈 찾는 강아지", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Running and running, just to find its bones.", "오직 제 뼈를 찾으려고 달리고 또 달린다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fox", "여우", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hyena", "하이에나", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone seeking bandits in the wilderness.", "황야에서 뼈를 찾는 도적.", Language.Korean);
        // The Korean name adds the title 늑대왕 ("wolf king") before the transliterated name. The
        // title comes from the description that follows, which calls the card king of the wolves.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Loky", "늑대왕 로키", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The king of the whole pack of wolves, very, very powerful.", "늑대 무리 전체를 다스리는 왕. 아주, 아주 강하다.", Language.Korean);
        // Rendered as 중국 토종개 ("Chinese native dog") so that it uses the same words as the Korean
        // description, which names the breed 중국 토종개 twice.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pastoral Dog", "중국 토종개", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loyal Chinese pastoral dogs, they guard and protect their owners' houses.", "주인의 집을 지키고 보호하는 충직한 중국 토종개.", Language.Korean);
        // Written as one word, following Korean species naming. It stays distinct from the plain
        // 하이에나 used for the Hyena card above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Hyena", "점박이하이에나", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted hyenas searching for bones, they grow stronger with their thirst for blood.", "뼈를 찾는 점박이하이에나. 피를 갈망할수록 강해진다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lion", "사자", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong lion with a fairly strong attack.", "상당한 공격력을 지닌 건장한 사자.", Language.Korean);
        // The female is marked with the Korean prefix 암- on the same noun 사자 as the Lion card, so
        // the pair reads as related.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lioness", "암사자", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The lioness guarding the lion herd are always on guard against external invasions.", "무리를 지키는 암사자는 외부의 침입을 늘 경계한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lynx", "스라소니", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The solitary Lynx attacks with its sharp claws and teeth.", "홀로 다니는 스라소니가 날카로운 발톱과 이빨로 공격한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puma", "퓨마", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong Puma, the leader among feline animals.", "고양잇과 동물 중에서도 손꼽히는 강인한 퓨마.", Language.Korean);
        // Each Cub name in this method puts 새끼 before the adult's noun: Puma, Potato Elk, Grizzly,
        // Rat, Smilodon and the Broken cubs do this, and Amalgam Pup and Juvenile Lammergeier
        // follow the same pattern. New young-creature cards should follow it too.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Puma Cub", "새끼 퓨마", Language.Korean);
        // "after a turn" becomes 한 턴 뒤 ("after one turn"). This keeps the number explicit, because
        // the text describes when the cub turns into the adult card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The immature Puma cub. It will grow into a Puma after a turn.", "아직 어린 새끼 퓨마. 한 턴 뒤에는 퓨마로 자란다.", Language.Korean);
        // 번개 ("lightning") marks this tiger. The later Electro Tiger uses 전자기 ("electromagnetic"),
        // so the two tiger names do not collide in Korean.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thunder Tiger", "번개 호랑이", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They came with thunder and then suddenly left.", "천둥과 함께 왔다가 갑자기 떠난다.", Language.Korean);
        // 우파루파 is the name commonly used in Korean for the axolotl. The tail card right below
        // reuses it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axolotl", "우파루파", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This cute little guy has a very special tail.", "이 귀여운 꼬마에게는 아주 특별한 꼬리가 있다.", Language.Korean);
        // A tail card is named as owner noun plus 꼬리. The Thorny Devil Tail entry does the same,
        // so each tail reads as belonging to its creature.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Axolotl Tail", "우파루파 꼬리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Carp", "잉어", Language.Korean);
        // The sentence is split into two Korean sentences, with the hearsay ending -다고 한다 for "is
        // said to".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The fish in the Chinese totem is said to have unfathomable powers.", "중국 토템에 등장하는 물고기. 헤아릴 수 없는 힘을 지녔다고 한다.", Language.Korean);
        // 폴립 is a transliteration of "polyp"; 산호 is the ordinary word for coral.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coral Polyp", "산호 폴립", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They coexist with the terrain.", "지형과 공생한다.", Language.Korean);
        // 복어 is the everyday Korean word for pufferfish, used instead of a literal "globe fish".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Globefish", "복어", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Any creature that dreams of harming it will regret it.", "해치려는 생각을 품은 피조물은 모두 후회하게 된다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shark Egg", "상어 알", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I've never seen a shark egg look like this before.", "이렇게 생긴 상어 알은 처음 본다.", Language.Korean);
        // The English name is not a dictionary word. The Korean uses the ordinary word for squid.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Squidge", "오징어", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "What kind of creature will the little one grow into?", "이 작은 녀석은 어떤 피조물로 자랄까?", Language.Korean);
        // The run of periods in the English becomes the ellipsis character pair ……, the same
        // ellipsis used in the Stunted Grizzly and Salt Fish descriptions. Keep that form for
        // consistency.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poor little ones......", "불쌍한 작은 녀석들……", Language.Korean);
        // A foreign personal-style name is transliterated by sound. The God variant registered
        // next appends 신 after it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Joannes", "요하네스", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A peculiar creature that only exists in nightmares.", "악몽 속에만 존재하는 기묘한 피조물.", Language.Korean);
        // "God" names here do not follow one pattern. Some append 신 (Joannes, Frog, Antelope),
        // some prefix it (God Tortoise as 신 현무), some use 신의 ("of god") as in God Chiking and God
        // Moon, and some coin a compound (신묘, 신견, 신룡, 신조). Check the nearest related card before
        // choosing a form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Joannes", "요하네스 신", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "TelbeZa", "미에미에 메서드", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little cute who can write code.", "코드를 짤 줄 아는 귀여운 꼬마.", Language.Korean);
        // 감자사슴 is written as one compound, and the Cub form below keeps it whole after 새끼.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Elk", "감자사슴", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The potatoes have sprouted.", "감자에서 싹이 났다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Potato Elk Cub", "새끼 감자사슴", Language.Korean);
        // Nothing in the call ties a description to the name above it; every pair is independent
        // and the grouping is only for reading. This description sits after the Cub name, and its
        // Korean wording follows the English text regardless of which card uses it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deer with potatoes on its antlers, it seems that the potato is the owner.", "뿔에 감자가 달린 사슴. 아무래도 감자가 주인인 듯하다.", Language.Korean);
        // 와피티사슴 adds 사슴 ("deer") to the transliteration so the animal is recognisable, the same
        // way the description calls it a deer.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wapiti", "와피티사슴", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong and vital deer.", "건장하고 활력 넘치는 사슴.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cicada", "매미", Language.Korean);
        // The Korean keeps the word 매미 used for the card name. The Swarm ability text further down
        // also fills slots with 매미, so the ability names the same creature.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They gather in groups, calling on friends, which is annoying.", "무리 지어 모여 친구들을 불러 대니 성가시다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragonfly", "잠자리", Language.Korean);
        // This English sentence and the Soldier Ant description share a pattern. Both Korean texts
        // use the same phrase 겨누는 곳을 정확히 때리는 and differ only in the creature noun, so an edit to
        // one wording should be mirrored in the other.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dragonflies that point to where to hit.", "겨누는 곳을 정확히 때리는 잠자리.", Language.Korean);
        // 거대 ("giant") as a prefix also appears in 거대 송곳니 비버 for the Giant-Toothed Beaver card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant Centipede", "거대 지네", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The giant centipedes hidden deep underground use their sharp fangs to defend their territory.", "땅속 깊이 숨어 사는 거대 지네가 날카로운 송곳니로 영역을 지킨다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leafcutter ant", "잎꾼개미", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They have sharp claws.", "날카로운 발톱을 지녔다.", Language.Korean);
        // The English plural "swarms" is carried by the collective noun 떼 rather than a plural
        // ending.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Locust swarms", "메뚜기 떼", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large number of locusts swept in, and it was a disaster for the peasants.", "수많은 메뚜기가 몰려오면 농민에게는 재앙이다.", Language.Korean);
        // 노린재 covers both "shield bug" in the name and "stink bugs" in the description that
        // follows, so name and flavour text use one word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shield bug", "노린재", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Disgusting stink bugs, no one wants to approach them.", "아무도 가까이 가고 싶어 하지 않는 역겨운 노린재.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soldier Ant", "병정개미", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Soldier Ant that point to where to hit.", "겨누는 곳을 정확히 때리는 병정개미.", Language.Korean);
        // The Acorns ability text later draws a 도토리 카드. Using 도토리 here keeps the ability text
        // pointing at this card by name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acorn", "도토리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadillo", "아르마딜로", Language.Korean);
        // The single quotes around the nickname are kept in the Korean. In a C# double-quoted
        // literal they need no escaping.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The 'Shield Dwarves' of the wilderness have both offense and defense when curled up.", "황야의 '방패 난쟁이'. 몸을 웅크리면 공격과 방어를 모두 갖춘다.", Language.Korean);
        // The English key keeps its internal capital letters exactly; the Korean is the ordinary
        // loanword.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "CowBoy", "카우보이", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The skilled marksman cowboy who hits every shot.", "백발백중의 명사수 카우보이.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elephant", "코끼리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The largest creation on land, it has tenacious vitality and defense.", "육지에서 가장 큰 창조물. 끈질긴 생명력과 방어력을 지녔다.", Language.Korean);
        // 회색곰 is the word for "grizzly" throughout: the Stunted, Broken, Skeleton and Awakened
        // Skeleton Grizzly names and the Picky Bear description all use it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grizzly Cub", "새끼 회색곰", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The little bear has not yet grown up, but it is already prepared to face the darkness.", "아직 다 자라지 않은 아기 곰이지만 어둠과 맞설 준비는 되어 있다.", Language.Korean);
        // 벌꿀오소리 is the standard Korean name for the honey badger.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Honey badger", "벌꿀오소리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The vengeful honey badgers never feel afraid.", "복수심 강한 벌꿀오소리는 두려움을 모른다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Meerkat", "미어캣", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The watchful Meerkat, it attacks swiftly upon detecting a threat.", "경계심 강한 미어캣. 위협을 발견하면 재빨리 공격한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mongoose", "몽구스", Language.Korean);
        // The English key must reproduce the mod's text exactly as spelled. The Korean uses
        // correct wording and is independent of it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The incorruptable Mongoose is resistent to most toxins.", "꺾이지 않는 몽구스. 대부분의 독소에 저항력이 있다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Grizzly", "발육부진 회색곰", Language.Korean);
        // The dash in the English is rendered as the …… ellipsis, and 온몸이 상처투성이인 ("covered in
        // wounds") expands "scarred".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such a poor, scarred beast- what must have befallen it?", "온몸이 상처투성이인 불쌍한 야수…… 대체 무슨 일을 겪었을까?", Language.Korean);
        // The Korean name is descriptive, meaning roughly "little furball", rather than a
        // transliteration.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uri", "작은 털뭉치", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Abandoned children learn to be independent outside.", "버려진 아이는 바깥에서 자립하는 법을 배운다.", Language.Korean);
        // 야인 ("wild man") comes from the description registered next, which uses the same word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Uryli", "야인", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wild man who has learned to be independent.", "자립하는 법을 배운 야인.", Language.Korean);
        // Chipmunk is given 다람쥐, the same noun as the squirrel cards near the end, so Korean
        // players see these creatures under one word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chipmunk", "다람쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A small striped rodent of the forest, carrying an acorn with it as a meal.", "숲에 사는 작은 줄무늬 설치류. 먹을 도토리를 지니고 다닌다.", Language.Korean);
        // 밀쥐 combines 밀- from "pushing" with 쥐.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pushing Mouse", "밀쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A huge southern mouse.", "남쪽의 거대한 쥐.", Language.Korean);
        // 쥐 serves for both "rat" and "mouse" in this method, for example Muscle Mouse, Big Black
        // Mouse and Rat Queen.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Cub", "새끼 쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A weak rat can grow into a noble rat king.", "약한 쥐도 고귀한 쥐의 왕으로 자랄 수 있다.", Language.Korean);
        // "Buff" becomes 돌연변이 ("mutant") and the frog is named as a bullfrog. The God variant
        // below keeps the whole phrase and appends 신.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buff Frog", "돌연변이 황소개구리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mutated frog that has gained power.", "힘을 얻은 돌연변이 개구리.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Frog", "돌연변이 황소개구리 신", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Creeper", "크리퍼", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrifying creature from the world of Minecraft.", "마인크래프트 세계에서 온 무시무시한 피조물.", Language.Korean);
        // 악어 is kept for Crocodile. The later Alligator card gets the loanword 앨리게이터 so the two
        // stay different in Korean.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crocodile", "악어", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An animal with a strong biting force.", "무는 힘이 강한 동물.", Language.Korean);
        // The Free variant further down reuses 방울뱀 알 with the prefix 무료 ("free").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rattler egg", "방울뱀 알", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A snake egg that is about to hatch, although it is very fragile.", "아주 약하지만 곧 부화할 뱀의 알.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Turtle", "바다거북", Language.Korean);
        // "sacrificed" uses 희생, the same word the Echidna description uses for self-sacrifice.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vibrant sea turtles will not die even after being sacrificed.", "생명력이 강한 바다거북은 희생되어도 죽지 않는다.", Language.Korean);
        // 가시도마뱀 ("thorn lizard") is the common Korean name. The tail card reuses it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Devil", "가시도마뱀", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This guy's characteristics are just like its name.", "이 녀석의 특징은 이름 그대로다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thorny Devil Tail", "가시도마뱀 꼬리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Free Rattler egg", "무료 방울뱀 알", Language.Korean);
        // 결합물 matches the Amalgam Pup name at the top, so both amalgam cards share one stem.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amalgam Egg", "결합물 알", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Walking Stone", "걷는 돌", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone that has traveled over mountains and rivers.", "산을 넘고 강을 건너 여행한 돌.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Deer", "돌사슴", Language.Korean);
        // This Korean sentence and the Stone Wolf one below differ only in the animal noun,
        // mirroring the parallel English pair.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone deer statue carved by skilled craftsmen.", "뛰어난 장인이 조각한 돌사슴.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stone Wolf", "돌늑대", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A stone wolf statue carved by skilled craftsmen.", "뛰어난 장인이 조각한 돌늑대.", Language.Korean);
        //Wilderness Legend
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wilderness Legend", "황야의 전설", Language.Korean);
        // "imprint" is rendered as 도장 ("stamp/seal"), and the sentence uses the plain declarative
        // -다 like the other descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Add some simple cards based on the original imprint.", "기존 도장을 바탕으로 간단한 카드 몇 장을 추가한다.", Language.Korean);
        //Generic
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acorns", "도토리 찾기", Language.Korean);
        // The [creature] token appears unchanged in both strings. The Korean attaches 카드를 after it
        // instead of a particle, so the sentence stays grammatical whatever word stands in the
        // token's place. The other ability texts do the same.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When placing [creature], draw an acorn.", "[creature] 카드를 배치하면 도토리 카드 한 장을 뽑는다.", Language.Korean);
        // The ability name is turned into an agent noun, 날개 절단자 ("wing cutter").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cutting Wings", "날개 절단자", Language.Korean);
        // The Korean reorders the English. The loss of flight comes first and happens at once,
        // then the damage of 1 each time that struck card itself declares an attack, which makes
        // explicit whose attack triggers the damage.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "[creature] 카드에 맞은 비행 카드는 즉시 비행 능력을 잃고 이후 그 카드 자신이 공격을 선언할 때마다 피해를 1 받는다.", Language.Korean);
        // The ability name is rendered freely as 매미의 여름 ("summer of cicadas").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Swarm", "매미의 여름", Language.Korean);
        // The English key starts in lower case and has no final period, and it must stay that way
        // to match. The Korean adds its own capital-free sentence ending and period.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "when [creature] is placed, the remaining slots on the owner's side are filled with cicadas", "[creature] 카드를 배치하면 주인 측의 남은 슬롯이 매미로 채워진다.", Language.Korean);
        //P03
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Terrain Creator", "지형 생성자", Language.Korean);
        // "field" becomes 보드 ("board"); the Pigeon, Sailfish and Stump borer texts use 보드 for the
        // same idea.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When placing [creature] on the field, randomly draw a terrain card.", "[creature] 카드를 보드에 배치하면 무작위 지형 카드 한 장을 뽑는다.", Language.Korean);
        //Tera Pack
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Azure Dragon", "청룡", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The head of the four divine beasts, it has absolute suppressive power.", "네 신수의 우두머리. 절대적인 압도력을 지녔다.", Language.Korean);
        // "Loong" is rendered as 용, qualified by 중국 so it stays apart from the God variant, which
        // uses 신룡.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinese Loong", "중국 용", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Chinese Loong in myths and legends is the master of all things.", "신화와 전설 속 중국 용. 만물의 지배자.", Language.Korean);
        // The God variant is named 강림한 신룡 ("descended divine dragon") rather than a literal "God
        // long".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God long", "강림한 신룡", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Andrealphus", "안드레알푸스", Language.Korean);
        // The ordinal is written out as 예순다섯 번째 rather than in digits, matching the wording style
        // of the other descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sixty-fifth demon god of King Solomon.", "솔로몬 왕의 예순다섯 번째 마신.", Language.Korean);
        // Each Awakened name in this method puts 각성한 before the base card's Korean name: Ostrich,
        // Yin Tiger, Avoider, Skeleton Grizzly, Slow Cooling Bone, Ghost Rider, Ghost Fire, Thin
        // Camel and Smoke Knight.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ostrich", "각성한 타조", Language.Korean);
        // This key and the dock variant registered below are different English strings, one
        // hyphenated and one plural, so each gets its own call. Both Korean forms share 괭이갈매기.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black-tailed Gull", "괭이갈매기", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black tailed gull at the dock will entrust its soul to the next destined person.", "부둣가의 괭이갈매기는 다음 운명의 상대에게 영혼을 맡긴다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black tailed gulls at the dock", "부둣가의 괭이갈매기", Language.Korean);
        // The egg is named 불사조 알 ("phoenix egg") so that it matches 불사조, the Korean chosen for
        // Secular Bird below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Burning Egg", "불사조 알", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "After hatching, there is eternity.", "부화한 뒤에는 영원이 있다.", Language.Korean);
        // 독수리 is reused by Strengthen Eagle as 강화된 독수리.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eagle", "독수리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A powerful eagle overlooking the underground.", "아래의 대지를 굽어보는 강력한 독수리.", Language.Korean);
        // 매 serves for the falcon here and for the Broken Hawk card, so Korean does not separate
        // hawk from falcon.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Falcon", "매", Language.Korean);
        // "as soon as" becomes the -자마자 ending, which the Cheetah and Sailfish descriptions also
        // use for the same attack-on-arrival idea.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eager peregrine falcons, they attack as soon as they are laid down.", "성급한 매는 배치되자마자 공격한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hot Chiking", "매운 닭", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The chicken that is about to become a god.", "곧 신이 될 닭.", Language.Korean);
        // 영우 is a coined Sino-Korean name rather than a reading of "Ling".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ling Bird", "영우", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A soaring divine bird will bless a friend to inherit its attributes after death.", "하늘을 나는 신조는 아군을 축복하여 자신이 죽은 뒤 능력치를 물려준다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Night Owl", "밤올빼미", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They become stronger when faced with strength.", "강한 힘과 마주하면 스스로도 강해진다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ostrich", "타조", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ostrich running around, its behavior is unpredictable.", "종잡을 수 없이 이리저리 뛰어다니는 타조.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pelican", "펠리컨", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The insatiable pelican swallowed the entire creation without digesting it.", "탐욕스러운 펠리컨은 피조물을 통째로 삼키고도 소화하지 않는다.", Language.Korean);
        // 비둘기 covers both "pigeon" in the name and "dove" in the description that follows.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pigeon", "비둘기", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The dove symbolizes peace, and its harm depends on the birds on the field.", "비둘기는 평화를 상징한다. 그 피해량은 보드의 새들에 달려 있다.", Language.Korean);
        // The English name maps to 주작, the Vermilion Bird, as the description's "four great
        // mythical beasts" indicates. The Fire God variant keeps 주작 after 화신.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rosefinch", "주작", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the four great mythical beasts in Chinese mythology, constantly burning itself.", "중국 신화의 네 신수 중 하나. 끊임없이 자신을 불태운다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fire God Rosefinch", "화신 주작", Language.Korean);
        // Secular Bird becomes 불사조. The God variant uses the related 불사의 신조, and Burning Egg above
        // is 불사조 알.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Secular Bird", "불사조", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Secular Bird", "불사의 신조", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Super Chiking", "슈퍼 닭", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The chicken that became a god.", "신이 된 닭.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Chiking", "신의 닭", Language.Korean);
        // Each Broken card name in this method puts 부서진 before the Korean name of the card it
        // echoes.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Hawk", "부서진 매", Language.Korean);
        // Kept in the first person as in the English. This long description is registered once,
        // next to the first Broken card.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "These broken cards remind me of my past life, even though they are far weaker than regular cards.", "이 부서진 카드들은 평범한 카드보다 훨씬 약하지만 내 전생을 떠올리게 한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Raven", "부서진 큰까마귀", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Grizzly", "부서진 회색곰", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Grizzly Cub", "부서진 새끼 회색곰", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Hunter", "부서진 사냥꾼", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Stoat", "부서진 담비", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Wolf", "부서진 늑대", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Wolf Cub", "부서진 새끼 늑대", Language.Korean);
        // Elk here becomes 무스 ("moose"), while Potato Elk uses 사슴, so "Elk" has no single Korean
        // rendering in this method.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Elk", "부서진 무스", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Adder", "부서진 살무사", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barghest", "바게스트", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Barghest from hell love to see blood.", "지옥에서 온 바게스트는 피 보기를 좋아한다.", Language.Korean);
        // The Hell variant reuses 바게스트 with 지옥의.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hell Barghest", "지옥의 바게스트", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Furry Man", "털북숭이 남자", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Why is this guy furry?", "이 녀석은 왜 털북숭이일까?", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ikungagaga", "역천", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An excellent dog with eternal strengthening and leadership.", "영원한 강화와 지도력을 갖춘 뛰어난 개.", Language.Korean);
        // 역천 repeats the Korean name chosen for the card just above, so the God Dog is visibly its
        // upgraded form; 신견 means "divine dog".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ni Tian God Dog", "역천의 신견", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lone Wolf", "고독한 늑대", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A wolf who is out of the pack, but loneliness will give him strength.", "무리를 떠난 늑대. 고독이 힘을 준다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Naughty dog", "장난꾸러기 개", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mischievous little dog, if there is no creation on the other side, he will run to the other side.", "장난꾸러기 강아지. 맞은편에 피조물이 없으면 그쪽으로 달려간다.", Language.Korean);
        // 미친개 is written as one word, the common Korean term.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rabid Dog", "미친개", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Angry dogs, whoever dares to provoke him will be doubly rewarded.", "성난 개. 건드리는 자에게는 두 배로 갚아 준다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Werewolf", "늑대인간", Language.Korean);
        // The two Zuo Dog names share the stem 좌견, prefixed 대 and 준.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Zuo Dog", "대좌견", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bones and blood are both essential for it.", "뼈와 피 모두 필수다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jun Zuo Dog", "준좌견", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheetah", "치타", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Agile cheetahs will attack immediately upon their appearance.", "민첩한 치타는 나타나자마자 공격한다.", Language.Korean);
        // Romanised Chinese names are transliterated by sound here and for Hao Maomao, Hao Jiji,
        // Chang Qi Jin Xi and Ziqi. Names such as Pi Xiu, Tao Tie, Fu Zhu and Sun Wu Kong instead
        // take their Sino-Korean readings.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hua Miao", "화먀오", Language.Korean);
        // "The Dark One" is rendered as a mysterious black cat (검은 고양이), which makes the subject
        // an animal in Korean.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Dark One who masters the full challenge proficiently, everything is under his control.", "모든 도전에 통달한 수수께끼의 검은 고양이. 모든 것이 그 손안에 있다.", Language.Korean);
        // 표범 also heads 구름표범 (Cloud Leopard) and 흑표범 (Panther), so the leopard cards share a stem.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Leopard", "표범", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ferocious Leopard with speed and damage.", "빠르고 피해량도 높은 사나운 표범.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smilodon", "스밀로돈", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The smilodon, a beast of prehistoric origin.", "스밀로돈. 선사 시대에 기원을 둔 야수.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smilodon Cub", "새끼 스밀로돈", Language.Korean);
        // "saber toothed tiger" becomes 스밀로돈, the same name as the Smilodon card, so the cub text
        // names its own species.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak saber toothed tiger cubs, they help their mother collect bones.", "약한 새끼 스밀로돈이 어미의 뼈 수집을 돕는다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Tiger", "백호", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the four divine beasts, it has the most precious blood.", "네 신수 중 하나. 가장 귀한 피를 지녔다.", Language.Korean);
        // 인호 is a Sino-Korean reading; the Awakened variant keeps it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Yin Tiger", "인호", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A strong tiger that is good at hunting from behind.", "뒤에서 사냥하는 데 능한 강인한 호랑이.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Yin Tiger", "각성한 인호", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ziqi Cat", "쯔치 고양이", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cat with strong auxiliary abilities is the overlord of cats.", "강력한 보조 능력을 지닌 고양이. 고양이들의 지배자다.", Language.Korean);
        // 신묘 ("divine cat") follows 쯔치, matching the base Ziqi Cat name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ziqi God Cat", "쯔치 신묘", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Papyrus", "파피루스", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A little angel from the underworld.", "지하 세계에서 온 작은 천사.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sans", "샌즈", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A lazy bone and its hellish joke.", "게으른 뼈다귀와 지옥 같은 농담.", Language.Korean);
        // 해삼 is the ordinary word for sea cucumber ("trepang").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Doom Trepang", "파멸의 해삼", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An exploding Doom Trepang has always been devastating.", "파멸의 해삼이 일으키는 폭발은 언제나 파괴적이다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric Eel", "전기뱀장어", Language.Korean);
        // "creations" becomes 피조물 ("creature"), the word most descriptions here use for cards on
        // the board.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electric eels can cause damage to creations that attack their location.", "전기뱀장어는 자신이 있는 칸을 공격하는 피조물에게 피해를 준다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Humpback", "혹등고래", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Those who possess absolute power in water.", "물속에서 절대적인 힘을 지닌 존재.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paper Boat", "종이배", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A paper boat full of bones is enough to make all animals salivate.", "뼈가 가득 실린 종이배는 모든 동물의 군침을 돌게 한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Biker", "바이커", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sailfish", "돛새치", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The sailfish that can't wait will attack as soon as they get on the field.", "성급한 돛새치는 보드에 나오자마자 공격한다.", Language.Korean);
        // 신령 ("spirit") is added to the deer name; the description on the next line repeats the
        // whole name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dunhuang deer", "둔황 신령 사슴", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dunhuang deer from the East.", "동방에서 온 둔황 신령 사슴.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Jackalop with unlimited appreciation is a destroyer of ecology.", "끝없이 증식하는 재카로프는 생태계의 파괴자다.", Language.Korean);
        // The Latin binomial becomes the common name 아르갈리. Ovis Aries below becomes plain 양.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ovis Ammon", "아르갈리", Language.Korean);
        // The Korean rephrases the English rather than translating it word for word; the English
        // key stays exact.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The earth shaking ram kills its creations in exchange for power.", "대지를 흔드는 아르갈리. 적을 쓰러뜨리며 힘을 과시한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ovis Aries", "양", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weak sheep attract other predators to hunt.", "약한 양은 다른 포식자들을 사냥하러 오게 한다.", Language.Korean);
        // This key and the later "Rhinoceros Beetle" are different strings, so they get different
        // registrations: 코뿔소 here, 장수풍뎅이 for the beetle.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhinoceros", "코뿔소", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They carry thick skin, which is not easily damaged by ordinary creations.", "가죽이 두꺼워 평범한 피조물은 쉽게 해치지 못한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tibetan Antelope", "티베트영양", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The strong Tibetan antelope is a dancer on the plateau.", "강인한 티베트영양은 고원의 무용수다.", Language.Korean);
        // The God variant keeps 티베트영양 and appends 신.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Antelope", "티베트영양 신", Language.Korean);
        // 누 is the one-syllable Korean name of the wildebeest.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wildebeest", "누", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Herd wildebeest, they unite to resist predators.", "무리 지은 누가 힘을 합쳐 포식자에 맞선다.", Language.Korean);
        // 개미 also heads the Ant Egg and Soldier Ant names.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant King", "개미 왕", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ant king who commands the army of ants.", "개미 군대를 지휘하는 개미 왕.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Boss Z", "정 사장", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This guy is greedy but selfless.", "이 녀석은 탐욕스럽지만 이타적이다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Boss Z", "정 큰사장", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butterfly", "나비", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butterflies that love flowers, they fly everywhere.", "꽃을 좋아하는 나비가 사방으로 날아다닌다.", Language.Korean);
        // 원석충 is a coined compound ("ore insect"), matching the description's creature that feeds
        // on terrain.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rockivores", "원석충", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This insect can feed on terrain.", "이 곤충은 지형을 먹을 수 있다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Trilobite", "삼엽충", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ancient trilobites secreted acid.", "산을 분비하는 고대 삼엽충.", Language.Korean);
        // 담비 matches the Broken Stoat name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gluttonous Stoat", "폭식하는 담비", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Keep eating and eating.", "먹고 또 먹어라.", Language.Korean);
        // Hao Maomao and Hao Jiji are transliterated with the same 하오 prefix, keeping the two
        // names visibly paired.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hao Maomao", "하오마오마오", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Agile monkeys are good at imitating.", "민첩한 원숭이는 흉내 내기에 능하다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hao Jiji", "하오지지", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Isaac", "아이작", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tragedy and suffering experienced in another world.", "다른 세계에서 겪은 비극과 고난.", Language.Korean);
        // 기린 is the Sino-Korean name of the mythical kylin; the same word is also the everyday
        // Korean word for giraffe.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kylin", "기린", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kylin steps on auspicious clouds, which are difficult to dispel in the human world.", "기린이 상서로운 구름을 밟으면 세상의 온갖 고난이 사라진다.", Language.Korean);
        // The English plural is dropped, as Korean card names here are singular.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mammoths", "매머드", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A terrifying artifact from ancient times.", "태고에서 온 무시무시한 존재.", Language.Korean);
        // The Korean name comes from the description's "small person, big life" rather than the
        // English name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Man with Big Life", "작은 사람 큰 인생", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As a small person, having a big life.", "작은 사람으로서 큰 인생을 살아간다.", Language.Korean);
        // 달 runs through God Moon and Lunar debris as well, so the three moon cards share a stem.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mini Moon", "작은 달", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Oh! How did such a tiny moon come about?", "오! 이렇게 작은 달은 어떻게 생긴 걸까?", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Moon", "신의 달", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lunar debris", "달의 파편", Language.Korean);
        // The Bamboo Hat Panda name later reuses 판다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panda", "판다", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "China's nationally protected animal, with rare blood, as well as its lazy nature.", "중국의 국가 보호 동물. 희귀한 피와 게으른 천성을 지녔다.", Language.Korean);
        // 편식하는 ("picky about food") describes the bear; the description that follows calls it a
        // 회색곰.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Picky Bear", "편식하는 곰", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A picky eating grizzly bear.", "먹을 것을 가리는 회색곰.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chinchilla", "친칠라", Language.Korean);
        // The Korean makes the creature that attacked the chinchilla the one that feels guilt,
        // which settles an ambiguous English pronoun.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cute Chinchilla, attacking its creatures will make it feel guilty.", "귀여운 친칠라. 이 녀석을 공격한 피조물은 죄책감을 느낀다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hamster", "햄스터", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The cute hamster invites friends.", "귀여운 햄스터가 친구들을 초대한다.", Language.Korean);
        // 근육쥐 is a single compound ("muscle rat"), in keeping with 쥐 for mice.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Muscle Mouse", "근육쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you have difficulties, it will come to help you.", "어려움에 처하면 도우러 온다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Queen", "쥐의 여왕", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They gather in groups and obey the commands of the Rat Queen.", "무리 지어 모여 쥐의 여왕의 명령에 따른다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scientist Rat", "과학자 쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This scientist discovered a method to search for tribes.", "이 과학자는 부족을 찾는 방법을 발견했다.", Language.Korean);
        // 쥐 is added so the name says what eats the snake; the English name alone does not.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snake Eater", "뱀 먹는 쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Even prey can become hunters.", "사냥감도 사냥꾼이 될 수 있다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Black Tortoise", "현무", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One of the four divine beasts with the strongest defense.", "네 신수 중 하나로 가장 강력한 방어력을 지녔다.", Language.Korean);
        // 신 comes first here, unlike the God Joannes and God Frog names, which append it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "God Tortoise", "신 현무", Language.Korean);
        // The loanword 앨리게이터 keeps this card distinct from Crocodile (악어).
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Alligator", "앨리게이터", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The more eat, the stronger it becomes.", "먹을수록 강해진다.", Language.Korean);
        // The genus name is rendered by the common name 바다뱀 ("sea snake").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hydrophis", "바다뱀", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deadly venomous snake in the sea.", "바다에 사는 치명적인 독사.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snake Eye", "뱀눈", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Luck is also part of strength.", "운도 실력의 일부다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jackal", "자칼", Language.Korean);
        // "great power" becomes 강한 힘, the same phrase used for the Arctic Fox text.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As long as it is in the wolf pack, it has great power.", "늑대 무리 안에 있는 한 강한 힘을 지닌다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Avoider", "회피자", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Survival or death, that's the question.", "살 것인가, 죽을 것인가. 그것이 문제다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Avoider", "각성한 회피자", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Lotus", "피의 연꽃", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A unique blood lotus about to bloom.", "곧 피어날 독특한 피의 연꽃.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Make a song for you", "너에게 바치는 노래", Language.Korean);
        // 삵 is the Korean leopard cat. The compound names the fishing cat without 고양이.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fishing Cat", "고기잡이삵", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All diving creatures cannot escape its eyes.", "잠수하는 피조물은 모두 그 눈을 피할 수 없다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cloud Leopard", "구름표범", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They are doctors among feline animals.", "고양잇과 동물들의 의사다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Panther", "흑표범", Language.Korean);
        // "perish without bones" becomes a plain condition (뼈가 없으면 죽는다), keeping the rule-like
        // sense of the English.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The greedy black panther will perish without bones.", "탐욕스러운 흑표범은 뼈가 없으면 죽는다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandit Parrot", "무법자 앵무새", Language.Korean);
        // The English key runs two sentences together with no period, and it must stay so to
        // match. The Korean splits the text into two sentences.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The appearance of a skeleton parrot before its death They burned, killed, and looted everywhere together with pirates.", "해골 앵무새의 생전 모습. 해적과 함께 곳곳에서 방화와 살인, 약탈을 일삼았다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Capybara", "카피바라", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The docile little ones don't like to fight.", "온순한 꼬마들은 싸움을 좋아하지 않는다.", Language.Korean);
        // The binomial becomes 줄무늬뱀 ("striped snake"), while the description's "black browed
        // snake" is rendered with the same word.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elaphe Taeniura", "줄무늬뱀", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The black browed snake, who loves squirrels, can unleash its true power by catering to its preferences.", "다람쥐를 좋아하는 줄무늬뱀. 취향에 맞춰 주면 진정한 힘을 발휘한다.", Language.Korean);
        // 새끼 marks the juvenile, following the Cub convention.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Juvenile Lammergeier", "새끼 수염수리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ambitious Juvenile Lammergeier store food and have a promising future ahead.", "야심 찬 새끼 수염수리. 먹이를 비축하며 앞날이 기대된다.", Language.Korean);
        // "Mutated" shares 돌연변이 with the Buff Frog name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mutated Hamster", "돌연변이 햄스터", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moon Cat", "달고양이", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The moon cat with mysterious words on its forehead.", "이마에 신비로운 글자가 쓰인 달고양이.", Language.Korean);
        // The compound joins 늑대 and 까치 the way the English joins the two nouns.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Wolf Magpie", "늑대까치", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The physique of wolves and the posture of magpies combine bravery and agility.", "늑대의 체격과 까치의 자태. 용맹함과 민첩함을 겸비했다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Skeleton Grizzly", "해골 회색곰", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "For some reason, even death cannot stop its thirst for food and blood.", "어째서인지 죽음조차 먹이와 피를 향한 갈망을 막지 못한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Skeleton Grizzly", "각성한 해골 회색곰", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Will there still be people who sympathize with the nameless dead?", "이름 없는 망자를 동정해 줄 사람이 아직 있을까?", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nameless Dead", "이름 없는 망자", Language.Korean);
        // A single common word is registered like any card name. Any text equal to this exact
        // English string is paired with 이름.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Name", "이름", Language.Korean);
        // The Awakened variant below prefixes 각성한 to the whole phrase.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Slow Cooling Bone", "천천히 식는 뼈", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Slow Cooling Bone", "각성한 천천히 식는 뼈", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Who can comprehend the true meaning of death? Even Grimora cannot comprehend it.", "누가 죽음의 참뜻을 이해할 수 있을까? 그리모라조차 이해하지 못한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Green Anaconda", "그린아나콘다", Language.Korean);
        // 단위생식 is the technical term for parthenogenesis.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The parthenogenetic Green Anaconda can swallow humans.", "단위생식을 하는 그린아나콘다는 사람도 삼킬 수 있다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Rider", "고스트 라이더", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Ghost Rider who emphasizes killing justice will burn away the sins of all things with anger.", "살인으로 정의를 관철하는 고스트 라이더. 분노로 만물의 죄악을 불태운다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ghost Rider", "각성한 고스트 라이더", Language.Korean);
        // 유명화 is a Sino-Korean coinage rather than a literal "ghost fire".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Fire", "유명화", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Ghost Fire", "각성한 유명화", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Big Black Mouse", "큰 검은 쥐", Language.Korean);
        // "helpless" is rendered as 의지할 데가 없다 ("with nothing to lean on"), matching the
        // weeds-on-the-wall image.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The big black rats, who are home everywhere, are insatiable and helpless like weeds on the wall.", "어디서나 살아가는 큰 검은 쥐. 탐욕스럽고 담벼락의 잡초처럼 의지할 데가 없다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camel", "낙타", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Camels who work tirelessly are frequent visitors on the Silk Road.", "묵묵히 일하는 낙타는 실크로드의 단골손님이다.", Language.Korean);
        // 앙상한 ("skin and bones") is kept in the Awakened form registered further down.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thin Camel", "앙상한 낙타", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A thin and shapeless camel, I don't know who could draw such a picture.", "형체를 알아보기 힘들 만큼 마른 낙타. 누가 이런 그림을 그렸을까.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Thin Camel", "각성한 앙상한 낙타", Language.Korean);
        // Each tentacle card name in this method ends in 촉수: Board, Golden, Item, Scaleten and
        // Viscera.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Board Tentacle", "보드 촉수", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "I don't remember taking a photo of it.", "이 사진을 찍은 기억은 없다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Tentacle", "황금 촉수", Language.Korean);
        // "hands" is read as a hand of cards, 패, not body parts.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They traded death for their hands.", "죽음을 대가로 패를 얻었다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Item Tentacle", "아이템 촉수", Language.Korean);
        // "props" is rendered as 아이템, matching the Item Tentacle name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They become excited when they see props.", "아이템을 보면 흥분한다.", Language.Korean);
        // Scaleten is rendered through 저울 ("scale"), with no separate description registered
        // alongside it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Scaleten Tentacle", "저울 촉수", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Viscera Tentacle", "내장 촉수", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strengthen Eagle", "강화된 독수리", Language.Korean);
        // The upgraded version's key differs only by the " 2.0" suffix, which the Korean also
        // keeps, so the two names stay distinct.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Mechanical Dog", "폭탄 기계 개", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is sacrificing one's life for something insignificant the purpose of creating machinery?", "하찮은 일을 위해 목숨을 희생하는 것이 기계를 만드는 목적인가?", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bomb Mechanical Dog 2.0", "폭탄 기계 개 2.0", Language.Korean);
        // 소금에 절인 생선 ("salted fish") is reused in the flipped form below with 뒤집힌.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Salt Fish", "소금에 절인 생선", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's just a dead fish...", "그저 죽은 물고기일 뿐……", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Turning over salt fish", "뒤집힌 소금에 절인 생선", Language.Korean);
        // 현사 is a Sino-Korean coinage for the snake, prefixed by 얼음비늘 ("ice scale").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice scaled Snow Snake", "얼음비늘 현사", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ice cast scales, cold snake hearts.", "얼음으로 빚은 비늘, 차디찬 뱀의 심장.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Joyful Wolf", "기쁨의 늑대", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They always have a strange smile on their faces.", "얼굴에 늘 기묘한 웃음을 띠고 있다.", Language.Korean);
        // The ASCII apostrophe in the key sits inside a double-quoted C# literal, so it needs no
        // escaping.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frankenstein's Sheep", "프랑켄양", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly aggressive scientific monsters, as if their eyes are only focused on killing.", "눈에는 오직 살육만 보이는 듯한 극도로 공격적인 과학 괴물.", Language.Korean);
        // The Awakened variant keeps the whole phrase 안개 속 암흑기사 after 각성한.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Smoke Knight", "안개 속 암흑기사", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ever-changing Smoke Knight, perhaps the old woman is right, death is not the end.", "끊임없이 변하는 안개 속 암흑기사. 어쩌면 그 노파의 말처럼 죽음은 끝이 아닐지도 모른다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Smoke Knight", "각성한 안개 속 암흑기사", Language.Korean);
        // The Japanese name is kept as the Korean loanword 마네키네코.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maneki-neko", "마네키네코", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pirate Crab", "해적 게", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Excellent pirates never doubt their own value.", "뛰어난 해적은 자신의 가치를 의심하지 않는다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Echo of MaoDie", "마오디에의 잔상", Language.Korean);
        // Both strings escape their inner double quotes with backslashes, so the quotes are part
        // of the text rather than ending the literal.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Someone found an inexplicable sentence in its epitaph: \"Hakimi's green beans from north to south\".", "누군가 묘비명에서 영문 모를 문장을 발견했다. \"하키미 남북 녹두.\"", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Killer Beehive", "살인자 벌집", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's endless, endless.", "끝도 없이, 끝도 없이.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blood Wolf", "피의 늑대", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This wolf is crazily craving for blood, to the point of endangering its life.", "이 늑대는 목숨이 위태로워질 만큼 미친 듯이 피를 갈망한다.", Language.Korean);
        // 쓰러진 ("fallen") prefixes 휴개그, the Korean name registered for Hugag on the next line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fallen Hugag", "쓰러진 휴개그", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hugag", "휴개그", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The top-heavy guy may not be the same when it is reversed.", "머리가 무거운 이 녀석도 뒤집으면 완전히 달라질지 모른다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "World Turtle", "세계 거북", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Three mud turtles support the earth.", "진흙거북 세 마리가 대지를 떠받친다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is it just an ordinary squirrel?", "그냥 평범한 다람쥐일까?", Language.Korean);
        // 시바견 uses 견 ("dog") after the breed name, the usual Korean form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shiba Inu", "시바견", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cerberus", "케르베로스", Language.Korean);
        // The em dash in the English key must stay the same character to match; the Korean uses a
        // period instead.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Guardian of the Underworld—no living soul may enter, no dead soul may leave.", "저승의 수호자. 산 자는 들어갈 수 없고 죽은 자는 나갈 수 없다.", Language.Korean);
        // 비휴 is the Sino-Korean reading of the mythical beast's name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pi Xiu", "비휴", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If fierce beasts lie ahead, carry the Pi Xiu as your guardians.", "앞에 사나운 짐승이 있다면 비휴를 수호자로 데려가라.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Urchin", "성게", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "If you accidentally stumble upon this, you might regret it.", "실수로 건드렸다가는 후회할지도 모른다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Goose and Duck", "거위와 오리", Language.Korean);
        // The English key is matched exactly as written, including the missing space after the
        // first period and the em dash. The Korean text punctuates on its own terms.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "They turn a deaf ear to others' words.Talking past each other—sometimes useless conflicts are just senseless.", "남의 말에는 귀를 닫고 서로 엉뚱한 소리만 한다. 때로는 쓸데없는 다툼이 그저 무의미할 뿐이다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hellcat", "지옥 고양이", Language.Korean);
        // The semicolon joining the two clauses with no space is part of the key. The Korean
        // splits them into two sentences.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cat of blazing hell, it walks upon fire;All foes who gaze upon it shall be reduced to scorched earth.", "불타는 지옥의 고양이가 불길을 밟고 걷는다. 그를 바라보는 적은 모두 잿더미가 된다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cactus cat", "선인장 고양이", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Such indescribable creations are destined to be inaccessible to humans.", "이 형언할 수 없는 창조물은 인간과 가까워질 수 없는 운명이다.", Language.Korean);
        // 장로 ("elder") is repeated before each animal, as the English repeats "Elder".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Elder Goose and Elder Duck", "장로 거위와 장로 오리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Purgatory Cat", "연옥 고양이", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bamboo Hat Panda", "삿갓 판다", Language.Korean);
        // "jianghu" is rendered by its Sino-Korean reading 강호.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ignoring the affairs of the world, I only revel in the fragrance of bamboo; beneath the bamboo hat lies the panda's lazy jianghu.", "세상사에는 무심하고 대나무 향에만 취한다. 삿갓 아래에는 판다의 느긋한 강호가 있다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Chang Qi Jin Xi", "창치진시", Language.Korean);
        // The mixed capitalisation of the key is kept exactly; 그늘숲 is a coined compound for
        // "shadow wood".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "ShadoWood Wolf", "그늘숲 늑대", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shadows creep through the woods; the wind is its stride.", "숲속을 기어가는 그림자. 바람 소리가 곧 그 발걸음이다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rhinoceros Beetle", "장수풍뎅이", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Clad in iron armor, armed with twin prongs,a fearless warrior of the woods.", "철갑을 두르고 두 갈래 뿔로 무장한 숲속의 용감한 전사.", Language.Korean);
        // 개미 알 follows the 알 ("egg") pattern of the other egg cards.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ant Egg", "개미 알", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An abandoned ant egg, once hatched, can return to its home.", "버려진 개미 알. 부화하면 집으로 돌아갈 수 있다.", Language.Korean);
        // 흰깃 구렁이 ("white-feathered serpent") is a descriptive rendering. Quetzalcoatl below is
        // transliterated instead.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Feathered Serpent", "흰깃 구렁이", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This snake does not belong to the ordinary world; its illusory nature and existence are indistinguishable.", "이 뱀은 평범한 세계에 속하지 않는다. 환영인지 실재하는지 구분할 수 없다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Quetzalcoatl", "케찰코아틀", Language.Korean);
        // 왕도마뱀 is the Korean word for monitor lizard, prefixed by 쌍둥이 ("twin").
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Twin Varanoids", "쌍둥이 왕도마뱀", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A matched pair of savage giant lizards, hunting together and bringing double the terror.", "짝을 이룬 사나운 거대 도마뱀. 함께 사냥하며 두 배의 공포를 안긴다.", Language.Korean);
        // 등사 is a Sino-Korean mythic serpent name, not a literal "aether serpent".
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aether Serpent", "등사", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Celestial serpent that soars through the clouds, untethered by earthly bounds.", "구름 사이를 날아다니는 천상의 영물 뱀. 속세에 얽매이지 않는다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "VeggieMew", "채소냥냥", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Whose pet is this that ran out?", "누구네 반려동물이 뛰쳐나온 걸까?", Language.Korean);
        // 늑대거북 is the Korean name for the snapping turtle, and the description that follows uses
        // it too.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snapper Egg", "늑대거북 알", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snapping turtle eggs found in the swamp may attract little attention.", "늪에서 발견한 늑대거북 알. 별다른 관심을 끌지 못할지도 모른다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hedgehog", "고슴도치", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Timid hedgehogs steal bones yet dare not attack head-on.", "겁 많은 고슴도치는 뼈를 훔쳐 먹지만 정면으로 공격할 엄두는 내지 못한다.", Language.Korean);
        // 가시두더지 ("spiny mole") is the common Korean name for the echidna.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Echidna", "가시두더지", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fearless echidnas sacrifice themselves to stab hostile creatures.", "겁 없는 가시두더지는 자신을 희생해 적 피조물을 찌른다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Tadpole", "기이한 올챙이", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The tadpole seems to have grown legs.", "이 올챙이는 다리가 난 것 같다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hippo", "하마", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strong hippos keep hunting and strengthening themselves.", "강인한 하마는 끊임없이 사냥하며 자신을 강화한다.", Language.Korean);
        // 녹슨 ("rusty") is shared with the Rusty Face name on the next line.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rusty Bear", "녹슨 곰", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rusty Face", "녹슨 얼굴", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Is this a living or a dead thing? No one knows why rust would grow on that face.", "산 것인가, 죽은 것인가? 왜 그 얼굴에 녹이 스는지 아무도 모른다.", Language.Korean);
        // Transliterated by sound; the description carries the meaning.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flerken", "플러큰", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beneath its fluffy rounded hide lies an enormous maw capable of devouring anything.", "둥글고 복슬복슬한 가죽 아래에는 무엇이든 삼킬 거대한 입이 숨어 있다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "WayneSA", "웨인SA", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mosquito", "모기", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Annoying mosquitoes, disgusting bloodsuckers in summer.", "성가신 모기. 여름의 역겨운 흡혈귀.", Language.Korean);
        // 피안 ("the other shore") renders "Acheron", and the description echoes it.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Acheron Viper", "피안의 뱀", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It revives from the other shore, seeking its origin amid the hatred of the deceased.", "피안에서 되살아나 망자의 원한 속에서 뿌리를 찾는다.", Language.Korean);
        // 영혼을 건네는 ("that ferries souls") takes a verb phrase where the English has a noun
        // compound.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ferry of Souls Snake", "영혼을 건네는 뱀", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "old SA", "늙은 SA", Language.Korean);
        // 석산 is the Korean name of the lycoris flower.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lycoris", "석산", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Razor Clam", "맛조개", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An elongated shellfish dwelling in silt, its two thin shells forming its iconic razor shape.", "진흙과 모래에 사는 길쭉한 조개. 얇은 두 껍데기가 특유의 면도날 모양을 이룬다.", Language.Korean);
        // 형님 ("big brother") is appended to 맛조개, the Korean name of the Razor Clam card just
        // above.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Razor Clman", "맛조개 형님", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frenzied Rat", "광란의 쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant-Toothed Beaver", "거대 송곳니 비버", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A colossal beaver creature armed with massive tusks.", "거대한 엄니로 무장한 초대형 비버 피조물.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kangaroo Rat", "캥거루쥐", Language.Korean);
        // The long English sentence becomes two Korean sentences. "liquid water" is kept as 액체 상태의
        // 물 so the qualifier is not lost.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Equipped with large cheek pouches, the kangaroo rat is a master storer of desert seeds and barely needs to drink liquid water its whole life.", "큰 볼주머니를 지닌 캥거루쥐는 사막의 씨앗 저장 전문가다. 평생 액체 상태의 물을 거의 마시지 않아도 된다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Plague Rat", "역병 쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A rodent creature stricken with plague, festering blight spreads all around its body.", "역병에 걸린 설치류 피조물. 온몸에서 곪아 가는 역병을 퍼뜨린다.", Language.Korean);
        // 쥐 시체 ("rat corpse") is a plain literal compound.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rat Corpse", "쥐 시체", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sharp Dam", "날카로운 댐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mangrove", "맹그로브", Language.Korean);
        // "binding silt and tides" becomes 진흙과 조수를 붙든다, keeping both objects.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mangrove creature rooted in estuary mud, tangled roots binding silt and tides.", "하구 진흙에 뿌리내린 맹그로브. 얽힌 뿌리가 진흙과 조수를 붙든다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Giant ocean seabird, gliding endlessly on winds across vast seas.", "드넓은 바다를 건너는 거대한 원양 바닷새. 바람을 타고 끝없이 활공한다.", Language.Korean);
        // 전자기 ("electromagnetic") keeps this tiger's name apart from the Thunder Tiger's 번개.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Electro Tiger", "전자기 호랑이", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Arcs leap across its fur, and thunder follows its charge.", "털 사이로 전기가 튀고 돌진 뒤로 천둥이 따른다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It lurks in the corners of liminal spaces, silently staring at every intruder.", "경계 공간의 구석에 숨어 모든 침입자를 말없이 응시한다.", Language.Korean);
        // "auspice" becomes 길조. The Auspice Rat name below uses 상서로운 for the same idea.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Its arrival is regarded as an auspice, bringing fortune to its owner.", "그 등장은 길조로 여겨지며 주인에게 행운을 가져다준다.", Language.Korean);
        // 경계 공간 ("liminal space") matches the wording of the description registered two calls
        // earlier.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Liminal Cat", "경계 공간 고양이", Language.Korean);
        // The genus name is transliterated by sound.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hallucigenia", "할루키게니아", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mucus", "점액", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Auspice Rat", "상서로운 쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Buffalo", "물소", Language.Korean);
        // The hyphen in "helmet‑like" is a different character from the ASCII hyphen-minus, and
        // the key must keep it to match. The Fu Zhu description below has the same kind of hyphen.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A ferocious giant of the savanna. Its helmet‑like massive horns strike fear into predators.", "초원의 사나운 거수. 투구 같은 거대한 뿔은 포식자마저 두렵게 한다.", Language.Korean);
        // 부저 is the Sino-Korean reading of the name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fu Zhu", "부저", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A spirit‑deer of pure, mild mien, yet it bears the ill omen of incoming floods.", "맑고 온화한 모습의 영물 사슴. 하지만 홍수가 닥칠 흉조를 짊어졌다.", Language.Korean);
        // 느시 is the Korean name of the great bustard.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Bustard", "느시", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A giant bird pacing the grasslands. Its great bulk is a heavy fetter for flight.", "초원을 거니는 거대한 새. 육중한 몸은 비상을 가로막는 무거운 족쇄다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "All squirrels of the wood bow to its crown, willing to be offered.", "숲의 모든 다람쥐가 그 왕관 앞에 고개를 숙이고 기꺼이 제물이 된다.", Language.Korean);
        // 손오공 is the established Korean name of the Monkey King. The title on the next card, 제천대성,
        // is likewise the established Sino-Korean form.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sun Wu Kong", "손오공", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The monkey king who once shook heaven, holds ruin even in stillness.", "한때 하늘을 뒤흔든 원숭이 왕. 고요히 있어도 파멸의 힘을 품는다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Great Sage Equal to Heaven", "제천대성", Language.Korean);
        // The semicolon splits the Korean into two sentences, and the claim about leading is
        // rendered as a contest among heroes.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The strong shall reign, and that throne is mine; Among heroes, only I dare take the lead.", "강자가 군림한다면 그 왕좌는 내 것이다. 영웅 중 앞장서기를 다투는 자는 나뿐이다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where my staff strikes, neither gods nor buddhas may stand.", "내 봉이 닿는 곳은 신도 부처도 막지 못한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Beyond the Three Realms, unbound by the Five Elements.", "삼계를 벗어나 오행에도 얽매이지 않는다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strike the Southern Heaven, shatter the Firmament. If I return not, then return not I.", "남천을 치고 천궁을 부순다. 돌아오지 못한다면, 돌아오지 않을 뿐.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fiery eyes pierce illusion; one staff shapes all fate.", "불꽃의 눈이 허상을 꿰뚫고 봉 한 번에 천하의 운명이 정해진다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tiny in form, yet dares snarl at giants.", "몸은 작아도 거인에게 으르렁댄다.", Language.Korean);
        // 북방너구리 joins 북방 ("northern") to 너구리, the Korean word for raccoon dog.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Northern Raccoon Dog", "북방너구리", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masked in dark fur, it haunts woods, dwelling in one mound.", "검은 털 가면을 쓰고 숲을 떠돌며 흙 언덕 하나에 산다.", Language.Korean);
        // 도철 is the Sino-Korean reading of the mythical glutton's name.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tao Tie", "도철", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It devours all it touches, never sated.", "닿는 모든 것을 집어삼켜도 결코 배부르지 않다.", Language.Korean);
        // The apostrophe in the English key is a typographic one, not ASCII. Typing an ASCII
        // apostrophe would make a different string that no longer matches.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cauldron’s Dread Mask", "솥 위의 흉면", Language.Korean);
        // 나무좀 is the Korean name for bark beetles. Stump borer below builds on 좀벌레.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bark beetle", "나무좀", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Parrot", "앵무새", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It repeats the words it has heard, speaking unheard secrets through human voices.", "들은 말을 되풀이하며 사람의 목소리로 아무도 모르는 비밀을 말한다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It carves tunnels beneath tree bark, burying rot and its brood deep within the wood.", "나무껍질 아래에 굴을 파고 썩음과 자손을 목질 깊숙이 묻는다.", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stump borer", "나무 밑동 좀벌레", Language.Korean);
        // The Korean names the generated card 나무 밑동 ("stump"), the same words used in the Stump
        // borer name just above, and keeps the [creature] token unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "At the end of the opponent's turn, if [creature] is on the board, generate a Stump in the owner's hand.", "상대의 턴이 끝날 때 [creature] 카드가 보드에 있으면 주인의 패에 나무 밑동 카드 한 장을 생성한다.", Language.Korean);
        // 수상다람쥐 ("water squirrel") is shared with the Nightmare Aquasquirrel name below.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly Aquasquirrel", "겁 많은 수상다람쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frail Squirrel", "연약한 다람쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Injured Goat", "다친 염소", Language.Korean);
        // 다람쥐 runs through all five squirrel-family names registered together here, each with its
        // own prefix.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Legendary Squirrel", "전설의 다람쥐", Language.Korean);
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nightmare Aquasquirrel", "악몽의 수상다람쥐", Language.Korean);
        // The English key here is an identifier-like string with underscores, not display prose.
        // It maps to the full Korean title of the pack, which repeats the mod title 야생의 전설.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DLC_Fairy_Tale", "야생의 전설 DLC: 찬란한 동화", Language.Korean);
        // This pack blurb uses the past tense 추가했다, while the first pack blurb above uses the
        // present 추가한다.
        SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Added some cards based on myths, legends, and fictional elements.", "신화와 전설, 가상의 요소를 바탕으로 한 카드를 추가했다.", Language.Korean);
    }
}
