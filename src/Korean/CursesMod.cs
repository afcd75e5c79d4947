/*
 * Registers Korean text for a mod's challenge names, achievements and spoken lines. The static
 * RegisterTranslations logs once through Unity's Debug.Log, then calls
 * SimplifiedChineseLanguagePackPlugin.Translate once per English string. Every call passes the
 * same identifier, null, the English source, its Korean rendering and Language.Korean. No state is
 * kept, so the method's whole effect lies in what Translate does with these literals. Entries come
 * in runs: a name followed by its description, or one spoken passage split over consecutive
 * strings. Strings with bracketed tags and [v:n] slots keep those markers in the Korean text.
 */
using System.Linq;
using UnityEngine;
using HarmonyLib;
using DiskCardGame;
using SimplifiedChineseLanguagePack;
using GBC;
using BepInEx;
using BepInEx.Logging;
using Color = UnityEngine.Color;
using InscryptionAPI.Card;


namespace SimplifiedChineseLanguagePack.Languages.Korean
{
// CursesMod.cs
public class CursesMod
{
    /// <summary>
    /// Reads no fields and returns nothing. Every call issues the same fixed sequence of Translate
    /// calls, and what a repeated call changes is up to Translate.
    /// </summary>
    public static void RegisterTranslations()
    {
        // Runs before the first Translate call. Seeing this message in the Unity log shows the
        // method was entered, even if a later call throws.
        Debug.Log("Registering Translations for Curses Mod"); // DEBUG
        
        
        // The English source is always the third argument and the Korean the fourth, as in every
        // other call in these files. A new entry keeps that order and reuses the same identifier
        // string and null.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bitten By Predator",
            "포식자에게 물림",
            Language.Korean
        ); 
        // Description paired with the name just above. The two are separate entries, so editing
        // one leaves the other unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This card was bitten by a predator",
            "이 카드는 포식자에게 물렸다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Bow and Arrow",
            "활과 화살",
            Language.Korean
        ); 
        // Rendered as a noun, 포획, matching the noun style of the other short names in this run.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Capture",
            "포획",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Spike Trap",
            "가시 함정",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Mega Shark",
            "거대 상어",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Swallow Whole",
            "통째로 삼키기",
            Language.Korean
        ); 
        // The "!?" punctuation is copied into the Korean unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Dynamite!?",
            "다이너마이트!?",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Booby Trap",
            "부비 트랩",
            Language.Korean
        ); 
        // Translated sentence for sentence: three English sentences become three Korean sentences,
        // each ending in 다, in the same order: hand, then board, then either way.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "If this is in your hand at the end of your turn, it explodes. If it is on the board at the end of your opponent's turn, it explodes. Either way, it explodes.",
            "당신의 턴이 끝날 때 이 카드가 패에 있으면 폭발한다. 상대의 턴이 끝날 때 보드에 있으면 폭발한다. 어느 쪽이든 폭발한다.",
            Language.Korean
        ); 
        // Start of a run of standalone spoken lines, each its own entry with no tags or slots.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This is more difficult than anticipated...",
            "예상보다 더 어렵군...",
            Language.Korean
        ); 
        // The stutter "We - We" is kept as a repeated syllable with a comma, 우, 우리가.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "We - We may have made things worse",
            "우, 우리가 상황을 더 악화시켰을지도 몰라",
            Language.Korean
        ); 
        // Heading string followed by achievement entries, each registered as a title and then its
        // condition.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Cursed Achievements",
            "저주받은 도전 과제",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Here For A Good Time",
            "좋은 시간을 위해",
            Language.Korean
        ); 
        // "run" is rendered here as 도전, and conditions end in the plain 한다 form used by the other
        // achievement descriptions.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Complete a run with a negative challenge level",
            "도전 등급이 음수인 상태로 도전을 완료한다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Here For A Hard Time",
            "힘든 시간을 위해",
            Language.Korean
        ); 
        // The threshold 250 stays a digit inside the text. Nothing here computes with it, so
        // changing the number in one language leaves the other unchanged.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Complete a run with a challenge level above 250",
            "도전 등급이 250을 넘는 상태로 도전을 완료한다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Utter Insanity",
            "완전한 광기",
            Language.Korean
        ); 
        // "two" becomes the native Korean count 두 개, placed after the noun it counts.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Complete a run with two Chaotic Enemy skulls active",
            "혼란스러운 적 두개골 두 개를 활성화하고 도전을 완료한다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Too Spooky",
            "너무 무서워",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Reach the maximum deathcard haunt level",
            "죽음 카드의 최대 유령 출몰 등급에 도달한다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "That's No Moon",
            "저건 달이 아니야",
            Language.Korean
        ); 
        // The proper name is transliterated and followed by the suffix 호, and the skull name is
        // rendered as 더 큰 달.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Defeat the Limoncello with the Bigger Moon skull active",
            "더 큰 달 두개골을 활성화하고 리몬첼로 호를 물리친다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "'Tis But A Flesh Wound",
            "그저 살짝 긁혔을 뿐",
            Language.Korean
        ); 
        // "a damaged card" becomes 손상된 카드 한 장, using the counter 장 for cards, as the other card
        // counts in these files do.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Retrieve a damaged card from the belly of a Mega Shark",
            "거대 상어의 뱃속에서 손상된 카드 한 장을 되찾는다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Munitions Expert",
            "탄약 전문가",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Safely dispose of a stick of dynamite",
            "다이너마이트 한 개를 안전하게 처리한다",
            Language.Korean
        ); 
        // Back to challenge names, each followed by its one-line description.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Full Moon",
            "보름달",
            Language.Korean
        );
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Giant cards like the moon have more attack and health",
            "달과 같은 거인 카드들은 공격력과 체력이 더 높다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Minor Boon of the Bone Lord",
            "뼈의 왕의 작은 보상",
            Language.Korean
        ); 
        // The boon name is rendered the same way as the challenge name just above, so the two
        // strings read as the same item.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Start the game with a Minor Boon of the Bone Lord",
            "뼈의 왕의 작은 보상을 지닌 채 게임을 시작한다",
            Language.Korean
        ); 
        // A status message with no paired description, unlike the entries around it.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Checking to see if we should add a deathcard...",
            "죽음 카드를 추가해야 하는지 확인 중...",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Haunted Past",
            "유령이 깃든 과거",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Deathcards will sometimes attack you in battle",
            "죽음 카드들이 가끔 전투에서 당신을 공격한다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Exploding Cards",
            "폭발하는 카드",
            Language.Korean
        ); 
        // "after every boss battle" is rendered as 보스전이 끝날 때마다, meaning each time a boss battle
        // ends.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Dynamite is added to your deck after every boss battle",
            "보스전이 끝날 때마다 덱에 다이너마이트가 추가된다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Golden Beginnings",
            "황금빛 시작",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Start the game with the ability to draft a rare card",
            "게임 시작 시 희귀 카드를 선택할 수 있다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Boss Revenge",
            "보스의 복수",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Each boss has an additional phase",
            "모든 보스에게 추가 단계가 있다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Two Turn Minimum",
            "최소 두 턴",
            Language.Korean
        ); 
        // The trailing period is kept, and the other descriptions in this run still have none, so
        // each Korean string follows its own English source.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You cannot deal lethal damage on the first turn.",
            "첫 번째 턴에는 치명적인 피해를 줄 수 없다.",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Chaotic Enemies",
            "혼란스러운 적",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Opposing creatures gain random abilities",
            "상대 피조물은 무작위 능력을 얻는다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Totem Collector",
            "토템 수집가",
            Language.Korean
        ); 
        // "tribal totem tops" becomes 부족의 토템 윗부분, and the sentence takes the same 지닌 채 시작한다 ending
        // as the boon description above.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You start with all tribal totem tops",
            "모든 부족의 토템 윗부분을 지닌 채 시작한다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Extra Candle",
            "추가 촛불",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You are given an extra life",
            "추가 생명 하나를 받는다",
            Language.Korean
        ); 
        // Start of lowercase atmospheric lines. Their Korean versions are lowercase-free sentences
        // with no closing period, matching the English.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "you feel a chill in the air",
            "공기에 한기가 감돈다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the hair stands up on the back of your neck",
            "목덜미의 털이 곤두선다",
            Language.Korean
        ); 
        // [c:bR][v:0][c:] is copied whole. 이(가) carries both forms of the Korean subject particle
        // because the word filling [v:0] is not known here, and one form depends on its final
        // sound.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:bR][v:0][c:] has arrived",
            "[c:bR][v:0][c:]이(가) 도착했다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "you suddenly feel weak",
            "갑자기 힘이 빠진다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "your teeth start to chatter",
            "이가 딱딱 부딪히기 시작한다",
            Language.Korean
        ); 
        // Same slot and same 이(가) particle as the arrival line, with the verb changed to the
        // ongoing 다가오고 있다.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:bR][v:0][c:] is coming",
            "[c:bR][v:0][c:]이(가) 다가오고 있다",
            Language.Korean
        ); 
        // One English sentence split over two entries. The first Korean half ends in the
        // connective 모르겠지만 and carries the "but", so the next entry's Korean has no separate word
        // for it.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "you can't explain how",
            "어떻게 설명해야 할지는 모르겠지만",
            Language.Korean
        ); 
        // The slot moves to the front of the Korean clause and takes the possessive particle 의,
        // while the tag pair around [v:0] stays intact.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "but you can feel the presence of [c:bR][v:0][c:]",
            "[c:bR][v:0][c:]의 존재가 느껴진다",
            Language.Korean
        ); 
        // The colon becomes a sentence break with a period, and the slot takes 이(가) as in the
        // other subject uses.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "it finally happened: [c:bR][v:0][c:] is here",
            "마침내 일어났다. [c:bR][v:0][c:]이(가) 여기 있다",
            Language.Korean
        ); 
        // The Korean puts the speaker clause 허깨비가 말한다 first and the quote second. The [c:O] and
        // [c:] tags move with the quoted words, so the tag pair still encloses exactly the quote.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:O]\"I have been looking for you\"[c:] says the apparition",
            "허깨비가 말한다. [c:O]\"널 찾고 있었다\"[c:]",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:O]\"And now you must die!\"[c:]",
            "[c:O]\"이제 넌 죽어야 한다!\"[c:]",
            Language.Korean
        ); 
        // Another two-entry passage: the second line begins with 하지만 because the "but" opens that
        // English string.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the apparition has nothing to say",
            "허깨비는 아무 말도 하지 않는다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "but you sense that it is here for you",
            "하지만 너를 찾아왔다는 것이 느껴진다",
            Language.Korean
        ); 
        // Same reordering as the earlier quote: the growl clause comes first, and the tagged quote
        // follows it as one unit.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:O]\"you made a mistake coming here\"[c:] it growls",
            "그것이 으르렁거린다. [c:O]\"여기에 온 건 실수였다\"[c:]",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:O]\"let me show you the way home\"[c:]",
            "[c:O]\"집으로 가는 길을 알려 주지\"[c:]",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the apparition seems lonely",
            "허깨비는 외로워 보인다",
            Language.Korean
        ); 
        // The subject is implied, as the line continues the previous entry about the apparition.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "it wants you to join it in the afterlife",
            "사후 세계에서 네가 함께하기를 바란다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the apparition fades into the wind",
            "허깨비가 바람 속으로 사라진다",
            Language.Korean
        ); 
        // The tagged word "more" becomes the tagged phrase 더 많다. The tag pair grows to cover the
        // Korean predicate, not just one word.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "you can't shake the feeling there are [c:O]more[c:] out there waiting",
            "밖에는 기다리는 것들이 [c:O]더 많다[c:]는 느낌을 떨칠 수 없다",
            Language.Korean
        ); 
        // [v:0] moves from the start of the English sentence to the middle of the Korean, after
        // the clause about the candle, and keeps its full tag pair.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "[c:bR][v:0][c:] shivers with delight as your candle is extinguished",
            "촛불이 꺼지자 [c:bR][v:0][c:]이(가) 기쁨에 떤다",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "do you see the [c:O]apparition[c:] encircling you?",
            "너를 둘러싼 [c:O]허깨비[c:]가 보이나?",
            Language.Korean
        ); 
        // The two tagged spans appear in the opposite order in Korean: "those who have come
        // before" comes first, then "haunted" as 시달리고. Both [c:O]…[c:] pairs stay closed.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "you have become [c:O]haunted[c:] by [c:O]those who have come before[c:]",
            "너는 [c:O]앞서 온 이들[c:]에게 [c:O]시달리고[c:] 있다",
            Language.Korean
        ); 
        // The tagged span in Korean covers the whole conditional 전투에서 이길수록, not just "win in
        // battle", because the ending -수록 carries "the more".
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "the more you [c:O]win in battle[c:] the angrier they become",
            "네가 [c:O]전투에서 이길수록[c:] 그들은 더 화가 난다",
            Language.Korean
        ); 
        // "and" is dropped at the start because the Korean continues the previous entry's sentence
        // pattern. The tag encloses the Korean verb phrase 전투에서 너와 맞설.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "and they may [c:O]oppose you in battle[c:] in the future",
            "앞으로 그들이 [c:O]전투에서 너와 맞설[c:] 수도 있다",
            Language.Korean
        ); 
        // Boss dialogue lines. Each speaker's style is kept in Korean: casual exclamations here,
        // clipped phrasing for the fish lines, formal 하게체 endings such as 군 and 세 for the trade
        // lines.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Let's play longer this time!",
            "이번에는 더 오래 놀자!",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "A lil' more fun never hurt nobody!",
            "조금 더 즐긴다고 누가 다치겠어!",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "I got a little somethin' special for ya!",
            "네게 줄 특별한 걸 준비했어!",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Heeeeeeee-haaw! Let's keep the fun goin'!",
            "이히히힝! 계속 즐겨 보자고!",
            Language.Korean
        ); 
        // The English drops articles and verbs here. The Korean copies that with short,
        // particle-light sentences such as 물고기 더 원해?
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You want more fish?",
            "물고기 더 원해?",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "We get extra fish.",
            "물고기 더 있다.",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Many fish this time.",
            "이번에는 물고기 많다.",
            Language.Korean
        ); 
        // The 군 ending continues into the next entry, keeping one speaker's register across
        // consecutive lines.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "I'm afraid our encounter today will take a little more time",
            "오늘 만남은 시간이 좀 더 걸릴 것 같군",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "It looks like you and I have extra business to attend to",
            "자네와 내가 처리할 일이 더 있는 것 같군",
            Language.Korean
        ); 
        // The English uses a two-dot trailing mark. The Korean uses three dots in this line and
        // the two after it.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "He swalled it whole..",
            "통째로 삼켰군...",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Eating that was a bad idea..",
            "그걸 먹은 건 좋지 않은 생각이었어...",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "That's a little uncomfortable..",
            "좀 불편한데...",
            Language.Korean
        ); 
        // A sentence built around one slot: [v:0] sits between 당신의 and 이(가), and the second
        // English sentence becomes a separate Korean sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Your [c:bR][v:0][c:] has been fully digested. You will never see it again.",
            "당신의 [c:bR][v:0][c:]이(가) 완전히 소화되었다. 다시 볼 수 없을 것이다.",
            Language.Korean
        ); 
        // Two slots, [v:0] and [v:1], each appearing once in both strings. In Korean, [v:1] moves
        // before 남았다 and after 체력이, so the slot numbers, not their positions, keep the values
        // lined up.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Your [c:bR][v:0][c:] is being slowly digested. It has [c:bR][v:1][c:] health left.",
            "당신의 [c:bR][v:0][c:]이(가) 천천히 소화되고 있다. 체력이 [c:bR][v:1][c:] 남았다.",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "I have yet another trade to propose",
            "또 다른 거래를 제안하겠네",
            Language.Korean
        ); 
        // The 하세 ending continues the formal register of the line above.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "This time, let us trade our whole decks",
            "이번에는 덱 전체를 교환하세",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "He's hungry again",
            "녀석이 또 배고프군",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Time for more morsels",
            "먹이를 더 줄 시간이군",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Back on the hunt",
            "다시 사냥이다",
            Language.Korean
        ); 
        // Three short warning shouts, one per entry, each ending in !.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Think fast!",
            "빨리 생각해!",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Catch!",
            "받아!",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Heads up!",
            "조심해!",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "You're a dad-gum pain in my backside!",
            "정말 지독하게 귀찮은 녀석이군!",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Let's see you get past this!",
            "이걸 어떻게 통과하는지 보자!",
            Language.Korean
        ); 
        // Same clipped style as the earlier fish lines, keeping 물고기 as the repeated noun.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Fish not big enough. Get bigger fish.",
            "물고기 안 크다. 더 큰 물고기 가져와.",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Little fish bad. Big fish better.",
            "작은 물고기 나쁘다. 큰 물고기 좋다.",
            Language.Korean
        ); 
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "Need better fish.",
            "더 좋은 물고기 필요하다.",
            Language.Korean
        ); 
        // The tagged span "empty lane" is translated inside its own tags as 빈 공격로. The [c:bR]…[c:]
        // pair stays around the translated words and not the rest of the sentence.
        SimplifiedChineseLanguagePackPlugin.Translate(
            "telbeza.inscryption.mods_simplified_chinese_language_pack",
            null,
            "That fella looks mighty curious about that [c:bR]empty lane[c:]",
            "저 녀석이 저 [c:bR]빈 공격로[c:]에 아주 관심이 많은 것 같군",
            Language.Korean
        ); 
    }
}
}
