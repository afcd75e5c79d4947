/*
 * Registers Korean text for the cards of the Eri_Card_Expansion mod by handing English and Korean
 * string pairs to SimplifiedChineseLanguagePackPlugin.Translate, one call per pair. The one static
 * method writes a single line to the Unity log and then makes 103 Translate calls in a fixed
 * sequence, with no branching, loops or return value. Every call passes the same plugin
 * identifier, a null second argument and Language.Korean, so the entries differ only in their two
 * strings. The class keeps no state of its own: whatever the calls build up lives behind
 * Translate. None of these pairs reaches Translate until RegisterTranslations has been called.
 */
using System;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean
{
    /// <summary>
    /// Has no fields and no instance members; all the work is in the static RegisterTranslations,
    /// so callers use it through the type name and nothing needs to create an instance.
    /// </summary>
    public class EriCardExpansionMod
    {
        /// <summary>
        /// Runs straight through with no conditions: one log line, then each Translate call in
        /// source order. Calling it a second time repeats every call with the same arguments. How a
        /// repeated pair is handled is up to Translate, since nothing here checks whether a pair
        /// was already sent.
        /// </summary>
        public static void RegisterTranslations(){
            // Logged before any registration, so the Unity log shows this method was entered even
            // if a later Translate call throws. An exception would end the method there, and the
            // calls after it would not run.
            Debug.Log("Registering Translations for Eri_Card_Expansion Mod");

            // Arguments run in this order: identifier, null, English text, Korean text, target
            // language. Every call below keeps the same order, so a new entry copied from any
            // neighbour only needs its two strings changed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Young Bear",
                "어린 곰",
                Language.Korean
            );
            // Most cards take two calls, a name followed by its description, as with the name just
            // above. Each call stands alone, so the pairing is only a reading convention and
            // nothing in this code links the two.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "A young grizzly, old enough to defend itself.",
                "어린 회색곰. 자신을 지킬 만큼은 자랐다.",
                Language.Korean
            );
            // Each Korean string goes into the call exactly as written, along with the English
            // text beside it. Editing either literal changes what is handed to Translate for that
            // entry and for no other.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Crow",
                "까마귀",
                Language.Korean
            );
            // The English text here has no closing period, and the string is passed exactly as
            // shown. A version of the sentence ending in a period would be a different string from
            // the one this call sends.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The ominous crow, an omen of death",
                "불길한 까마귀, 죽음의 징조",
                Language.Korean
            );
            // Only a description is registered for this card. No call in this method carries a
            // separate name string to go with it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The Electric Eel, it will shock the creatures next to its target",
                "전기뱀장어는 목표 옆의 피조물에게 전기 충격을 준다",
                Language.Korean
            );
            // Starts a name and description pair. Each of these calls depends only on its own
            // literals and on nothing set up by the calls before it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Elk Skeleton",
                "무스 해골",
                Language.Korean
            );
            // The question mark and the full stop in the English text are part of the argument. A
            // string with the same words but different punctuation is not the string this call
            // passes.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "A short one? Strange",
                "키가 작은 녀석이라고? 이상하군",
                Language.Korean
            );
            // The name and description pair for this card is split over this call and the next,
            // the same way as the other cards.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Malaysian Ant",
                "말레이시아 개미",
                Language.Korean
            );
            // Like the Electric Eel entry, this description names the creature in its own text.
            // Here, though, a separate name call comes just before it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The Malaysian Ant, it will explode to protect the nest",
                "말레이시아 개미는 둥지를 지키기 위해 자폭한다",
                Language.Korean
            );
            // The English name uses straight ASCII quotes, while the Korean text uses typographic
            // quotation marks. Each string is sent character for character as typed, so the two
            // sides need not share punctuation characters.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "'Heavy' Bird",
                "‘무거운’ 새",
                Language.Korean
            );
            // The description for the quoted bird name above, sent as its own independent call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "I'm not sure how that one can still fly",
                "어떻게 아직 날 수 있는지 모르겠다",
                Language.Korean
            );
            // Here the description comes before the name call that follows it. The calls are
            // independent, so this reversed order has no effect that the code here shows.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "In cooking, always use much garlic. But one should be sufficient for our purposes.",
                "요리할 때는 늘 마늘을 많이 쓰지만, 우리 목적에는 하나면 충분할 것이다.",
                Language.Korean
            );
            // The name that goes with the description registered just before it.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Rotting Garlic",
                "썩은 마늘",
                Language.Korean
            );
            // Starts another name and description pair, built the same way as the ones above.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Giant Leech",
                "거대 거머리",
                Language.Korean
            );
            // The English sentence is sent unchanged, wording included, so its exact characters
            // are what Translate receives for this entry.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "A nasty vermin, it will drain the lifeforce of it's foes",
                "불쾌한 해충. 적의 생명력을 빨아들인다",
                Language.Korean
            );
            // Name call for the card described in the next call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Gorilla",
                "고릴라",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The powerful gorilla, it will lead your team",
                "강력한 고릴라가 당신의 팀을 이끈다",
                Language.Korean
            );
            // Two hawk cards follow, one after another. Each has its own English name and
            // description, and shared words in them do not merge the calls, since every string is
            // a separate argument.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Diving Hawk",
                "급강하하는 매",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The majestic hawk, hunting its prey",
                "위엄 있는 매가 먹이를 사냥한다",
                Language.Korean
            );
            // Second of the two hawk names. Its description, in the next call, differs from the
            // first hawk's only in its ending.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Soaring Hawk",
                "활공하는 매",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The majestic hawk, soaring in the sky",
                "위엄 있는 매가 하늘을 난다",
                Language.Korean
            );
            // Name call; the description after it uses a full stop and a comma, both kept in the
            // argument.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Hedgehog",
                "고슴도치",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Ah, the wise hedgehog. Swift to escape danger.",
                "아, 현명한 고슴도치. 위험에서 재빨리 달아난다.",
                Language.Korean
            );
            // Another card whose only entry here is its description. The English sentence is
            // passed exactly as written, with no name call before it in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The ferocious Honey Badger, it will grows stronger when attacked",
                "사나운 벌꿀오소리. 공격받으면 더 강해진다",
                Language.Korean
            );
            // A second lone description, which follows the one above directly with no name call
            // between them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Don't underestimate the might of this scavenger",
                "이 시체 청소부의 힘을 얕보지 마라",
                Language.Korean
            );
            // Name and description pair, in the usual order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Mantis Egg",
                "사마귀 알",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "With time this egg will become a powerful mantis",
                "시간이 지나면 이 알은 강력한 사마귀가 된다",
                Language.Korean
            );
            // A description with no name call beside it. The call before it belongs to a different
            // card.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "A fitting name, for one who learns its song from others.",
                "남에게서 노래를 배우는 자에게 어울리는 이름이다.",
                Language.Korean
            );
            // Name call. The description that follows has an apostrophe inside the English text,
            // which stays part of the string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Myconid",
                "균류인",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The easily annoyed myconid, not quite sure what they're about",
                "쉽게 짜증 내는 균류인. 무슨 생각을 하는지 잘 모르겠다",
                Language.Korean
            );
            // Only the name is registered for this card, and the next call is also a lone name. No
            // description call follows either of them.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Oak Tree",
                "떡갈나무",
                Language.Korean
            );
            // Name with no matching description call in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Octopus",
                "문어",
                Language.Korean
            );
            // Name and description pair. The description is two sentences sent together as one
            // argument.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Old Goat",
                "늙은 염소",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The apotheosized Goat. This one is long due for a sacrifice.",
                "신격화된 염소. 진작 희생되었어야 했다.",
                Language.Korean
            );
            // First of three owl-themed names. Each is followed by its own description call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Owlbear",
                "아울베어",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The savage Owlbear, it will rampage through its opponents.",
                "사나운 아울베어가 상대를 휩쓸고 지나간다.",
                Language.Korean
            );
            // The English text in the next call uses three ASCII full stops, while the Korean uses
            // a single ellipsis character. Each side keeps its own characters.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Owlcat",
                "올빼미 고양이",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Half cat, half owl... an aberation really.",
                "반은 고양이, 반은 올빼미… 실로 기형이다.",
                Language.Korean
            );
            // Third owl name. Its description, like the one before, pairs three ASCII dots on the
            // English side with an ellipsis character on the Korean side.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Owlslime",
                "올빼미 슬라임",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Oh no... what happenned to that owl?",
                "이런… 저 올빼미에게 무슨 일이 생긴 거지?",
                Language.Korean
            );
            // Name call, followed by a two-sentence description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Platypus",
                "오리너구리",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "He's a platypus. They don't do much.",
                "오리너구리다. 이들은 별로 하는 일이 없다.",
                Language.Korean
            );
            // A description with no name call next to it. The call before it is the platypus
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "A regrettable fate. But perhaps he may be of some use, yet.",
                "안타까운 운명이다. 하지만 아직 쓸모가 있을지도 모른다.",
                Language.Korean
            );
            // Name and description pair. The description is passed with its spelling untouched.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Valley Raccoon",
                "계곡 라쿤",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The conniving raccoon, it will use the strenghts of his opponent against them",
                "교활한 라쿤. 상대의 강점을 역이용한다",
                Language.Korean
            );
            // The name given here and the word used in its description differ, but each is simply
            // its own literal argument.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Big Horn",
                "큰뿔양",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The powerful ram will clear most things standing in your way",
                "강력한 숫양이 길을 막는 대부분을 치워 준다",
                Language.Korean
            );
            // Name and description pair. The description again pairs three ASCII full stops with a
            // single ellipsis character in the Korean.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Rat Skeleton",
                "쥐 해골",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The remnant of a rat... Can't be picky when you're starving for ressources",
                "쥐의 잔해… 자원이 부족할 때는 가릴 처지가 아니다",
                Language.Korean
            );
            // Name call, then a description in the usual order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Red Fox",
                "붉은여우",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The red fox, a source of terror to the meek rabbit",
                "붉은여우, 얌전한 토끼에게는 공포의 대상이다",
                Language.Korean
            );
            // Lone description for a card whose name has no call in this method.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The massive Rhinoceros, nothing will stop its charge",
                "거대한 코뿔소. 그 돌진을 막을 것은 없다",
                Language.Korean
            );
            // Name and description pair. The description is a short sentence with a full stop on
            // both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Ring-Tailed Lemur",
                "고리꼬리여우원숭이",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "He likes to move it.",
                "그는 몸을 흔드는 걸 좋아한다.",
                Language.Korean
            );
            // Name call. The description after it is sent exactly as typed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Royal Jelly",
                "로열젤리",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "This sweet jar attract both ants and bees",
                "이 달콤한 병은 개미와 벌을 모두 끌어들인다",
                Language.Korean
            );
            // Name and description pair in the usual order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Sea Otter",
                "해달",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The cunning sea otter, it will dive to kill submerged creature",
                "교활한 해달은 잠수해 물속 피조물을 사냥한다",
                Language.Korean
            );
            // Name and description pair. The description opens with 'This' rather than 'The', and
            // the string is taken as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Secretary Bird",
                "뱀잡이수리",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "This secretary bird, it will only fly away when outmatched",
                "이 뱀잡이수리는 상대에게 밀릴 때만 날아간다",
                Language.Korean
            );
            // Name call. The English description after it has no question mark, while the Korean
            // side ends with one.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Sheep",
                "양",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "What do you intend to do with a flock of sheep",
                "양 떼로 무엇을 할 생각인가?",
                Language.Korean
            );
            // Name and description pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Snail",
                "달팽이",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "A snail, safe in its shell",
                "껍데기 안에서 안전한 달팽이",
                Language.Korean
            );
            // Name and description pair. The description after this is followed by another lone
            // description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Sniper Ant",
                "저격 개미",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "A small sharpshooter, more dangerous than it appears",
                "작은 명사수. 보기보다 위험하다",
                Language.Korean
            );
            // Description with no name call in this method. It sits between two complete pairs.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The resistant thorny devil, creature fighting it should be wary",
                "저항력이 강한 가시도마뱀. 맞서는 피조물은 조심해야 한다",
                Language.Korean
            );
            // Name and description pair. The description ends with a full stop on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Truffle Hog",
                "송로버섯 돼지",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "A tasty beast obsessed with hidden treasures.",
                "숨겨진 보물에 집착하는 맛있는 야수.",
                Language.Korean
            );
            // Name and description pair. The description repeats the card's name inside its own
            // sentence.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Griffon Vulture",
                "흰머리독수리",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The Griffon Vulture will feed on your dead but will not stick around",
                "흰머리독수리는 당신의 죽은 자들을 먹지만 오래 머물지 않는다",
                Language.Korean
            );
            // Name and description pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Walrus",
                "바다코끼리",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The massive walrus, a very territorial beast",
                "거대한 바다코끼리. 영역을 중시하는 야수다",
                Language.Korean
            );
            // Only the name is registered for this card. The next call starts a new card's name.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Warthog",
                "혹멧돼지",
                Language.Korean
            );
            // Name and description pair, in the usual order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "White Wolf",
                "흰 늑대",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The arctic white wolf, the smell of blood will strengthen the pack",
                "북극의 흰 늑대. 피 냄새가 무리를 강하게 만든다",
                Language.Korean
            );
            // Name and description pair in the same pattern.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Wolf Skeleton",
                "늑대 해골",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The wolf is as dangerous in this form as it used to be",
                "늑대는 이런 모습이 되어도 예전만큼 위험하다",
                Language.Korean
            );
            // Name and description pair. The English description is passed as typed.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Ant Husk",
                "개미 껍데기",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The husk of an ant, their dedication truly know no bounds",
                "개미의 껍데기. 그들의 헌신에는 정말 끝이 없다",
                Language.Korean
            );
            // Name and description pair, followed directly by a lone description.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Nest Worker",
                "둥지 일개미",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The unrelenting ant worker, taking care of its nest",
                "끊임없이 자기 둥지를 돌보는 일개미",
                Language.Korean
            );
            // Description with no name call next to it. It separates the worker pair above from
            // the cub pair below.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Such a cute little critter",
                "정말 귀여운 작은 동물이군",
                Language.Korean
            );
            // Name and description pair. The description ends with a full stop on both sides.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Bear Cub",
                "곰 새끼",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "With time, this young one may grow into a powerful beast.",
                "시간이 지나면 이 새끼는 강력한 야수로 자랄지도 모른다.",
                Language.Korean
            );
            // Name and description pair. The English description is passed exactly as written.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Bear Skeleton",
                "곰 해골",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "A terrible creature that shouldn't allow to be.",
                "존재하도록 두어서는 안 될 끔찍한 피조물.",
                Language.Korean
            );
            // Name and description pair, each a separate call.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Bell Warrior",
                "종 전사",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "A tricky little fighter.",
                "까다로운 작은 전사.",
                Language.Korean
            );
            // Name and description pair in the usual order.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Bird Skeleton",
                "새 해골",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The remnant of a bird, no longer will it fly",
                "새의 잔해. 더는 날지 못한다",
                Language.Korean
            );
            // Name and description pair.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Bone Totem",
                "뼈 토템",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "An idol dedicated to death and rebirth",
                "죽음과 부활에 바쳐진 우상",
                Language.Korean
            );
            // Name and description pair. The description mentions an effect on play, but it is
            // still only a string handed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Buffalo",
                "물소",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The massive buffalo, it will tackle its opponent out of the way when played",
                "거대한 물소. 내면 상대를 들이받아 밀어낸다",
                Language.Korean
            );
            // Name and description pair. The English description is sent with its spelling
            // unchanged.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Capuchin",
                "꼬리감는원숭이",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The agile capucin, it will avoid incomming attack",
                "민첩한 꼬리감는원숭이. 다가오는 공격을 피한다",
                Language.Korean
            );
            // Name and description pair. The description is two sentences in one argument.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Carrion Ant",
                "시육 개미",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "They'll strip a dead body clean. Or a live one.",
                "시체를 말끔히 뜯어 먹는다. 산 몸도 마찬가지다.",
                Language.Korean
            );
            // Only a name is registered here. The call after it is a description for a different
            // creature.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Carrion Swarm",
                "시육 개미 떼",
                Language.Korean
            );
            // The English text contains a typographic apostrophe rather than the ASCII one. The
            // argument carries that exact character, so the same sentence typed with a straight
            // apostrophe would be a different string.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The resilient crab. It’s hard shell will lessen any damage it takes.",
                "회복력이 좋은 게. 단단한 껍질이 받는 모든 피해를 줄여 준다.",
                Language.Korean
            );
            // Last pair. After the final call returns, the method ends without logging again, so
            // the opening line is its only entry in the Unity log.
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "Gator",
                "앨리게이터",
                Language.Korean
            );
            SimplifiedChineseLanguagePackPlugin.Translate(
                PluginInfo.PLUGIN_GUID, null,
                "The most dangerous beast lurking the wetlands",
                "습지에 숨어 있는 가장 위험한 야수",
                Language.Korean
            );
        }
    }
}
