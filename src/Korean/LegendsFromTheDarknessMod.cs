/*
 * Registers Korean text for one card mod's pack title and blurb, card names, flavour lines, sigil
 * rules and the spoken lines of a boss-fight companion. RegisterTranslations makes one
 * SimplifiedChineseLanguagePackPlugin.Translate call per English string, in a fixed sequence. Each
 * call passes the same identifier, a null, the English text exactly as written, its Korean
 * rendering and Language.Korean. Nothing is returned and no value passes from one call to the
 * next. A Translate call that throws ends the method, so none of the pairs after it are
 * registered.
 */
using UnityEngine;
using DiskCardGame;
using System.Linq;

namespace SimplifiedChineseLanguagePack.Languages.Korean {
    /// <summary>
    /// Holds no fields or instance state. Callers reach its only member, the static
    /// RegisterTranslations, through the class name without creating an instance.
    /// </summary>
    public class LegendsFromTheDarknessMod {
        // THIS IS WHERE ALL OF YOUR TRANSLATIONS CODE GOES!
        public static void RegisterTranslations() {
            // THIS codeline is for testing purposes, and for modders who may want to see what mods were loading and when.
            Debug.Log("Registering Translations for LegendsFromTheDarkness Mod");
            // The first argument is the same literal in every call, and the second is always null.
            // No constant is shared between calls, so changing either value means editing every
            // call below. This first pair gives the Korean form of the pack title, and the same
            // Korean title is reused in the Encounters title near the end.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Legends From The Darkness", "어둠에서 온 전설", Language.Korean);
            // The bracketed [count] token is copied unchanged and placed just before the Korean
            // counter word 장. A number written in its place then reads as a card count: with 80
            // the phrase becomes 약 80장, "about 80 cards".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A collection of around [count] cards consisting of a random assortment of animals, myths and urban legends.", "동물, 신화, 도시 전설을 무작위로 모은 약 [count]장의 카드 모음.", Language.Korean);

            // Card names use one fixed Korean term each, and every flavour line that mentions the
            // creature repeats that term. 청상아리 here appears again in the flavour line that follows
            // and in the Mako Pup name and text. When a name's Korean is changed, search the
            // Korean strings for the old term too.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mako Shark", "청상아리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The swift Mako, an agile sea predator.", "빠른 청상아리, 민첩한 바다 포식자.", Language.Korean);
            // Flavour lines are registered on their own, with no link to any name entry. Each call
            // passes only the two texts, so the pairing with a card depends on the English
            // matching, not on where the call sits in the method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The robust Puma, a fierce creature.", "튼튼한 퓨마, 사나운 피조물.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A hideous offspring of a voracious creature.", "게걸스러운 피조물의 흉측한 자식.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ahuizotl", "아우이소틀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A peculiar creature. I wonder if that tail is special.", "기묘한 피조물. 저 꼬리에 특별한 점이 있을까?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Ahuizotl Tail", "아우이소틀의 꼬리", Language.Korean);
            // "creature" is rendered as 피조물 throughout this method, and "alligator" is
            // transliterated as 앨리게이터. Keep 피조물 for new entries so descriptions stay uniform
            // across cards.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Hiding in dismal waters, the ferocious alligator approaches those who dare get close.", "음침한 물속에 숨어 있는 사나운 앨리게이터가 감히 다가오는 자에게 접근한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Angler Fish", "아귀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Don't let that glamorous shine decieve you.", "매혹적인 빛에 속지 마라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Antlion", "개미귀신", Language.Korean);
            // Automaton uses a descriptive Korean phrase, 자동 장치 ("automatic device"), not a
            // transliteration. Other names such as 아우이소틀 or 카데호 follow the English sound instead.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Automaton", "자동 장치", Language.Korean);
            // The English has no closing period, and the Korean likewise ends without one. Several
            // flavour lines below follow the same rule of mirroring the source's final
            // punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The rusted machine's exposed wires shock any would-be aggressor", "녹슨 기계의 드러난 전선은 공격하려는 자에게 전기 충격을 준다", Language.Korean);
            // The English starts with a lowercase letter, and that text is passed unchanged.
            // Korean has no letter case, so nothing in the second text reflects it, but changing
            // the capital in the English changes the string the call supplies.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the regenerative sea predator, what would happen if the eternal juvenile were to reach maturity?", "재생하는 바다 포식자. 영원한 새끼가 성체가 된다면 무슨 일이 일어날까?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Beetle", "딱정벌레", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The unsurpassable strength of the beetle knocks creatures away.", "딱정벌레의 비할 데 없는 힘이 피조물들을 밀쳐 낸다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bloater", "부푼 자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "An unfortunate demise to this particular being.", "이 특별한 존재에게는 불운한 죽음이다.", Language.Korean);
            // Short names such as Boa are transliterated (보아) and then reused verbatim as the
            // subject of the flavour sentence that follows.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Boa", "보아", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The constricting Boa ensnares its prey and won't let go.", "먹이를 옭아매는 보아는 한번 붙잡으면 놓지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bombardier", "폭격벌레", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Armed with a noxious spray, this odd beetle retaliates against its aggressors.", "해로운 분무를 무기로 삼은 기이한 딱정벌레가 공격자에게 반격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Braxie", "브랙시", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The wandering Braxie's horrid stench weakens any threat it encounters.", "떠도는 브랙시의 끔찍한 악취는 마주치는 모든 위협을 약화한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cape Buffalo", "아프리카물소", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The Vengeful Buffalo, attacking it is a woeful decision.", "복수심에 찬 물소. 공격하는 것은 슬픈 결정이 될 것이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bush Dog", "덤불개", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Thought to be extinct, the Illusive Bush Dog is normally found in packs.", "멸종된 것으로 여겨졌던 찾기 힘든 덤불개는 보통 무리 지어 다닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cadejo", "카데호", Language.Korean);
            // The English sentence has no name in it. The Korean follows it closely, using 수호자 for
            // "guardian" and the pair 선할/악할 for "benign or maleficent".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Bound to chance, your guardian will be either benign or maleficent.", "운에 따라 수호자는 선할 수도 악할 수도 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Camazotz", "카마소츠", Language.Korean);
            // The English ellipsis "..." becomes the single character … and the single-quoted
            // 'sacrifice' becomes curly ‘희생’. Korean strings in this method use these typographic
            // characters while the English keeps plain ASCII.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A servant to the lords of the underworld, associated with darkness, death... and 'sacrifice'.", "지하 세계 지배자들의 하인. 어둠과 죽음… 그리고 ‘희생’과 관련되어 있다.", Language.Korean);
            // Inside a C# string literal, \" stands for a plain double quote, so the English holds
            // "spit" in straight quotes. The Korean uses curly single quotes instead and needs no
            // escape.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The \"spit\" of the camel is enough to blind most aggressors.", "낙타의 ‘침’은 대부분의 공격자의 눈을 멀게 하기에 충분하다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Carpenter Moth", "목수나방", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The resourceful carpenter, able to draw blood from stone.", "수완 좋은 목수. 돌에서도 피를 짜낼 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "few are able to catch the nimble cheetah.", "민첩한 치타를 잡을 수 있는 자는 드물다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The humble chicken, its meat is nourishing for most creatures.", "소박한 닭. 그 고기는 대부분의 피조물에게 영양이 된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Chupacabra", "추파카브라", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the horrid chupacabra. It hungers for your livestock.", "끔찍한 추파카브라. 당신의 가축을 갈망한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The ever-bothersome cicada, using its loud buzzing to summon its kin.", "늘 성가신 매미. 큰 울음소리로 동족을 부른다.", Language.Korean);
            // One-word item cards get a common Korean noun (천, "cloth"), as with 흙더미 and 가시 돋친 가지
            // further down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cloth", "천", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the mystifying Clouded Leopard. The missing link between the cat family.", "신비로운 구름표범. 고양잇과를 잇는 잃어버린 고리.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Cookiecutter", "쿠키커터상어", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Crab", "게", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "an armored crustacean. The crab's carapace covers it from fatal blows.", "갑옷을 두른 갑각류. 게의 등껍질이 치명적인 타격을 막아 준다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dart Frog", "독화살개구리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "It is Ill-advised to attack this creature.", "이 피조물을 공격하는 것은 현명하지 않다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dirt Pile", "흙더미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dobhar-chu", "도바르쿠", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the king of the otters. The Dobhar-chu requires sustenance to grow.", "수달의 왕. 도바르쿠는 성장하기 위해 먹이가 필요하다.", Language.Korean);
            // The English literal ends with a space after the period, and that space is part of
            // the string passed. The Korean ends at the period. Trimming or adding whitespace in
            // the English alters the text handed to Translate.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The onerous eagle, a keen guard of the sky. ", "상대하기 버거운 독수리, 하늘의 날카로운 수호자.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "How did such a creature learn to use electricity as a weapon?", "이런 피조물이 어떻게 전기를 무기로 쓰는 법을 배웠을까?", Language.Korean);
            // "Emerging" is rendered with the adjectival 나타나는, and the later flavour line about
            // the zombie uses the same noun 좀비.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Emerging Zombie", "나타나는 좀비", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The sprightly falcon, eager to attack in a breakneck pace", "날렵한 매. 무서울 만큼 빠른 속도로 공격하고 싶어 한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The arboreal Fisher Cat", "나무에서 사는 피셔", Language.Korean);
            // The name line comes after its flavour line here. Both use 피셔 for "Fisher Cat", and
            // "arboreal" in the flavour becomes 나무에서 사는 ("living in trees").
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Fisher Cat", "피셔", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The red fox, born with a deceitful nature.", "태어날 때부터 교활한 붉은여우.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Gargoyle", "가고일", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A horrid man-made beast, does humanity know no limit?", "끔찍한 인공 야수. 인간에게는 한계가 없는가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The towering culmination of spirits of fallen soldiers, risen from pure hatred in their souls.", "전사한 병사들의 영혼이 모인 거대한 존재. 영혼의 순수한 증오로 되살아났다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Genet", "제넷", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The slender Genet can sneak past airborne creatures.", "날씬한 제넷은 공수 피조물을 몰래 지나갈 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Giant Lobster", "거대 바닷가재", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "An eternal lifespan can lead to dire changes in a creature.", "영원한 수명은 피조물에게 끔찍한 변화를 가져올 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Goblin", "고블린", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The ever-hungry imp of greed. He shall give you an item... But not without a cost.", "언제나 굶주린 탐욕의 임프. 아이템을 주겠지만… 대가가 따른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Goose", "거위", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The phoney goose. Rarely will a creature call its bluff.", "허세를 부리는 거위. 그 허풍을 알아채는 피조물은 드물다.", Language.Korean);
            // Haggard gets a descriptive Korean name, 마녀의 유해. The flavour line right after it
            // repeats that exact phrase where the English repeats the name, so both must change
            // together.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Haggard", "마녀의 유해", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the abominable Haggard, a wretched hulking beast.", "혐오스러운 마녀의 유해, 비참하고 거대한 야수.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hammerhead", "귀상어", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The perceptive Hammerhead, able to retaliate against those that tread into its waters", "예민한 귀상어. 자신의 물에 들어오는 자에게 반격할 수 있다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hawk Wasp", "대모벌", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The threatening Hawk Wasp. An intelligent hunter.", "위협적인 대모벌. 지능적인 사냥꾼이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hellhound", "지옥 사냥개", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "It spreads misery to those its near, making them suffer its pain", "주변에 불행을 퍼뜨려 자신의 고통을 겪게 한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Heron", "왜가리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The keen-eyed heron is able to perforate through aquatic creatures.", "눈이 예리한 왜가리는 수생 피조물을 꿰뚫을 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Highland Cow", "하이랜드 소", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The tranquil highland cow, able to shrug off assaults by grazing the land", "평온한 하이랜드 소. 풀을 뜯으며 공격을 견뎌 낸다", Language.Korean);
            // Horde is rendered 시체 무리. The sigil text that mentions 'the horde' later uses the
            // same phrase, while the zombie-horde sigil text uses 좀비 무리.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Horde", "시체 무리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Hunter", "사냥꾼", Language.Korean);
            // Escaped \" marks the quoted speech in the English. The Korean opens and closes it
            // with curly “ ” and moves the speaker tag 그가 말한다 after the quotation, matching Korean
            // word order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "\"It's all about the sport\" he claims, though his true intentions still remain a mystery.", "“모두 사냥의 재미를 위한 거야.” 그가 말한다. 하지만 진짜 의도는 여전히 수수께끼다.", Language.Korean);
            // Uses the same 사냥꾼 as the name entry above, so the possessive 사냥꾼의 reads as "the
            // Hunter's".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"The Hunter's Bible", "사냥꾼의 성경", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Iguana", "이구아나", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The battered iguana, its power weakens without its tail.", "상처투성이 이구아나. 꼬리가 없으면 힘이 약해진다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Giant Isopod", "거대 등각류", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Stricken with gigantism, the giant isopod can resist most forms of harm.", "거인증에 걸린 거대 등각류. 대부분의 피해에 저항할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Jaguar", "재규어", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Beware the efficacy of a Jaguar's hunt.", "재규어의 효율적인 사냥을 조심하라.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Jellyfish", "해파리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A simple invertebrate, with barbed tentacles capable of paralyzing the biggest of creatures.", "단순한 무척추동물. 가시 돋친 촉수는 가장 큰 피조물도 마비시킬 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Jerboa", "뛰는쥐", Language.Korean);
            // The transliterated name 뛰는쥐 reappears inside the sentence, and "throughout the
            // board" becomes 보드 곳곳을, using the same 보드 for "board" as the sigil texts further
            // down.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A meager rodent, the jumpy Jerboa will carelessly leap throughout the board.", "보잘것없는 설치류. 잘 뛰는 뛰는쥐는 보드 곳곳을 마구 뛰어다닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Jiangshi", "강시", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "This ghastly cadaver steals life energy from unfortunate souls.", "끔찍한 시체. 불운한 영혼에게서 생명 에너지를 훔친다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Kappa", "갓파", Language.Korean);
            // "spirit" is rendered 영체 here and in the other spirit descriptions, such as Siguanaba
            // and Wisp. Keep that term for consistency.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A direful spirit of the sea, it will take those who dare tread its waters.", "바다의 끔찍한 영체. 감히 자신의 물에 들어오는 자를 데려간다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"King Cobra", "킹코브라", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The prestigious King Cobra, its venom slowly cripples any aggressor.", "위엄 있는 킹코브라. 독으로 공격자를 서서히 무력화한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Komodo Dragon", "코모도왕도마뱀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The baneful Komodo, with a bite so caustic, it's victim is guaranteed a painful death.", "해로운 코모도왕도마뱀. 부식성이 강한 이빨에 물린 희생자는 고통스럽게 죽는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Krampus", "크람푸스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "emerging from the winter forests, the hateful krampus marches through, carrying unfortunate souls in his sack.", "증오에 찬 크람푸스가 겨울 숲에서 나타나 불운한 영혼들을 자루에 담아 행진한다", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Kuchisake-onna", "입 찢어진 여자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "What is she hiding behind that mask?", "그녀는 가면 뒤에 무엇을 숨기고 있을까?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Antlion Larva", "개미귀신 유충", Language.Korean);
            // The English clause order is kept by ending the Korean on a trailing 지만 clause
            // ("although") after the main sentence. As in the source, this leaves the second
            // clause without a period.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the antlion larva is a proficient hunter, though with such dwindling youth.", "개미귀신 유충은 능숙한 사냥꾼이다. 어린 시절은 얼마 남지 않았지만", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The ferocious leopard. Born with an insatiable hunger.", "사나운 표범. 태어날 때부터 채울 수 없는 허기를 지녔다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lethargic Dragon", "무기력한 용", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The proud lion, a courageous soul able to empower its kin.", "자랑스러운 사자. 용감한 영혼으로 동족을 북돋울 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lobster Claw", "바닷가재 집게", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The solitary Lynx attacks with its sharp claws and teeth.", "홀로 사는 스라소니는 날카로운 발톱과 이빨로 공격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mako Pup", "새끼 청상아리", Language.Korean);
            // Reuses 청상아리 from the adult Mako entries, prefixed with 새끼 ("young") in the name and
            // 어린 in the text, so pup and adult stay visibly related in Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The juvenile Mako pup, its no less crafty in it's childlike state.", "어린 청상아리 새끼. 어린 상태에서도 교활함은 여전하다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Mandrill", "맨드릴", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The Mandrill, an aggressive and hefty old-world monkey.", "맨드릴. 사납고 몸집이 큰 구세계원숭이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Nessie", "네시", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A remorseless creature, born from a long-forgotten era.", "오래전에 잊힌 시대에서 태어난 무자비한 피조물.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Nightcrawlers", "나이트크롤러", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Such weird creatures they are, acting as one.", "참 이상한 피조물들이다. 하나처럼 움직인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Not Jerma", "저마가 아님", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "I... Don't really know what to say about this one.", "이건… 정말 뭐라고 해야 할지 모르겠다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Old Golem", "오래된 골렘", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "a long deactivated protector, born with sentience but no heartbeat.", "오래전에 작동을 멈춘 보호자. 지각 능력을 지니고 태어났지만 심장 박동은 없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Osprey", "물수리", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The Piscivorous Osprey, with claws tailored to catch its prey in the water.", "물고기를 먹는 물수리. 물속 먹이를 잡기에 알맞은 발톱을 지녔다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Owl", "올빼미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The predatory Owl grows vicious against other birds, cutting their wings.", "포식자인 올빼미는 다른 새에게 사나워져 날개를 자른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Parasite", "기생충", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Penguin", "펭귄", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the flightless penguin. An agile swimmer.", "날지 못하는 펭귄. 민첩한 수영 선수다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Phantom", "환영", Language.Korean);
            // The quoted saying is wrapped in \" escapes in the English and in curly quotes in the
            // Korean, with the period moved inside the closing quote.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "\"The dead shall never rest\" is a statement that rings true for the phantom.", "“죽은 자는 결코 쉬지 못한다.” 이 말은 환영에게는 사실이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Raging Dragon", "격노한 용", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "He has risen.", "그가 일어났다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Raging King Dragon", "격노한 용왕", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Scavenger", "시체 청소부", Language.Korean);
            // "Scavenger" is rendered 시체 청소부 here and in its name entry. The Korean reuses 수완 좋은
            // from the Carpenter Moth text for the same English word, "resourceful".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the resourceful scavenger, what little consciousness is left is spent on bone collecting.", "수완 좋은 시체 청소부. 얼마 남지 않은 의식으로 뼈를 모은다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Scorpion", "전갈", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The rancorous Scorpion. With a potent venom capable of slaying most prey.", "원한에 찬 전갈. 강력한 독으로 대부분의 먹이를 죽일 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shark Fin", "상어 지느러미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shrike", "때까치", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The gruesome Shrike uses spiked branches to its advantage.", "끔찍한 때까치는 가시 돋친 나뭇가지를 이용한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Siguanaba", "시구아나바", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A sorrowful spirit that wanders near lakes, luring unwary souls to their demise.", "호수 근처를 떠도는 슬픈 영체. 방심한 영혼들을 죽음으로 유인한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"El Silbon", "엘 실본", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A greedy miscreant. I wonder which bones are from his ascendant?", "탐욕스러운 악인. 어떤 뼈가 그의 선조의 것인지 궁금하다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Skinwalker", "스킨워커", Language.Korean);
            // "take form of any animal it kills" is recast as 자신이 죽인 동물은 무엇이든 될 수 있다, "can become
            // any animal it has killed", keeping the same meaning with Korean word order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the malevolent shapeshifter, able to take form of any animal it kills.", "악의적인 변신자. 자신이 죽인 동물은 무엇이든 될 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sleeping Dragon", "잠든 용", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "May the gods have mercy on any sorrowful soul who wakes it.", "그것을 깨우는 가엾은 영혼에게 신들의 자비가 있기를.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Disturbed Dragon", "잠을 방해받은 용", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sloth Bear", "느림보곰", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The docile sloth bear, it swipes wildly when it feels threatened.", "온순한 느림보곰. 위협을 느끼면 마구 할퀸다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Spiked Branches", "가시 돋친 가지", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Stalker", "추적자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "a husk of a human, doomed to an infernal punishment.", "인간의 껍데기. 지옥 같은 벌을 받을 운명이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Strigoi", "스트리고이", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A Blood-hungry beast of hell, the Strigoi is evil incarnate.", "피에 굶주린 지옥의 야수. 스트리고이는 악의 화신이다.", Language.Korean);
            // The English name is all lowercase and is passed that way. The Korean transliteration
            // 슈퍼스타 is unaffected by case.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"superstar", "슈퍼스타", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "he gets a lot of money, and drives fancy cars.", "돈을 많이 벌고 멋진 차를 몬다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Thorny Dragon", "가시 드래곤", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The Thorny Dragon uses its spikes to deterr predators.", "가시 드래곤은 가시로 포식자를 쫓아낸다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Thresher Shark", "환도상어", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The crafty Thresher, it uses its tail to attack prey.", "교활한 환도상어는 꼬리로 먹이를 공격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Thunderbird", "천둥새", Language.Korean);
            // "Terrorbird" inside the text is translated as 공포새, and the sentence is restructured
            // so the comparison ("dwarves the largest") reads as the largest creatures looking
            // small beside it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "born from the mad skies, This Terrorbird dwarves the largest of known creatures.", "미친 하늘에서 태어난 이 공포새 앞에서는 알려진 가장 큰 피조물도 작아 보인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Tiger", "호랑이", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A Frightful apex predator, the tiger attacks the weak first.", "두려운 최상위 포식자인 호랑이는 약한 자부터 공격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Tuna", "참치", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A fish that is a lot larger than you may believe.", "생각보다 훨씬 큰 물고기.", Language.Korean);
            // "vampire" is rendered 흡혈 백작 here. The English gives no name next to this text, so
            // the Korean term is chosen by this line alone.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the solitary vampire works best when alone.", "고독한 흡혈 백작은 혼자 있을 때 가장 강하다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Warthog", "혹멧돼지", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "the savage warthog, it's attack style is unpredictable.", "사나운 혹멧돼지. 공격 방식은 예측할 수 없다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Wendigoon", "웬디군", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "this... is not one of my deathcards...", "이건… 내 죽음 카드가 아닌데…", Language.Korean);

            // Start of the companion's dialogue lines. The English literal ends with a space, and
            // it is passed as a separate string from the "hey there." and "Hey there..." entries
            // further down, which differ in case and punctuation. Each of the three has its own
            // call.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hey there. ", "안녕.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"how's it going?", "잘 지내?", Language.Korean);
            // Two different English greetings, this one and "'Sup." two entries down, both map to
            // the same Korean 어이. Each still needs its own call because the English texts differ.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"hey.", "어이.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"how's it hanging?", "어떻게 지내?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"'Sup.", "어이.", Language.Korean);
            // These three fragments read as one English sentence in sequence. The Korean splits
            // the meaning at different word boundaries (내 생각엔 / 넌 알고 있겠지 / 자기가 뭘 하는지.) so that the
            // pieces, read in the same order, still form natural Korean.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I think", "내 생각엔", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"you know what", "넌 알고 있겠지", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"you're doing.", "자기가 뭘 하는지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"here we go.", "시작하자.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"let's get to it.", "해 보자.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"alright.", "좋아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"guess I'm here now.", "이제 여기 있게 됐나 보네.", Language.Korean);
            // Bracketed tokens such as [e:3] are copied exactly, including the space after them,
            // and stay at the start of the Korean string. Only the words after the token are
            // translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3] Ow...", "[e:3] 아야…", Language.Korean);
            // Another two-piece sentence. The Korean moves 또 이런 into the first piece and 게임이군 into
            // the second, so each fragment keeps its own [e:2] prefix and the two still read in
            // order.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] God. it's one of", "[e:2] 세상에, 또 이런", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] these games...", "[e:2] 게임이군…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"stop it.", "그만해.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"goddamnit.", "젠장.", Language.Korean);
            // The [c:R] token opens the span and the empty [c:] closes it. The Korean keeps both
            // tokens, with a space before the closing one, and translates only the words between
            // them.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] [c:R]can you f#@k off? [c:]", "[e:2] [c:R]제발 꺼져 줄래? [c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] ow.", "[e:2] 아야.", Language.Korean);
            // Here [c:R] has no closing [c:] in the English, and the Korean follows the source
            // exactly. Token presence and placement are mirrored rather than normalised.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] [c:R] son of a bitch.", "[e:2] [c:R] 빌어먹을.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Well shit...", "젠장…", Language.Korean);


            // Next group of dialogue lines, separated from the group above only by blank lines.
            // The method treats every call the same and nothing marks group boundaries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3] hey!", "[e:3] 야!", Language.Korean);
            // The cut-off word "wai-" becomes 잠— with an em dash, keeping the interrupted-speech
            // effect at the end of the Korean string.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3] wait wait wai-", "[e:3] 잠깐, 잠깐, 잠—", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"come on now.", "아, 이러지 마.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] again?", "[e:2] 또야?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] really?", "[e:2] 진심이야?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] come on...", "[e:2] 아, 제발…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] You're kidding..", "[e:2] 농담이지…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:4] Huh,", "[e:4] 어,", Language.Korean);
            // The [c:dB] span here is closed with [c:], and the Korean keeps the closing token
            // after a space. The next three [c:dB] lines have no closing token in either language.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[c:dB] this is new. [c:]", "[c:dB] 이건 처음 보네. [c:]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[c:dB] cool.", "[c:dB] 멋진데.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[c:dB] 'aight.", "[c:dB] 좋아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[c:dB] guess I'll have it.", "[c:dB] 그럼 내가 갖지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] should've seen this one coming.", "[e:2] 이럴 줄 알았어야 했는데.", Language.Korean);
            // "goddamnit...." with four dots and "goddamnit." further up are distinct English
            // strings with separate calls. The four-dot form and "Well shit..." both map to 젠장…
            // with a single ellipsis character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"goddamnit....", "젠장…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] [c:R] what the hell is wrong with you?", "[e:2] [c:R] 대체 무슨 문제가 있는 거야?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] [c:R] go to hell...", "[e:2] [c:R] 지옥에나 가…", Language.Korean);


            // The greeting variant with a trailing ellipsis gets 안녕… and is kept separate from the
            // other "hey there" variants by its exact punctuation.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Hey there...", "안녕…", Language.Korean);
            // The string is only a [w:2] token plus an ellipsis. The Korean keeps the token and
            // swaps the three dots for the single … character.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[w:2] ...", "[w:2] …", Language.Korean);
            // A token can also sit at the end of a string. [w:1] follows the sentence with no
            // space in both languages, and its position is preserved.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3] I gotta be honest...[w:1]", "[e:3] 솔직히 말하면…[w:1]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3] I have no idea", "[e:3] 내가 어떻게", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3] how I got here.", "[e:3] 여기 왔는지 전혀 모르겠어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:4] this feels....", "[e:4] 이 느낌은…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[c:R] familiar...", "[c:R] 익숙한데…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"hey there.", "안녕.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] This guy is really weird...", "[e:2] 이 녀석 정말 이상해…", Language.Korean);
            // No space follows [e:3] in this English string, and none is added in the Korean.
            // Spacing around tokens is copied exactly as in the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3]does he just", "[e:3]이 녀석은 원래", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3]do this regularly?", "[e:3]이런 짓을 자주 해?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"word of advice,", "충고 하나 하자면,", Language.Korean);
            // "unless you got / something like unkillable.." becomes 불사 같은 게 / 있지 않다면… , putting
            // the object first and the conditional verb second to match Korean order. The double
            // dot in the English becomes a single ellipsis.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"unless you got", "불사 같은 게", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"something like unkillable..", "있지 않다면…", Language.Korean);
            // The advice is reordered across both fragments. The first carries 될 수 있으면 ("if
            // possible") with the [e:2] token, and the second carries the whole clause about not
            // wasting good cards in phase 1, with the number kept as 1단계.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2]try not to waste", "[e:2]될 수 있으면", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"your good cards in phase 1.", "좋은 카드를 1단계에서 낭비하지 마.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3]This guy again...", "[e:3]또 이 녀석이네…", Language.Korean);
            // "you probably know / the drill by now." is rendered as 이제 어떻게 하는지 / 알겠지. The object
            // clause goes in the first piece and the verb in the second.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"you probably know", "이제 어떻게 하는지", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"the drill by now.", "알겠지.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2]God...", "[e:2]세상에…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2]it reeks like death.", "[e:2]죽음의 악취가 나.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3]don't tell me those", "[e:3]설마 저게", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3]are real dead fish.", "[e:3]진짜 죽은 물고기는 아니겠지.", Language.Korean);


            // Start of the group of lines about a returning boss. 또 ("again") is used in this
            // group and in the Trapper group to mark a repeat encounter.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"This boss again...", "또 이 보스야…", Language.Korean);
            // "[e:2]great...." with four dots and "[e:2]great..." in the Trapper group are
            // different English strings. Both map to 잘됐네…, so a change to one Korean text does not
            // affect the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2]great....", "[e:2]잘됐네…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"you know the drill,", "알지?", Language.Korean);
            // The instruction spans three fragments: "throw a squirrel / or something when / he
            // takes out the hook." The Korean reads 다람쥐든 / 뭐든 던져 줘 / 그가 갈고리를 꺼낼 때., which moves
            // the verb into the middle piece and leaves the time clause last.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"throw a squirrel", "다람쥐든", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"or something when", "뭐든 던져 줘", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"he takes out the hook.", "그가 갈고리를 꺼낼 때.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2]yadda yadda..,", "[e:2]어쩌고저쩌고…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"you should be fine.", "넌 괜찮을 거야.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I'm honestly sick of this one.", "이 녀석은 정말 지긋지긋해.", Language.Korean);


            // "Trapper" is rendered 덫 사냥꾼 ("trap hunter"), and the repeat-encounter line further
            // down reuses it. The trailing [w:2] token stays after the question mark.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:4] Trapper, huh? [w:2]", "[e:4] 덫 사냥꾼인가? [w:2]", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:3]I got a bad feeling about this.", "[e:3]불길한 예감이 들어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"let's get this over with.", "빨리 끝내자.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"trapper again,", "또 덫 사냥꾼이네.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2]great...", "[e:2]잘됐네…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:4]huh...", "[e:4]흠…", Language.Korean);
            // "pelts" becomes 가죽들 with a plural marker, and "might seem helpful" becomes 도움이 될지도
            // 모르겠어, a tentative "might be helpful".
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"these pelts might seem helpful.", "이 가죽들이 도움이 될지도 모르겠어.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2]let's end this.", "[e:2]이걸 끝내자.", Language.Korean);


            // Start of the final-encounter encouragement lines. "man" in "You got this, man." is
            // rendered 친구 ("friend"), and [e:1] appears in this group but nowhere above it.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"we're finally here..", "드디어 도착했어…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"You got this, man.", "넌 할 수 있어, 친구.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:1] I believe in you.", "[e:1] 널 믿어.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2] god I'm sick", "[e:2] 아, 정말 질렸어", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:2]of this guy.", "[e:2]이 녀석한테.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"please win.", "제발 이겨 줘.", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"I'm feeling", "이번에는", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"optimistic this time.", "잘될 것 같아.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"[e:1] I think you got this.", "[e:1] 넌 해낼 수 있을 거야.", Language.Korean);
            // Card entries resume after the dialogue. Since the calls share no state, where an
            // entry sits in this sequence does not affect the other entries.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Wisp", "도깨비불", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "a spirit of pure fire, one of which requires fuel to grow.", "순수한 불의 영체. 성장하려면 연료가 필요하다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Xolotl", "쇼로틀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The sinister god of twilight, banished into the bodies of meager amphibians, has risen from his ancient shackles.", "사악한 황혼의 신. 보잘것없는 양서류의 몸에 갇혔다가 고대의 속박을 벗어나 일어났다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Zebra", "얼룩말", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The vitriolic zebra will stop at nothing to kill whatever is there to harm it.", "악의에 찬 얼룩말. 자신을 해치려는 것은 무엇이든 죽이기 위해 수단을 가리지 않는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The grim zombie, a punished soul forced to wander for eternity.", "음산한 좀비. 벌받은 영혼은 영원히 떠돌아야 한다.", Language.Korean);
            // The English name is passed with its spelling as written, and the Korean uses the
            // standard species name 황제펭귄.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Emporer Penguin", "황제펭귄", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Clouded Leopard", "구름표범", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Apex Predator", "최상위 포식자", Language.Korean);
            // The numbers are kept as digits, so the rule reads the same in both: sacrificing 2
            // cards gives +1 attack. 카드 2장 puts the counter 장 after the 2, and 1 높인다 means "raises
            // by 1". [creature] takes the possessive 의, which does not depend on how the inserted
            // name ends.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Sacrifice 2 cards to boost [creature]'s attack by 1.", "카드 2장을 희생해 [creature]의 공격력을 1 높인다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bonepile Strafe", "뼈더미 이동", Language.Korean);
            // Korean subject particles depend on whether the preceding word ends in a consonant.
            // Since [creature] can be any name, the Korean writes 이(가) to cover both: 전갈 would
            // take 이 and 청상아리 would take 가. The Korean also states that the move happens at the
            // end of the owner's turn, in the sigil's direction.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "At the end of the turn, [creature] will move, leaving a pile of bones in it's place.", "주인의 턴이 끝날 때 [creature]이(가) 도장 방향으로 이동하고 원래 자리에 뼈더미를 남긴다.", Language.Korean);
            // The variant without a placeholder uses 도장 보유자 ("sigil bearer"). 도장 is the Korean
            // term for "sigil" in every sigil text here, and the wording otherwise matches the
            // [creature] variant above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "At the end of the turn, the sigil bearer will move, leaving a pile of bones in it's place.", "주인의 턴이 끝날 때 도장 보유자가 도장 방향으로 이동하고 원래 자리에 뼈더미를 남긴다.", Language.Korean);
            // "1 health, fledgling" becomes 체력 1과 햇병아리, which keeps the number and renders the
            // Fledgling trait as 햇병아리. 한 장 counts the drawn acorn as one card.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Upon placing the sigil bearer, draw an acorn. An acorn is defined as: 1 health, fledgling.", "도장 보유자를 놓으면 도토리 한 장을 뽑는다. 도토리는 체력 1과 햇병아리를 지닌다.", Language.Korean);
            // The Korean places the trigger at the start of the card owner's turn, where the
            // English says the end of the enemy's turn. With alternating turns these are the same
            // moment. 'the horde' uses 시체 무리, the same term as the Horde name entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "at the end of the enemy's turn, the card owner's board is fully replaced with a 'the horde'.", "카드 주인의 턴이 시작될 때 주인 측의 모든 칸이 시체 무리로 교체된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Summons a cicada swarm on the owner's board, placing cicada cards on their side wherever it can.", "주인의 보드에 매미 떼를 소환해 주인 측에서 가능한 곳마다 매미 카드를 놓는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Wendigo's Ambush", "웬디고의 매복", Language.Korean);
            // The first and second person are kept, with 내 턴 for "my turn" and 당신의 보드 for "your
            // board", so the line still reads as spoken by the opponent.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The wendigo will move to your board at the end of my turn.", "내 턴이 끝날 때 웬디고가 당신의 보드로 이동한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A heavy burden to carry all those bones.", "저 많은 뼈를 짊어지는 것은 무거운 부담이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A poor soul has awakened the beast.", "가엾은 영혼이 야수를 깨웠다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Bird of Prey", "맹금", Language.Korean);
            // The Korean makes clear that the struck flying card loses flight at once and then
            // takes 1 damage whenever that card itself declares an attack. The [creature] token is
            // followed by 카드에, which avoids a particle that would depend on the name.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Flying cards struck by [creature] will take 1 damage each time it declares an attack, and renders their wings useless.", "[creature] 카드에 맞은 비행 카드는 즉시 비행 능력을 잃고 이후 그 카드 자신이 공격을 선언할 때마다 피해를 1 받는다.", Language.Korean);
            // The sigil-bearer version of the rule above keeps the same meaning but writes 피해 1을
            // where the [creature] version writes 피해를 1. Both mean taking 1 damage.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Flying cards struck by the sigil bearer will take 1 damage each time it declares an attack, and renders their wings useless.", "도장 보유자에게 맞은 비행 카드는 즉시 비행 능력을 잃고 이후 그 카드 자신이 공격을 선언할 때마다 피해 1을 받는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A sentry of the skies, keeping things grounded.", "하늘의 보초. 모든 것을 땅에 묶어 둔다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Dog Summon", "개 소환", Language.Korean);
            // "slot" is rendered 슬롯 here, whereas the horde sigil texts use 칸 for a board space.
            // "bloodhound" is transliterated as 블러드하운드.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "The sigil bearer will move to an empty adjacent slot and leave a bloodhound.", "도장 보유자가 인접한 빈 슬롯으로 이동하고 블러드하운드를 남긴다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "doesn't she look beautiful?", "그녀가 아름답지 않은가?", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "So impatient....", "정말 성급하군…", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Infested", "감염", Language.Korean);
            // 이(가) again covers any [creature] name, and 한 장 counts the drawn parasite as one
            // card. 기생충 matches the Parasite name entry.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "When [creature] is struck, draw a parasite into your hand.", "[creature]이(가) 맞으면 기생충 한 장을 뽑아 패에 넣는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "is the host alive or merely being puppeted? Best not to know.", "숙주는 살아 있는 걸까, 아니면 그저 조종당하는 걸까? 모르는 편이 낫다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shrieker's call", "비명꾼의 부름", Language.Korean);
            // As with the horde sigil above, "when the opponent's turn ends" is recast as the
            // start of the owner's turn. The side is named as 이(가) 있는 쪽, "the side where
            // [creature] is", and "zombie horde" becomes 좀비 무리.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "When the opponent's turn ends, [creature]'s board is replaced with a zombie horde.", "주인의 턴이 시작될 때 [creature]이(가) 있는 쪽의 모든 칸이 좀비 무리로 교체된다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "A painful screech is echoed throughout.", "고통스러운 비명이 온 사방에 울린다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Caribou", "순록", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Alebrije", "알레브리헤", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Anteater", "개미핥기", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Caiman", "카이만", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Caribou Fawn", "순록 새끼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Condor", "콘도르", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Lobsterzilla", "랍스터질라", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Giraffe", "기린", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Gold Pile", "금 더미", Language.Korean);

            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Leaker", "새는 자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Minotaur", "미노타우로스", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Reaper", "사신", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Rhino", "코뿔소", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Shrieker", "비명꾼", Language.Korean);
            // Flavour for the Shrieker card. It uses 비명 ("scream") to tie in with the 비명꾼 name
            // entry above.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "it's best to take it down before it launches its cry.", "비명을 지르기 전에 쓰러뜨리는 편이 좋다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Stone Wall", "돌벽", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null,"Brambles", "가시덤불", Language.Korean);
            // Title of a second pack. Its Korean starts with the same phrase as the first pack's
            // title in the opening call, followed by 조우전 for "Encounters", so the two titles read
            // as related.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "Legends From The Darkness: Encounters", "어둠에서 온 전설: 조우전", Language.Korean);
            // The pack description ends the sequence. The Korean replaces the abbreviation with
            // the pack's full Korean title and renders "battle encounters" as 전투 조우전.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack",null, "an Ever-expanding content pack for LFTD, meant to add battle encounters to the game.", "어둠에서 온 전설을 위해 계속 확장되는 콘텐츠 팩. 게임에 전투 조우전을 추가한다.", Language.Korean);

        }

    }
}
