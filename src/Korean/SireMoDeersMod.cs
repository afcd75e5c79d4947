/*
 * Hands a fixed table of English card texts from the Sire_MoDeers mod, each with its Korean
 * rendering, to SimplifiedChineseLanguagePackPlugin.Translate, one call per English string. The
 * texts are a sigil name and its rule text, two card pack titles with their blurbs, and many card
 * names and flavour lines. A single static method writes one log line and then makes the calls
 * from top to bottom. It reads and keeps no state, returns nothing, and gives the caller no result
 * to check. The order of the calls only sets when each pair reaches Translate, because no call
 * reads what an earlier one did.
 */
using System.Linq;
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;
using InscryptionAPI.Ascension;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds no fields and no instance members, so there is nothing to construct or initialise, and
    /// callers use the static method directly. No flag records a previous run, so a second call to
    /// RegisterTranslations repeats every Translate call with the same arguments. What that repeat
    /// leads to depends on Translate.
    /// </summary>
    public class SireMoDeersMod
    {
        /// <summary>
        /// Runs as straight-line code with no branches, loops or early returns, so each run makes
        /// every call below in the order written. Nothing here catches exceptions. If one call
        /// threw, the calls after it would not run and the exception would pass to the caller. To
        /// add a text, append another call of the same shape. To drop one, delete its line, since
        /// no other line depends on it.
        /// </summary>
        public static void RegisterTranslations()
        {
            // UnityEngine.Debug.Log writes this message to the Unity log before any Translate
            // call. Its presence only shows that the method was entered, not that the calls after
            // it finished.
            Debug.Log("Registering Translations for Sire_MoDeers Mod");
            // Every call has the same shape: the same plugin ID string, null, the English text,
            // its Korean text, and Language.Korean, a member of the game's Language enum. The
            // English text is the string being translated. It is
            // passed exactly as written, with its case, apostrophes and trailing dots. Changing
            // even one character makes it a different string, so copy it unchanged when adding or
            // editing a line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mitosis", "유사 분열", Language.Korean);
            // Rule text for the Mitosis sigil named just above. Nothing in the code links this
            // call to the Mitosis call. Each call carries its own English and Korean pair, so
            // keeping them next to each other only helps readers.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "When the card bearing this sigil is played, it will summon two weaker copies of itself in it's adjacent slots, if possible.", "이 도장을 지닌 카드를 내면 가능할 경우 인접 슬롯에 자신의 더 약한 사본 두 장을 소환한다.", Language.Korean);

            // Two card packs follow, each as a title and then a blurb. A blurb is a separate
            // string from its title, so editing one never affects the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mo'Deers", "더 많은 사슴", Language.Korean);
            // The Korean blurb names two cards using the same Korean as their own entries further
            // down. 고개 숙이는 사슴 is the Bowing Deer text and 길 잃은 사슴 is the Deerror text. If either
            // card's Korean name changes there, change it here too so the pack text and the cards
            // read alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that makes sprinter enjoyable, with deers from fiction and reality, to the Polite Bowing Deer to the Preying Deerror! This Card Pack houses 70+ deers by a Community effort, have fun!", "질주자를 재미있게 만드는 카드 팩! 고개 숙이는 사슴부터 사냥하는 길 잃은 사슴까지 현실과 허구의 사슴이 등장한다. 커뮤니티가 함께 만든 70마리 이상의 사슴을 즐겨라!", Language.Korean);
            // The Korean title puts a prefix in front of the Korean for the Mo'Deers title above,
            // the same way the English title is built. A change to one of the two titles usually
            // calls for the matching change in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Energy Mo'Deers", "에너지 더 많은 사슴", Language.Korean);
            // The Korean blurb reuses 고급 조종 사슴 from the Commandeer flavour line and 기프트롯 from the
            // gyftrot flavour line, both further down. Keep these three places in step when
            // renaming either card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A card pack that houses the Energy Deers! from the Advanced Commandeer to the Beastly Gyfrtot, this pack is for people who wants to play with electricity.", "에너지 사슴을 모은 카드 팩! 고급 조종 사슴부터 짐승의 기프트롯까지, 전기를 사용하고 싶은 사람을 위한 팩이다.", Language.Korean);

            // From here to the end, every call carries a card name or a card's flavour text. Most
            // names are followed by their flavour line. Some names stand alone, and a few flavour
            // lines have no name line directly above them. Every call is complete on its own, so
            // this layout changes nothing at run time.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer God", "사슴 신", Language.Korean);
            // The Korean for Deerel, two lines down, appears inside this name with 전도체 in front.
            // The same 전도체 prefix is used for Deer Conduit below. A new rendering of either word
            // should be carried into every name that contains it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Conduit Deerel", "전도체 다람쥐사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the conduit deerel, this deerel has been modified with technology.", "전도체 다람쥐사슴. 기술로 개조된 다람쥐사슴이다.", Language.Korean);
            // 다람쥐사슴, the Korean for Deerel, is also the stem of Conduit Deerel above and of Deerel
            // Ball further down, so these three names share one base word.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel", "다람쥐사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerel, it has adapted to it's surrounding antler-clad.", "다람쥐사슴. 뿔을 두른 채 주변 환경에 적응했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pack Moose", "짐 나르는 수컷 큰사슴", Language.Korean);
            // Pack Moose has two flavour lines after it, this one and the next. They are different
            // English strings, so both calls are kept, each with its own Korean text, and neither
            // pair stands in for the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It's bearings can be some of use.", "녀석이 짊어진 것이 도움이 될지도 모른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the hard working pack mule, it is carrying some creatures of use.", "열심히 일하는 짐 노새. 쓸모 있는 피조물 몇을 싣고 있다.", Language.Korean);
            // Strange Deern't and the later Deern't are two separate keys, because the longer one
            // adds a word in front. Their Korean is built the same way: this one is 기이한 placed
            // before 사슴 아님, which is the Korean given for Deern't.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Strange Deern't", "기이한 사슴 아님", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bidoof Deer", "비버니 사슴", Language.Korean);
            // The Korean card name 조종 사슴 comes back with 고급 in front in the flavour line on the
            // next line, matching the word advanced in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Commandeer", "조종 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the advanced commandeer, unlike it's antler-clad brethren, it uses a more practical weapon.", "고급 조종 사슴. 뿔을 두른 동족과 달리 더 실용적인 무기를 사용한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Conduit", "전도체 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this hooved creation is useful when charged.", "충전되면 유용한 유제류 창조물.", Language.Korean);
            // The hyphen in Deer-ceus is part of the English key, while the Korean turns the name
            // into one word without it. Only the English side is bound by the exact-match rule
            // above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer-ceus", "사슴세우스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the heavenly deer-ceus, it blesses your troupe with might.", "천상의 사슴세우스. 당신의 무리에 힘을 축복한다.", Language.Korean);
            // The English flavour line below plays on the card name and has a comma before "is".
            // The Korean sentence is reworded, but the key must keep the English exactly as
            // written, comma included.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Engideer", "기계장치 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the intellectual engideer, is now engihere.", "똑똑한 기계장치 사슴이 여기 도착했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gazelle", "가젤", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gazelle, it can run extreme speeds in a short burst.", "가젤은 짧은 순간 매우 빠른 속도로 달릴 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gun Deer", "총 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deformed gundeer, it contains mighty damage, ready to be activated.", "기형적인 총 사슴. 발동할 준비가 된 강력한 피해를 품고 있다.", Language.Korean);
            // A flavour line with no name line directly above it. It works the same as every other
            // call, since the call holds both texts. Its Korean 기프트롯 matches the name used in the
            // Energy Mo'Deers blurb.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gyftrot, a twisted monster made from holiday spirit.", "기프트롯. 축제 분위기로 만들어진 뒤틀린 괴물.", Language.Korean);
            // Greater Cube is followed by a flavour line and then by Perfect Cube. The order of
            // these three calls has no effect on which Korean goes with which English, because
            // each call fixes its own pair. The Korean for Perfect Cube, 완벽한 정육면체, also opens the
            // flavour line.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Greater Cube", "더 큰 정육면체", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the perfect cube, feast your eyes of such beauty.", "완벽한 정육면체. 그 아름다움을 마음껏 감상하라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perfect Cube", "완벽한 정육면체", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snipeer", "저격 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the snipeer, it's accuracy is unmatched.", "저격 사슴. 명중률은 따라올 자가 없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Time Deer", "시간 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the time deer, it can bend time to it's will.", "시간 사슴. 뜻대로 시간을 휘게 할 수 있다.", Language.Korean);
            // The English key keeps GRIM ELK in capitals and keeps the dot after "Ah", while the
            // Korean writes the name in ordinary text. Case matters only on the English side.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grim Elk", "음산한 무스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ah. The Never-Dying GRIM ELK. Typically the harbinger of doom, it brings carcasses for many.", "아, 결코 죽지 않는 음산한 무스. 보통 파멸의 선구자로서 많은 이에게 사체를 가져다준다.", Language.Korean);

            // Another run of card names and flavour lines. Two English keys here end in two dots
            // and in three dots, and the Korean uses a single ellipsis character for both. The
            // English must keep the exact number of dots it has.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Stunted Deer", "발육부진 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Where did that eye go..", "눈이 어디로 간 거지…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Augmented Deer", "강화 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Perhaps it will like this form better than the last one...", "아마 이전 모습보다 이 모습을 더 좋아할지도 모른다…", Language.Korean);
            // The hyphens in Kaminsk-eer and Deer-th are part of the English key. The Korean
            // renders "Deer-th card" as 사슴 죽음 카드 both here and in the Kayceer line below, so the
            // two stay worded alike.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminskeer", "카민스키 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kaminsk-eer, my very first deer-th cards.", "카민스키 사슴, 내 첫 사슴 죽음 카드.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kayceer", "케이시 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "It seems you found yourself as a Deer-th card Kaycee.", "케이시, 네가 사슴 죽음 카드가 된 모양이군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Loui-Stag", "루이스사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Loui-Stag, converted from it's humanity.", "루이스사슴. 인간에서 변했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk", "레긴엘크", Language.Korean);
            // This key starts with the card name and contains a lower-case "i". Both are kept as
            // written, because case is part of the key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reginelk, i might have repurposed some of my deathcards...", "레긴엘크, 죽음 카드 몇 장을 가져다 썼을지도 모르겠군……", Language.Korean);

            // This group again pairs names with flavour lines. Two names, Primal Aspideer and
            // Armadeerlo, are passed without a flavour line after them. Each of those is still a
            // full call on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Amoedeer", "아메바사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the consequences of forced evolution.", "강제 진화가 낳은 결과다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Aspideer", "심장을 갉아먹는 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer hasn't reached it's primal form, may you help it evolve?", "이 사슴은 아직 원시 형태에 이르지 못했다. 진화를 도와주겠나?", Language.Korean);
            // The Korean for Aspideer, two lines up, is reused here with 원시 in front, matching
            // "Primal" in the English.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Primal Aspideer", "원시 심장을 갉아먹는 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Blind Deer", "눈먼 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "injured after a brawl with predators, the blind deer stands no chance.", "포식자와 싸우다 다친 눈먼 사슴은 당해낼 수 없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bowing Deer", "고개 숙이는 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the polite bowing deer, it shows its gratitude to you.", "공손한 고개 숙이는 사슴이 네게 감사를 표한다.", Language.Korean);
            // Bus and its flavour line sit among the deer cards with no special handling. Every
            // card name, deer or not, goes through the same call shape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bus", "버스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the devious bus, the cause of most roadkill.", "교활한 버스. 길에서 차에 치인 동물 대부분이 이 녀석 탓이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Armadeerlo", "아르마딜로사슴", Language.Korean);
            // The two carcass flavour lines below start with the same English words but differ
            // after the comma. They are two distinct keys, each with its own Korean text, so both
            // calls are needed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Deer", "죽은 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it has value to the trader.", "시체다. 가죽 상인에게는 쓸모가 있겠지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dead Jackalope", "죽은 잭칼로프", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a carcass, it was killed in an ambush by hunters.", "시체다. 사냥꾼의 매복에 당했군.", Language.Korean);

            // The Korean name here, 길 잃은 사슴, is the one repeated in the Mo'Deers pack blurb near
            // the top.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerror", "길 잃은 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the apex predator.", "최상위 포식자다.", Language.Korean);
            // The English flavour line splits ant-lered with a hyphen, and that hyphen stays in
            // the key. The Korean expresses the idea as 뿔 달린.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Ant", "사슴개미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer ant, providing power to it's fellow ant-lered.", "사슴개미. 뿔 달린 동료 개미들에게 힘을 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeratina", "사슴티나", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the demonic deeratina, it posseses whoever it lays its sight on.", "악마 같은 사슴티나. 눈에 들어온 자에게 빙의한다.", Language.Korean);
            // Dear differs from Deer by one letter and is a key of its own. It is not a variant of
            // any Deer entry, and its Korean name is given separately.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dear", "사슴곰", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the rampaged dear, what had angered it has perished, this vile mix of deer and bear is an untouchable beast.", "날뛰는 사슴곰. 녀석을 화나게 한 자는 이미 죽었다. 사슴과 곰이 뒤섞인 이 사악한 야수는 아무도 건드릴 수 없다.", Language.Korean);
            // The Sky Deer and Sea Deer flavour lines are the same in English except for "bird"
            // and "fish". Their Korean lines likewise differ only in 새 and 물고기. Because the
            // English strings differ, they are two keys. Copying one line to make the other means
            // changing that word on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sky Deer", "하늘 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's bird form.", "모습을 바꾸는 사슴이지만 지금은 새의 모습에서 벗어나지 못한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sea Deer", "바다 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a shapeshifting deer, it is stuck in it's fish form.", "모습을 바꾸는 사슴이지만 지금은 물고기 모습에서 벗어나지 못한다.", Language.Korean);
            // Deerel Ball reuses the Deerel Korean, 다람쥐사슴, with 공 after it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerel Ball", "다람쥐사슴 공", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the swift deerel ball, antlered squirrels connected to each other with pure sheer-will.", "신속한 다람쥐사슴 공. 뿔 달린 다람쥐들이 오직 강한 의지로 이어져 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerer", "사슴 추적자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "doing tasks costs money.", "일을 하려면 돈이 든다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerman", "사슴 인간", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "No matter how much it tries to scream, It remain silent.", "아무리 소리를 지르려 해도 침묵만 흐른다.", Language.Korean);
            // This is the base of the Strange Deern't name near the top. Its Korean, 사슴 아님, is the
            // tail of that longer name's Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deern't", "사슴 아님", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is... this isn't a deer.", "이 사슴은…… 사슴이 아니군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeroboros", "우로보로사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it works differently than it's sibling, it does not strengthen through death, but through progress.", "동류와는 방식이 다르다. 죽음이 아닌 진행을 통해 강해진다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Pile", "사슴 뼈 더미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this pile of bones screams in agony, as it begs for power.", "이 뼈 더미는 힘을 갈구하며 고통스럽게 비명을 지른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Worm", "벌레사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "a dangerous parasite.", "위험한 기생충이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bone Findeer", "뼈를 찾는 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the excitable bone findeer, it happily digs through the dirt for bones.", "신이 난 뼈를 찾는 사슴. 기쁘게 흙을 파헤쳐 뼈를 찾는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dire Elk", "빙원 엘크", Language.Korean);
            // This English key has no final dot, while its Korean text ends with one. The key must
            // stay without the dot, because adding one to match its neighbours would make it a
            // different string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The raging Dire Elk, its antlers rip apart most prey with ease", "분노한 빙원 엘크. 뿔로 대부분의 먹잇감을 쉽게 찢어 버린다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Calamian Deer", "칼라미안사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the calamian deer, this endangered creature cannot afford to die.", "칼라미안사슴. 이 멸종 위기 동물은 죽어서는 안 된다.", Language.Korean);
            // The key has five e's in a row, and its flavour line ends in two dots; both are
            // exact. The Korean name 거대 사슴 does not try to copy the spelling.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deeeeer", "거대 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the chunky Deeeeer, it's size protects adjacent allies..", "덩치 큰 거대 사슴. 커다란 몸으로 인접한 아군을 보호한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox", "여우사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer-fox, loyal to it's companion.", "여우사슴. 동료에게 충직하다.", Language.Korean);
            // Deerfox Fawn follows Deerfox and builds its Korean the same way, with 새끼 after 여우사슴.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerfox Fawn", "여우사슴 새끼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deerfox fawn, i found this from somewhere else.", "여우사슴 새끼. 다른 곳에서 찾아왔다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frog Deer", "개구리사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the humble deerfrog, it hops around happily.", "온순한 개구리사슴. 즐겁게 뛰어다닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen Deer", "얼어붙은 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer inside has been crystalized for far too long.", "안의 사슴은 너무 오랫동안 결정화되어 있었다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Golden Stag", "황금 숫사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the golden stag, searching for his sister, lured away by an impostor.", "황금 숫사슴. 여동생을 찾다가 사칭범에게 유인당했다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Grazing Deer", "풀 뜯는 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer enjoys its meal even during battle.", "이 사슴은 전투 중에도 식사를 즐긴다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Headless Deer", "머리 없는 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it will not stop bleeding, make use of it's situation.", "피가 멈추지 않는다. 이 상황을 이용하라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hunter", "사냥꾼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Imposdeer", "가짜사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this feels off...", "뭔가 이상한데……", Language.Korean);
            // Tired Deer? here and Tired Deer near the end differ only by the question mark, so
            // they are two keys. Their Korean texts differ the same way: 졸린 사슴? here and 졸린 사슴
            // there. Removing the question mark from this key would make it repeat that later key
            // with the same Korean text.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer?", "졸린 사슴?", Language.Korean);
            // A flavour line with no name line directly above it. The call is complete by itself.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the fierce jackalope, it calls a mate to help the fight.", "사나운 잭칼로프. 싸움을 돕도록 짝을 부른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Long Deer", "긴 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the long deer, it might need some push to expand.", "긴 사슴. 몸을 늘리려면 조금 밀어줘야 할지도 모른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerguin", "사슴펭귄", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the quick deerguin, it pounces swiftly.", "재빠른 사슴펭귄. 순식간에 덮친다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Shed Antlers", "떨어진 사슴뿔", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this antlers has been shed long after.", "이 사슴뿔은 오래전에 떨어졌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Maze Deer", "미로 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "it sheds continously as it's antlers rapidly grow.", "뿔이 빠르게 자라 끊임없이 떨어진다.", Language.Korean);
            // Megaloceros, like Pudu and Peryton further down, is given as a Korean sound-spelling
            // of the English name rather than built from the Korean for deer.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Megaloceros", "메갈로케로스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the extinct megaloceros, reborn to fight another day.", "멸종한 메갈로케로스. 다시 싸우기 위해 되살아났다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Moose Fawn", "큰사슴 새끼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the youthful moose, even in its childhood, it is powerful.", "어린 수컷 큰사슴. 어려도 강력하다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Crystal Deer", "수정 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "made of crystal, this card can power the needy.", "수정으로 만들어진 카드. 힘이 필요한 이들을 도울 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Mage", "사슴 마법사", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer mage, it requires a certain power to live.", "사슴 마법사. 살아가려면 특정한 힘이 필요하다.", Language.Korean);
            // Noelle here and Noelle Pog further down are separate keys. The Korean for the longer
            // one puts a word in front of 노엘 rather than after it, so it is not built by adding to
            // this one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle", "노엘", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the frail Noelle, it has potential to be stronger.", "연약한 노엘. 더 강해질 가능성을 품고 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deerthulhu", "크툴사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the gigantic Deerthulhu, it slashes all opponents with it's might.", "거대한 크툴사슴. 그 힘으로 모든 상대를 베어 버린다.", Language.Korean);
            // DEER? is in capitals with a question mark, so it matches none of the other Deer
            // keys. Its Korean is 사슴? with the mark kept.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "DEER?", "사슴?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "One Legged Deer", "외다리 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "died a brutal death, it came back to find it's killer.", "끔찍하게 죽은 뒤 자신을 죽인 자를 찾으러 돌아왔다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deer Knight", "사슴 기사", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the loyal deer knight, it's fancy strikes can encourage others to it's calling.", "충직한 사슴 기사. 화려한 공격으로 다른 이들이 부름에 응하도록 격려한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Osteocoileus", "오스테오코일레우스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this skeleton isnt hollow, infact, it is filled to the brim with souls.", "이 해골은 텅 비어 있지 않다. 오히려 영혼으로 가득 차 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peryton", "페리톤", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the peryton, the perfect mix of feathers and fur.", "페리톤. 깃털과 털이 완벽하게 어우러진 생물이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noelle Pog", "놀란 노엘", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prickly Deer", "가시 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "its spiny quills shoots out after death.", "죽으면 날카로운 가시를 쏘아낸다.", Language.Korean);
            // The flavour line below has two sentences, and together they form one key. Splitting
            // it into two calls would pass two strings that differ from this one.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Prongkkall", "뿔장어영양", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A slithering predator of the deep. It somehow learned how to grow antlers.", "깊은 바다를 미끄러지듯 헤엄치는 포식자. 어쩌다 사슴뿔을 키우게 되었다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pudu", "푸두", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the miniscule pudu, a small deer, for a small choice.", "아주 작은 푸두. 작은 사슴이니 작은 선택에 어울린다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Raged Moose", "분노한 큰사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the raged moose, it was startled whilst sleeping.", "분노한 수컷 큰사슴. 자다가 놀란 모양이다.", Language.Korean);
            // Reindeer and Reindeer Fawn are distinct keys. The fawn's Korean, 순록 새끼, is the
            // Reindeer Korean with 새끼 after it, the same pattern as Deerfox Fawn and Moose Fawn.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer", "순록", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the reindeer, just because it's docile doesnt mean it cant lend a hand.", "순록. 온순하다고 해서 도움을 줄 수 없는 건 아니다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Reindeer Fawn", "순록 새끼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the curious fawn, it's docile nature make its reluctant to fight.", "호기심 많은 새끼 사슴. 온순한 성격 때문에 싸움을 꺼린다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Rudolph", "루돌프", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer's glowing nose guide other's to a safer path.", "이 사슴의 빛나는 코는 다른 이들에게 더 안전한 길을 알려 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Short Elk", "짧은 무스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A pitiful creature. This elk has been truly... scrungled.", "불쌍한 피조물. 이 무스는 완전히…… 찌그러졌다.", Language.Korean);
            // Spotted Deer and Spotted Fawn share the 점박이사슴 stem in Korean. For this fawn, 새끼 is
            // placed in front, unlike the fawn names above where it follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Deer", "점박이사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted deer, don't startle this armed deer.", "점박이사슴. 무장한 이 사슴을 놀라게 하지 마라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spotted Fawn", "새끼 점박이사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the Spotted fawn, it's spots are never lost when becoming stronger.", "새끼 점박이사슴. 강해져도 점박이 무늬가 사라지지 않는다.", Language.Korean);
            // Sire is passed on its own, with no flavour line after it. Its one-word key is also
            // the first part of the mod name in the log message at the top, but nothing in the
            // code ties the two together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sire", "군주", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Space Deer", "우주 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the space deer, it dictates where everything should go.", "우주 사슴. 모든 것이 어디로 갈지 정한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spi-Deer", "거미사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the SPI-DEER, this creature was made by a bored demigod.", "거미사슴. 심심한 반신이 만들어 낸 피조물이다.", Language.Korean);
            // A flavour line with no name line directly above it. It opens with a lower-case "i"
            // and three dots, and both are part of the key.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "i... dont know where this came from.", "이건…… 어디서 왔는지 모르겠다.", Language.Korean);
            // The hyphen in Spore-galope is kept in the key, and "deeranged" in the flavour line
            // below is copied as written.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore-galope", "포자 도약사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deeranged spore-galope, it was never the same since the visit from the mycologists.", "미쳐 버린 포자 도약사슴. 진균학자가 다녀간 뒤로 예전 같지 않다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tentakelpie", "촉수 환영사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the shape-shifting tentakelpie, it shows its true form during hunts.", "모습을 바꾸는 촉수 환영사슴. 사냥할 때 진정한 모습을 드러낸다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Throwback Deer", "선조의 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the persistent throwback deer, how it survives through the years even confuses the scrybe of beasts.", "끈질긴 선조의 사슴. 어떻게 오랜 세월을 살아남았는지 짐승의 필경자조차 의아해한다.", Language.Korean);
            // Tired Deer and Awakened Deer are listed back to back with their flavour lines. The
            // calls are independent, so the two cards could be separated or reordered without
            // changing what is passed.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tired Deer", "졸린 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "this deer is sleeping, i suggest waking it up.", "이 사슴은 자고 있다. 깨우는 게 좋겠군.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Awakened Deer", "깨어난 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "now awakened, it moves around for a perfect strike.", "잠에서 깨어나 완벽한 일격을 노리며 돌아다닌다.", Language.Korean);
            // The Korean name 고라니 is reused in the flavour line below, where the English writes
            // WATER DEER in capitals.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Water Deer", "고라니", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the deer that grows fangs than antlers, this is the nature of the WATER DEER.", "뿔 대신 송곳니가 자라는 사슴. 그것이 고라니의 특성이다.", Language.Korean);
            // Weakened Deer and Weakened Fawn are both passed without flavour lines. The fawn's
            // Korean adds 새끼 between the two words of the deer's Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Deer", "쇠약한 사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weakened Fawn", "쇠약한 새끼 사슴", Language.Korean);
            // This is the last call. After it the method returns without logging anything, so the
            // log line at the top is the only trace the method leaves itself. A run that stopped
            // early would look the same in the log.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "White Stag", "흰 수사슴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "the white stag, they say it brings good luck.", "흰 수사슴. 행운을 가져다준다고 한다.", Language.Korean);
        }
    }
}
