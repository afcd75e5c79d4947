/*
 * Registers Korean display text for one content set. It does this by calling the language pack
 * plugin's Translate once per string, each time with the same identifier string, a null second
 * argument, the English text, its Korean text and Language.Korean. The class holds no fields and
 * RegisterTranslations returns nothing. Its whole effect is the Unity log line it writes first,
 * plus whatever Translate does with each pair. The calls run one after another in source order and
 * neither read nor change any state of this class. If one call throws, the calls after it in the
 * method are skipped.
 */
using BepInEx;
using DiskCardGame;
using HarmonyLib;
using InscryptionAPI.Card;
using UnityEngine;

namespace SimplifiedChineseLanguagePack.Languages.Korean {
    /// <summary>
    /// Has no instance members; its one static method is the entry point, so no instance has to be
    /// created to register the strings.
    /// </summary>
    public class LethalCabinMod
    {
        /// <summary>
        /// Makes 54 Translate calls in a fixed order. Each English argument is a literal passed
        /// unchanged, so its exact spelling, case, punctuation and spacing are what reaches
        /// Translate. Editing a Korean string changes only the fourth argument, while editing an
        /// English one changes the text being paired. Calling the method a second time repeats
        /// every call with the same arguments.
        /// </summary>
        public static void RegisterTranslations()
        {
            // Written before the first Translate call, so the log shows this set was entered even
            // if a later call throws and ends the method early.
            Debug.Log("Registering Translations for LethalCabin Mod");
            // Every call in this method passes this same identifier string first and null second.
            // Keeping the identifier identical across all calls means every pair reaches Translate
            // with one value, so a change to it has to be made on every line. Short entries like
            // this one carry a name; the longer, sentence-like entries carry descriptions.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lethal Cabin", "리썰 캐빈", Language.Korean);
            // The \n sequences are C# escapes, so both strings contain three real line breaks; in
            // the English text each break is followed by a space that the Korean text leaves out.
            // The bracketed [count] token is copied unchanged into the Korean text rather than
            // translated.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Celestial Body: Inscryption.\n Population: Sparse.\n Conditions: Unknown.\n Fauna: [count] species.", "천체: 인스크립션.\n개체 수: 적음.\n환경: 알 수 없음.\n동물군: [count]종.", Language.Korean);
            // Names and descriptions are separate calls, each its own English-Korean pair; a
            // description call is tied to the name above it only by its position in the source.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hygrodere", "하이그로디어", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A eukaryotic organism that can multiply to millions with incredible speed.", "엄청난 속도로 수백만 마리까지 증식할 수 있는 진핵생물이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jester", "광대 괴물", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "You know as much as I do. I just call it the Jester.", "너나 나나 아는 건 마찬가지다. 나는 그저 광대 괴물이라 부른다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kidnapper Fox", "납치 여우", Language.Korean);
            // The English text is one long sentence while the Korean text splits it into two; each
            // call pairs whole strings, so the two sides need not match sentence for sentence.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal with a horizontal jaw and unique skull shape giving it a great biting strength, and a long, frog-like tongue which can reach even twice the length of its spindly body.", "가로로 넓은 턱과 독특한 두개골 덕에 무는 힘이 강한 대형 포유류다. 개구리처럼 긴 혀는 가느다란 몸의 두 배까지 늘어난다.", Language.Korean);
            // Landmine gets a name entry with no description after it; Sentry Turret, Vain Shroud,
            // Company Cruiser and Ghost Girl further down are registered the same way.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Landmine", "지뢰", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Manticoil", "맨티코일", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Poses little threat and has a generally passive temperament, although it's capable of transmitting deadly diseases.", "위협은 작고 대체로 온순하지만 치명적인 질병을 옮길 수 있다.", Language.Korean);
            // Masked and Mask Hornets are registered back to back and the escape-door description
            // comes after both, so source order does not show which name a description goes with;
            // each call still stands on its own.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Masked", "가면 쓴 자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mask Hornets", "가면 말벌", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mysterious creature that takes the form of an escape door in order to lure in potential prey.", "탈출구 문으로 모습을 바꿔 먹잇감을 유인하는 신비로운 피조물이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Nutcracker", "호두까기 인형", Language.Korean);
            // The English literal begins with a lowercase letter and is passed exactly so;
            // changing its case changes the text that the Korean sentence is paired with.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "watches with one tireless eye, which only senses movement. It remembers the last creature it noticed, whether they are moving or not.", "지칠 줄 모르는 눈 하나로 감시하며 움직임만 감지한다. 마지막으로 알아챈 피조물은 움직이든 아니든 기억한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Old Bird", "늙은 새", Language.Korean);
            // The list of equipment in the English sentence is kept in the same order in the
            // Korean text, but the sentence is again split in two.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An autonomous, offensive weapon of war with a humanoid design. Equipped with a spotlight, rocket legs, an acoustic device and a missile launcher, they are truly a sight to behold.", "인간형으로 설계된 자율 공격 전쟁 병기다. 탐조등, 로켓 다리, 음향 장치와 미사일 발사기를 갖춘 모습은 장관이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Roaming Locusts", "떠도는 메뚜기 떼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Unlike some species which are more prone to jump or fly, roaming locusts are almost never grounded and stay close together even when in smaller numbers.", "주로 뛰거나 나는 다른 종과 달리 떠도는 메뚜기 떼는 거의 땅에 내려오지 않으며 수가 적을 때도 뭉쳐 다닌다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sentry Turret", "보초 포탑", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snare Flea", "올가미 벼룩", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A very large arthropod that possesses the ability to tighten itself around large prey to suffocate.", "큰 먹잇감을 몸으로 조여 질식시킬 수 있는 거대한 절지동물이다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Spore Lizard", "포자 도마뱀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The bulb on its tail secretes a chemical which attracts and accelerates the growth of a fungus, which it can then shake to release spores as a defense mechanism.", "꼬리의 구근에서 분비되는 화학 물질은 곰팡이를 유인하고 성장을 촉진한다. 구근을 흔들어 포자를 뿌려 몸을 방어한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Thumper", "텀퍼", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Highly aggressive, carnivorous species of hunters, typically at the top of their food chain.", "매우 공격적인 육식 사냥꾼으로 대개 먹이 사슬의 꼭대기에 있다.", Language.Korean);
            // The Korean name is written without a space, and the description below uses the same
            // spelling inside its sentence, so the two entries read alike; changing one spelling
            // calls for the same change in the other.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tulip Snake", "튤립도마뱀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Lifting heavy and large objects into the air has often been observed as a part of the tulip snake's mating display. They are capable of carrying rocks, plants and even other creatures at least twice their size in an effort to impress their potential mate.", "튤립도마뱀이 구애 행동으로 크고 무거운 물건을 공중에 들어 올리는 모습이 자주 관찰되었다. 짝에게 잘 보이려고 바위와 식물은 물론 자기 몸집의 두 배 이상인 피조물도 운반할 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vain Shroud", "베인 슈라우드", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Baboon Hawk", "개코원숭이매", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "As lone scouts, baboon hawks are generally timid and won't attack unless provoked. In greater numbers they can become a great danger.", "개코원숭이매는 혼자 정찰할 때 대개 겁이 많아 자극하지 않으면 공격하지 않는다. 수가 많아지면 매우 위험해질 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Barber", "이발 괴물", Language.Korean);
            // The English literal has no closing period while the Korean one ends with a period;
            // differences like this stay inside the pair and affect only what each side displays.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as the Clay Surgeon, Barber is a pack-forming creature that follows a Master Barber's beat to move and attack unsuspecting prey", "클레이 서전이라고도 불리는 이발 괴물은 무리를 지어 다니는 피조물이다. 이발 대가의 박자에 맞춰 움직이며 방심한 먹잇감을 공격한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bunker Spider", "벙커 거미", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "This enormous arachnid produces silk and lays it around its chosen nesting area, then waits for it to be tripped on.", "이 거대한 거미류는 둥지 주변에 실을 쳐 두고 무언가 걸려들기를 기다린다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Butler", "집사", Language.Korean);
            // The three trailing periods of the English literal become ellipsis characters in the
            // Korean text; the English key keeps its three plain periods exactly.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Deformed like a deflated balloon, this humanoid smells of rotten meat and, if you listen close, you can hear a faint sound of flies buzzing inside...", "바람 빠진 풍선처럼 일그러진 이 인간형 생물에게서는 썩은 고기 냄새가 난다. 귀를 기울이면 안에서 희미한 파리의 윙윙거림이 들린다……", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Circuit Bees", "회로 벌", Language.Korean);
            // The mixed-case spelling aBEElity is part of the English literal, so the pair uses
            // that exact casing; the Korean text gives the plain meaning without the wordplay.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Also known as red bees, these social insects possess the aBEElity to create a field of electrostatic charge.", "붉은 벌이라고도 불리는 이 사회성 곤충은 정전기장을 만들어 낼 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Coil-Head", "코일헤드", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Known to combust into flames when being dissected or even deactivated, and carries dangerously high levels of radioactive particles.", "해부하거나 비활성화하기만 해도 불이 붙는 것으로 알려져 있으며, 위험할 정도로 많은 방사성 입자를 지니고 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Company Cruiser", "회사 순항차", Language.Korean);
            // Jeb and the quoted line after it are a name and a line of speech, registered as two
            // unrelated calls like every other pair.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Jeb", "제브", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "We trust you'll be a great asset to the Company.", "네가 회사에 큰 도움이 될 거라 믿는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Earth Leviathan", "대지의 리바이어던", Language.Korean);
            // The number 40 is kept as digits in the Korean text, while the ages 5 and 6 in the
            // Forest Keeper description below are written out as words.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can burrow as far as 40 meters underground, judging by the incredible excavations it can leave behind.", "남겨진 엄청난 굴착 흔적으로 보아 지하 40미터까지 파고들 수 있다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Eyeless Dog", "눈 없는 개", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A large mammal, hunting in very large packs. They are endurance hunters and attempt to make up for their lack of sight with their sense of hearing.", "큰 무리를 지어 사냥하는 대형 포유류다. 지구력을 이용해 사냥하며 청각으로 시력을 대신한다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Forest Keeper", "숲의 수호자", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Exhibits a curious behavior similar to that of a human child the age of 5 or 6. It will eat anything it find fascinating.", "다섯이나 여섯 살 난 인간 아이와 비슷한 행동을 보인다. 흥미로운 것은 무엇이든 먹는다.", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Girl", "유령 소녀", Language.Korean);
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hoarding Bug", "수집 벌레", Language.Korean);
            // Last call of the method; a new pair for this set goes in as another Translate line
            // before the closing brace of this method.
            SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Given its name due to its territorial nature, they will seek out any object they can find and will protect these objects as a part of the nest.", "영역 의식 때문에 붙은 이름이다. 찾을 수 있는 물건은 무엇이든 모아 둥지의 일부로 여기고 지킨다.", Language.Korean);
        }
    }
}
