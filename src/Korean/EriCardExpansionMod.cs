using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Holds the Korean strings for the cards of the Eri_Card_Expansion mod. It keeps no state and
    /// does all its work in one static method, so no instance is needed to use it.
    /// </summary>
    public class EriCardExpansionMod
    {
        /// <summary>
        /// Registers one entry per call, for card names and flavour text alike. Each key appears
        /// exactly once in this method. When adding an entry, search for its key first so the same
        /// English text is not registered twice with different Korean values. Every call passes
        /// only literals and nothing is shared between calls, so entries can be added, removed or
        /// reordered one at a time.
        /// </summary>
        public static void RegisterTranslations(){
            // This is written to Unity's log before the first Translate call, so the line appears
            // even if a later call throws. The mod name in the message is free text for the log
            // only and is never passed to Translate.
            Debug.Log("Registering Translations for Eri_Card_Expansion Mod");

            // Every call has the same shape: the pack's PluginInfo.PLUGIN_GUID, the English card
            // text as key, the Korean text as value, and Language.Korean. The key is copied
            // character for character from the card text, including spelling, capitals,
            // apostrophes and final punctuation. A key that differs by a single character is a
            // different string and no longer equals the text it stands for, so only the value is
            // free to change. The Hangul values are ordinary string literals, so this file has to
            // stay in a Unicode encoding. Saving it in a legacy code page would mangle every
            // value.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Young Bear",
                value: "어린 곰",
                lang: Language.Korean
            );
            // Flavour text keys keep a final period only when the card text has one; the Crow text
            // below has none. Neither form may be normalised. The Korean value follows Korean
            // punctuation on its own terms.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "A young grizzly, old enough to defend itself.",
                value: "어린 회색곰. 자신을 지킬 만큼은 자랐다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Crow",
                value: "까마귀",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The ominous crow, an omen of death",
                value: "불길한 까마귀, 죽음의 징조",
                lang: Language.Korean
            );
            // Keys range from one-word names to whole sentences. A sentence key is passed exactly
            // like a name, in one piece, with no splitting or trimming done here.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The Electric Eel, it will shock the creatures next to its target",
                value: "전기뱀장어는 목표 옆의 피조물에게 전기 충격을 준다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Elk Skeleton",
                value: "무스 해골",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "A short one? Strange",
                value: "키가 작은 녀석이라고? 이상하군",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Malaysian Ant",
                value: "말레이시아 개미",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The Malaysian Ant, it will explode to protect the nest",
                value: "말레이시아 개미는 둥지를 지키기 위해 자폭한다",
                lang: Language.Korean
            );
            // The key wraps Heavy in ASCII single quotes, while the value uses typographic ones.
            // The two sides are independent: the key must keep its ASCII quotes, and the value may
            // use whatever punctuation reads best in Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "'Heavy' Bird",
                value: "‘무거운’ 새",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "I'm not sure how that one can still fly",
                value: "어떻게 아직 날 수 있는지 모르겠다",
                lang: Language.Korean
            );
            // Here the flavour text is registered before the card name, while most cards go name
            // first. Nothing in this method ties a name to its text, because each call stands
            // alone. No pairing depends on the order of the calls.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "In cooking, always use much garlic. But one should be sufficient for our purposes.",
                value: "요리할 때는 늘 마늘을 많이 쓰지만, 우리 목적에는 하나면 충분할 것이다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Rotting Garlic",
                value: "썩은 마늘",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Giant Leech",
                value: "거대 거머리",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "A nasty vermin, it will drain the lifeforce of it's foes",
                value: "불쾌한 해충. 적의 생명력을 빨아들인다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Gorilla",
                value: "고릴라",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The powerful gorilla, it will lead your team",
                value: "강력한 고릴라가 당신의 팀을 이끈다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Diving Hawk",
                value: "급강하하는 매",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The majestic hawk, hunting its prey",
                value: "위엄 있는 매가 먹이를 사냥한다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Soaring Hawk",
                value: "활공하는 매",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The majestic hawk, soaring in the sky",
                value: "위엄 있는 매가 하늘을 난다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Hedgehog",
                value: "고슴도치",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Ah, the wise hedgehog. Swift to escape danger.",
                value: "아, 현명한 고슴도치. 위험에서 재빨리 달아난다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The ferocious Honey Badger, it will grows stronger when attacked",
                value: "사나운 벌꿀오소리. 공격받으면 더 강해진다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Don't underestimate the might of this scavenger",
                value: "이 시체 청소부의 힘을 얕보지 마라",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Mantis Egg",
                value: "사마귀 알",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "With time this egg will become a powerful mantis",
                value: "시간이 지나면 이 알은 강력한 사마귀가 된다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "A fitting name, for one who learns its song from others.",
                value: "남에게서 노래를 배우는 자에게 어울리는 이름이다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Myconid",
                value: "균류인",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The easily annoyed myconid, not quite sure what they're about",
                value: "쉽게 짜증 내는 균류인. 무슨 생각을 하는지 잘 모르겠다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Oak Tree",
                value: "떡갈나무",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Octopus",
                value: "문어",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Old Goat",
                value: "늙은 염소",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The apotheosized Goat. This one is long due for a sacrifice.",
                value: "신격화된 염소. 진작 희생되었어야 했다.",
                lang: Language.Korean
            );
            // Owlbear is transliterated, while Owlcat and Owlslime below are translated word by
            // word. Both styles appear in the values, and neither affects the key.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Owlbear",
                value: "아울베어",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The savage Owlbear, it will rampage through its opponents.",
                value: "사나운 아울베어가 상대를 휩쓸고 지나간다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Owlcat",
                value: "올빼미 고양이",
                lang: Language.Korean
            );
            // The key here has three separate periods, while the value has a single ellipsis
            // character. An editor's auto-correct that turns the key's dots into the ellipsis
            // character would change the key. The value is display text and can use either form.
            // The same holds for the Owlslime and Rat Skeleton text further down.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Half cat, half owl... an aberation really.",
                value: "반은 고양이, 반은 올빼미… 실로 기형이다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Owlslime",
                value: "올빼미 슬라임",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Oh no... what happenned to that owl?",
                value: "이런… 저 올빼미에게 무슨 일이 생긴 거지?",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Platypus",
                value: "오리너구리",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "He's a platypus. They don't do much.",
                value: "오리너구리다. 이들은 별로 하는 일이 없다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "A regrettable fate. But perhaps he may be of some use, yet.",
                value: "안타까운 운명이다. 하지만 아직 쓸모가 있을지도 모른다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Valley Raccoon",
                value: "계곡 라쿤",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The conniving raccoon, it will use the strenghts of his opponent against them",
                value: "교활한 라쿤. 상대의 강점을 역이용한다",
                lang: Language.Korean
            );
            // The value gives the animal's Korean name (big-horned sheep) instead of a
            // word-by-word rendering of the two English words. Values translate meaning, so a
            // literal reading of the key is not a reliable check on them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Big Horn",
                value: "큰뿔양",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The powerful ram will clear most things standing in your way",
                value: "강력한 숫양이 길을 막는 대부분을 치워 준다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Rat Skeleton",
                value: "쥐 해골",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The remnant of a rat... Can't be picky when you're starving for ressources",
                value: "쥐의 잔해… 자원이 부족할 때는 가릴 처지가 아니다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Red Fox",
                value: "붉은여우",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The red fox, a source of terror to the meek rabbit",
                value: "붉은여우, 얌전한 토끼에게는 공포의 대상이다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The massive Rhinoceros, nothing will stop its charge",
                value: "거대한 코뿔소. 그 돌진을 막을 것은 없다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Ring-Tailed Lemur",
                value: "고리꼬리여우원숭이",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "He likes to move it.",
                value: "그는 몸을 흔드는 걸 좋아한다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Royal Jelly",
                value: "로열젤리",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "This sweet jar attract both ants and bees",
                value: "이 달콤한 병은 개미와 벌을 모두 끌어들인다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Sea Otter",
                value: "해달",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The cunning sea otter, it will dive to kill submerged creature",
                value: "교활한 해달은 잠수해 물속 피조물을 사냥한다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Secretary Bird",
                value: "뱀잡이수리",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "This secretary bird, it will only fly away when outmatched",
                value: "이 뱀잡이수리는 상대에게 밀릴 때만 날아간다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Sheep",
                value: "양",
                lang: Language.Korean
            );
            // The value ends with a question mark that the key lacks. Punctuation in a value
            // follows Korean usage and need not mirror the key; only the key's punctuation is
            // fixed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "What do you intend to do with a flock of sheep",
                value: "양 떼로 무엇을 할 생각인가?",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Snail",
                value: "달팽이",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "A snail, safe in its shell",
                value: "껍데기 안에서 안전한 달팽이",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Sniper Ant",
                value: "저격 개미",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "A small sharpshooter, more dangerous than it appears",
                value: "작은 명사수. 보기보다 위험하다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The resistant thorny devil, creature fighting it should be wary",
                value: "저항력이 강한 가시도마뱀. 맞서는 피조물은 조심해야 한다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Truffle Hog",
                value: "송로버섯 돼지",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "A tasty beast obsessed with hidden treasures.",
                value: "숨겨진 보물에 집착하는 맛있는 야수.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Griffon Vulture",
                value: "흰머리독수리",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The Griffon Vulture will feed on your dead but will not stick around",
                value: "흰머리독수리는 당신의 죽은 자들을 먹지만 오래 머물지 않는다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Walrus",
                value: "바다코끼리",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The massive walrus, a very territorial beast",
                value: "거대한 바다코끼리. 영역을 중시하는 야수다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Warthog",
                value: "혹멧돼지",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "White Wolf",
                value: "흰 늑대",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The arctic white wolf, the smell of blood will strengthen the pack",
                value: "북극의 흰 늑대. 피 냄새가 무리를 강하게 만든다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Wolf Skeleton",
                value: "늑대 해골",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The wolf is as dangerous in this form as it used to be",
                value: "늑대는 이런 모습이 되어도 예전만큼 위험하다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Ant Husk",
                value: "개미 껍데기",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The husk of an ant, their dedication truly know no bounds",
                value: "개미의 껍데기. 그들의 헌신에는 정말 끝이 없다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Nest Worker",
                value: "둥지 일개미",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The unrelenting ant worker, taking care of its nest",
                value: "끊임없이 자기 둥지를 돌보는 일개미",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Such a cute little critter",
                value: "정말 귀여운 작은 동물이군",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Bear Cub",
                value: "곰 새끼",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "With time, this young one may grow into a powerful beast.",
                value: "시간이 지나면 이 새끼는 강력한 야수로 자랄지도 모른다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Bear Skeleton",
                value: "곰 해골",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "A terrible creature that shouldn't allow to be.",
                value: "존재하도록 두어서는 안 될 끔찍한 피조물.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Bell Warrior",
                value: "종 전사",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "A tricky little fighter.",
                value: "까다로운 작은 전사.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Bird Skeleton",
                value: "새 해골",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The remnant of a bird, no longer will it fly",
                value: "새의 잔해. 더는 날지 못한다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Bone Totem",
                value: "뼈 토템",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "An idol dedicated to death and rebirth",
                value: "죽음과 부활에 바쳐진 우상",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Buffalo",
                value: "물소",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The massive buffalo, it will tackle its opponent out of the way when played",
                value: "거대한 물소. 내면 상대를 들이받아 밀어낸다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Capuchin",
                value: "꼬리감는원숭이",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The agile capucin, it will avoid incomming attack",
                value: "민첩한 꼬리감는원숭이. 다가오는 공격을 피한다",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Carrion Ant",
                value: "시육 개미",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "They'll strip a dead body clean. Or a live one.",
                value: "시체를 말끔히 뜯어 먹는다. 산 몸도 마찬가지다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Carrion Swarm",
                value: "시육 개미 떼",
                lang: Language.Korean
            );
            // This key contains a typographic apostrophe (’), not the ASCII one. Most editors show
            // the two almost identically, so retyping the key by hand gives a different string.
            // Copy the key instead of retyping it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The resilient crab. It’s hard shell will lessen any damage it takes.",
                value: "회복력이 좋은 게. 단단한 껍질이 받는 모든 피해를 줄여 준다.",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "Gator",
                value: "앨리게이터",
                lang: Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginGuid: PluginInfo.PLUGIN_GUID,
                key: "The most dangerous beast lurking the wetlands",
                value: "습지에 숨어 있는 가장 위험한 야수",
                lang: Language.Korean
            );
        }
    }
}
