/*
 * Passes Korean text for the English strings of one card mod to
 * SimplifiedChineseLanguagePackPlugin.Translate, one call per English–Korean pair.
 * RegisterTranslations writes one log line and then makes the calls in a fixed order. Each call
 * passes the same first string, null as the second argument, the English text, its Korean
 * counterpart and Language.Korean. The class holds no state and the method returns nothing, so
 * everything it achieves depends on what Translate does with each pair. The two inline comments
 * group the entries: the mod's own name and blurb come first, then card names and card
 * descriptions.
 */
using System.Linq;
using Debug = UnityEngine.Debug;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Has no fields and no instance members, so there is nothing to construct or keep alive
    /// between calls.
    /// </summary>
    public class LobotomyNostalgiaMod
    {
        /// <summary>
        /// Runs straight through with no branching, and nothing here catches exceptions, so a call
        /// that throws stops every call after it. Calling the method a second time repeats every
        /// Translate call, and whether that adds duplicate entries is decided inside Translate.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Runs before any Translate call, so this line appears in the Unity log even when a
            // later call fails partway through the list.
            Debug.Log("Registering Translations for Lobotomy_Nostalgia_Mod Mod");
            //ChineseLanguagePack相关
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, "Lobotomy-Nostalgia-Mod", "로보토미 노스탤지어 모드", Language.Korean);
            // The bracketed [count] token is copied unchanged into the Korean text and placed
            // before 장, where the number belongs in Korean word order. Keeping the token identical
            // in both strings, brackets included, means both texts carry the same token.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, 
                "This card pack was originally created by ModMakerOne, later revamped and maintained by ModMakerTwo, containing [count] Abnormality cards from Lobotomy Corporation.", 
                "이 카드 팩은 ModMakerOne이 처음 만들고 ModMakerTwo가 개편 및 관리했으며, 로보토미 코퍼레이션의 환상체 카드 [count]장을 담고 있다.", Language.Korean);
            //Abnormality-Cards相关
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, "Amber Dawn", "호박빛 여명", Language.Korean);
            // Descriptions here set a pattern that many later entries keep: an English 'Name,
            // phrase' becomes the Korean name, a full stop and a sentence. For example, 'Amber
            // Dawn, searching for the perfect meals' becomes 호박빛 여명 followed by a full stop and
            // the sentence. That name is the same Korean already given for the bare card name in
            // the call just above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Amber Dawn, searching for the perfect meals", "호박빛 여명. 완벽한 먹이를 찾고 있다", Language.Korean);
            // Time-of-day words are rendered consistently across the colour series: Dawn as 여명,
            // Dusk as 해질녘, Noon as 정오 and Midnight as 자정, each after the colour word. Amber is
            // 호박빛, so this name becomes 호박빛 해질녘.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Amber Dusk", "호박빛 해질녘", Language.Korean);
            // Uses the same name-then-full-stop shape as the Dawn description, and because the
            // English ends without a full stop, so does the Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, 
                "Amber Dusk, loves the taste", "호박빛 해질녘. 그 맛을 좋아한다", Language.Korean);
            // Names the Midnight card, and its description in the next call is a quoted line
            // rather than a name-and-phrase pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Amber Midnight", "호박빛 자정", Language.Korean);
            // The single quotes around the English line are kept around the Korean line, so the
            // quoted look survives in both languages.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "'they fough amongst themselves to feed'", "'그들은 먹기 위해 서로 싸웠다'", Language.Korean);
            // The Korean opens with 종말새 for 'apocalypse' and breaks the single run-on English
            // sentence into three sentences, each ending in a full stop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, 
                "apocalypse, the horrid amalgamation of the defenders of the forest. a shame how it ended for them", 
                "종말새. 숲의 수호자들이 끔찍하게 뒤섞인 존재다. 그들의 결말이 안타깝군.", Language.Korean);
            // The leading 'The' in English names has no Korean counterpart, so the Korean starts
            // directly with the name, here 갈망, as it does for the later 'The ...' entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Aspiration, it loves seeing the battlefield", "갈망. 전장을 보는 것을 좋아한다", Language.Korean);
            // Each English string is passed exactly as written, so any edit to it changes which
            // text this Korean line is paired with in the call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The crazed notes, seems the writer lost thier mind", "미친 기록. 글쓴이는 제정신을 잃은 모양이다", Language.Korean);
            // Crimson is rendered 핏빛 for all three Crimson cards, following the series rule of
            // colour word plus time word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Crimson Dawn", "핏빛 여명", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The crimson Dawn, a walking circus", "핏빛 여명. 걸어 다니는 서커스다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Crimson Dusk", "핏빛 해질녘", Language.Korean);
            // This description does not start with the card name, so the Korean has no name prefix
            // either.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The circus tent is finally here", "서커스 천막이 마침내 왔다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Crimson Noon", "핏빛 정오", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Crimson Noon, even more deformed then its brothers", "핏빛 정오. 동족보다 더 뒤틀렸다", Language.Korean);
            // Emerald is rendered 녹색, giving 녹색 여명, 녹색 해질녘, 녹색 자정 and 녹색 정오 across the four
            // Emerald names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, 
                "Emerald Dawn", "녹색 여명", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the emerald Dawn, building towards that they came", "녹색 여명. 자신들이 온 곳을 향해 건설한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Emerald Dusk", "녹색 해질녘", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, 
                "constructing a tower from whence they came, so much potential", "자신들이 온 곳을 향해 탑을 짓고 있다. 잠재력이 무궁무진하군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Emerald Midnight", "녹색 자정", Language.Korean);
            // The call is split over two source lines only for width: the English and the Korean
            // are each one string. The quotes are kept, as in the Amber Midnight entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "'the tower is touched by the sky, and it will leave nothing on this earth'", 
                "'탑이 하늘에 닿으면 이 땅에는 아무것도 남지 않을 것이다'", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Emerald Noon", "녹색 정오", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "emerald noon, expresseing only despair and ire", "녹색 정오. 절망과 분노만을 드러낸다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the flesh idol, worshiped by those who are truly insane", "살점 우상. 완전히 미친 자들이 숭배한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Great Sap, usefull past the card", "거대한 수액. 카드 밖에서도 쓸모가 있다", Language.Korean);
            // The meltdown entries keep the English comma after the name instead of switching to a
            // full stop, so 'hod, the training meltdown' becomes 호드 followed by a comma. The
            // Malkuth, Netzach, Tiphereth and Yesod entries below are built the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "hod, the training meltdown", "호드, 교육의 멜트다운", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Malkuth, The meltdown of annoying me", "말쿠트, 날 짜증나게 하는 멜트다운", Language.Korean);
            // The Korean name is not a word-for-word rendering of the English. Each entry pairs
            // whole strings, so the Korean wording is free to differ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the mirror of adjustment, some say it leads to another world", "성별 전환 거울. 다른 세상으로 통하는 거울이라는 말도 있다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "netzach, the safety meltdown", "네짜흐, 안전의 멜트다운", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Slime, heard he trying hard to make this mod good", "슬라임. 이 모드를 잘 만들려고 노력 중이라고 들었다", Language.Korean);
            // Here the Korean folds the name and the phrase into one sentence with the topic
            // marker 는 instead of the name-and-full-stop pattern. The bear entry two calls down,
            // which uses 은, is built the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the band, popular amongst teens", "그 밴드는 청소년들에게 인기가 많다", Language.Korean);
            // A bare card name. Every call carries exactly one English string, so a name and its
            // description are never combined in one call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Orchestra", "악단", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the bear, it waits to show its true self", "곰은 진정한 모습을 드러낼 때를 기다린다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the bloody, seems the blood never ends", "피투성이. 피가 끝없이 흐르는 것 같다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the box, dont stare into the keyhole for to long", "상자. 열쇠 구멍을 너무 오래 들여다보지 마라", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The clockwork, the humming of its motors arent the only annoyance it makes", 
                "태엽 장치. 모터의 윙윙거림만이 이 녀석이 일으키는 골칫거리는 아니다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Current, an experiment that has never seen the real world", "흐름. 진짜 세상을 본 적 없는 실험체다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the cute, its looks can melt even the coldest hearts", "귀여운 존재. 그 모습은 가장 차가운 마음도 녹인다", Language.Korean);
            // Nothing in this call ties the line to the cute description above it; it is passed as
            // a pair of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "this one is no longer cute", "이제는 귀엽지 않군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the dream, a peaceful ram that loves to sleep", "꿈. 잠을 좋아하는 평화로운 숫양이다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "guess its dream came true", "꿈이 이루어진 모양이군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the exposed, taking the direct approach", "드러난 존재. 정면으로 다가간다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The flower, living and walking on sunshine", "꽃. 햇살을 받으며 살아가고 걷는다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the fragment, the poor creature experimented on into its form", "파편. 불쌍한 피조물은 실험을 당해 이런 모습이 되었다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Happy, calm yet in a state of excietment", "행복. 차분하면서도 흥분한 상태다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the hatefull, innocent mind for what she hides underneath", "증오. 그 아래에 숨겨진 것은 순수한 마음이다", Language.Korean);
            // The English 'you' becomes the informal 너, the same register used later in 'it smiles
            // upon you' (네게).
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the helper, it just wants to help you out", "도우미. 그저 너를 돕고 싶어 한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the judge, decider of the good and the bad", "심판자. 선과 악을 판정한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the killer, made with intent", "살인자. 의도를 가지고 만들어졌다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the lady, no one knows what she truly looks like", "숙녀. 아무도 그녀의 진짜 모습을 모른다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The little red, hunting the wolf in a game of cat and mouse", "작은 빨간 모자. 쫓고 쫓기는 놀이에서 늑대를 사냥한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Mad, its given up on playing nice", "미친 존재. 착한 척하는 건 그만두었다", Language.Korean);
            // The digit in '5 in 1' is written out as the Korean word 다섯 and the phrase is
            // reordered, so the Korean string contains no digit.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Many, Containing all the fun of 5 in 1", "다수. 하나에 다섯 가지 재미가 담겨 있다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the masiyah, the prophet that speaks past death", "메시아. 죽음을 넘어 말하는 예언자다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The melting, master of the servants", "녹아내리는 존재. 하수인들의 주인이다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Moral, It Tries but fails to keep balance", "도덕. 균형을 유지하려 하지만 실패한다", Language.Korean);
            // The bare name 'Yin and Yang' follows The Moral's description and becomes 음과 양.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Yin and Yang", "음과 양", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the nameless, abondend and always hungering", "이름 없는 존재. 버려진 채 언제나 굶주려 있다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Neurtal, the only one i can deal with", "중립. 내가 상대할 수 있는 유일한 존재다", Language.Korean);
            // This entry and 'Today's Sad Look' below share the lead-in 오늘의 and differ only in the
            // adjective: 평온한 here, 슬픈 there.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Today's Neutral Look", "오늘의 평온한 표정", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the old, no one is here to keep her company", "늙은 존재. 그녀 곁에 있어 줄 이가 없다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the phoenix, its ashes keep it forever alive", "불사조. 재 덕분에 영원히 살아 있다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Plague, its only the beginning", "역병. 이제 시작일 뿐이다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the poisoned, this apple keeps everyone away", "독. 이 사과 때문에 모두가 멀리한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the reindeer, dragging christmas fun all over the world", "순록. 크리스마스의 즐거움을 온 세상으로 끌고 간다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Sad, its destined to never see the light", "슬픔. 결코 빛을 볼 수 없는 운명이다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Today's Sad Look", "오늘의 슬픈 표정", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the sniper, one shot is all it needs", "저격자. 한 발이면 충분하다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the star, the center of both attention and fashion", "스타. 관심과 유행의 중심이다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the swan, its song sound similar to those of the band", "백조. 노래가 그 밴드의 음악과 비슷하게 들린다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The train, best not walk in its way", "열차. 앞길을 막지 않는 편이 좋다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the tree, spreading its roots to help its allies", "나무. 뿌리를 뻗어 아군을 돕는다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the true hatred, seems she let out what she had inside", "진정한 증오. 마음속에 있던 것을 드러낸 모양이다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the wolf, seems cute on first glance", "늑대. 얼핏 보면 귀여워 보인다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the woodsman, sweeping the forest with its axe", "나무꾼. 도끼로 숲을 휩쓴다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Army, they never seem to end", "군대. 끝이 없는 것 같다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "I've never seen this one here", "이건 여기서 본 적이 없다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The CherryTree, Contains the bodies of thousands", "벚나무. 수천 구의 시체를 품고 있다", Language.Korean);
            // From here, several descriptions end with a full stop in English and keep it in
            // Korean, as in 열매. 익어서 따기 좋다.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Fruit, its ripe for the picking.", "열매. 익어서 따기 좋다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Galaxy, a blessing, and a curse.", "은하. 축복이자 저주다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The greedfull, carefull not to touch it.", "탐욕. 닿지 않도록 조심해라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Hive, The true ruler of the hive", "벌집. 벌집의 진정한 지배자다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Innocent, Ignorant in everything besides pain", "순수. 고통 외에는 아무것도 모른다", Language.Korean);
            // The English ends with a trailing space and is passed with it, while the Korean has
            // none. Adding or removing spaces changes the English string passed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Mountain, it smiles upon you ", "산. 네게 미소 짓고 있다", Language.Korean);
            // Two trailing spaces here, again passed as written, with none in the Korean text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Nest, its presence is unsettling  ", "둥지. 그 존재만으로도 불안해진다", Language.Korean);
            // The three ASCII dots in the English become two ellipsis characters (……) in the
            // Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Nothing...", "아무것도 없어……", Language.Korean);
            // Unlike the Fruit and Galaxy entries above, the English full stop is not carried into
            // the Korean here.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Silent, Performing the best orchestra around.", "침묵. 최고의 관현악을 연주한다", Language.Korean);
            // 'The Silent' is its own entry. It shares a prefix with the longer description above,
            // but the two English strings differ, so each gets its own call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Silent", "침묵", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Swarm, he dresses for the occasion", "무리. 그는 이 자리를 위해 옷을 차려입었다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Trap, So Cute yet so deadly", "덫. 귀엽지만 치명적이다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Tiphereth, the command meltdown", "티페리트, 지휘의 멜트다운", Language.Korean);
            // Violet is rendered 보랏빛, and its Dawn is 새벽 rather than the 여명 used for Amber,
            // Crimson and Emerald Dawn. Midnight and Noon keep 자정 and 정오.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Violet Dawn", "보랏빛 새벽", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "violet dawn, radiating the field", "보랏빛 새벽. 전장을 비춘다", Language.Korean);
            // The lowercase 'violet' is passed as written. Korean has no letter case, so this name
            // reads the same as the other Violet names.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "violet Midnight", "보랏빛 자정", Language.Korean);
            // The English has no space after its comma but the Korean adds one, so the two strings
            // differ in spacing as well as language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "we tried to accept it,we wanted to understand them", "우리는 그것을 받아들이려 했고, 그들을 이해하고 싶었다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Violet noon", "보랏빛 정오", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, "violet noon, enscrybing the words of their gods", "보랏빛 정오. 그들 신의 말씀을 새긴다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, "So that explains the chills", "이제 왜 오싹했는지 알겠군", Language.Korean);
            // White night is rendered 백야 here, while the later line about a white midnight uses 하얀
            // 자정, so the two phrasings stay distinct in Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "the white night, the true end of the world", "백야. 세상의 진정한 끝이다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Yesod, the concealing meltdown", "예소드, 은폐의 멜트다운", Language.Korean);
            // 'The Claw' becomes 날카로운 발톱, which adds an adjective. Each entry is a whole-string
            // pair, so the Korean length need not track the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "The Claw", "날카로운 발톱", Language.Korean);
            // From here on, where the English ends in a full stop or question mark, the Korean
            // ends in the same mark. Checked through the 'Perhaps, she can protect no one.' entry,
            // every pair matches.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, "Perhaps you can survive this white midnight.", "이 하얀 자정을 살아남을 수 있기를.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "You definitely won't press the button, right?", "버튼을 누르지는 않을 거지?", Language.Korean);
            // The single quotes around the quoted English word are kept around the matching Korean
            // word 고쳐야.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "If it's not voluntary, does anyone really need to be 'fixed'?", 
                "자발적인 게 아니라면 누군가를 정말 '고쳐야' 할까?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "No one wants to know what truly protects them.", 
                "아무도 자신들을 진정으로 지켜 주는 것이 무엇인지 알고 싶어 하지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "It is currently unclear why such a painting would exist.", "왜 이런 그림이 존재하는지는 아직 알 수 없다.", Language.Korean);
            // Gloomy Seahorse here and Stingray below are bare names placed between descriptions,
            // each in a call of its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Gloomy Seahorse", "우울한 해마", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Play the fatal movement.", "치명적인 악장을 연주하라.", Language.Korean);
            // The Korean 가오리 in this description is the same word as the bare Stingray name in the
            // next call, so the description and the name agree.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Why does the mysterious ray appear within the facility?", 
                "왜 신비로운 가오리가 시설 안에 나타나는 걸까?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Stingray", "가오리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "What sorrow.", "참으로 슬프군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Intangible creation.", "형체 없는 창조물이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, 
                "A scarecrow soaked in fresh blood.", "선혈에 젖은 허수아비다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",
                null, "Do you yearn for blessings?", "축복을 바라는가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Perhaps, she can protect no one.", "어쩌면 그녀는 아무도 지킬 수 없을지도 모른다.", Language.Korean);
            // This is the last call. The method ends after it and returns nothing, and the Korean,
            // like the English, has no closing full stop.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", 
                null, "Mechanical creations, restoring peace and health", "기계 창조물. 평화와 건강을 되찾는다", Language.Korean);
        }
    }

}
