/*
 * Registers Korean text for the strings of a card expansion by passing each English string and its
 * Korean counterpart to SimplifiedChineseLanguagePackPlugin.Translate. One static method does all
 * the work. It writes a log line, then makes 108 Translate calls in a fixed sequence. Every call
 * passes the same identifier string first, null second and Language.Korean last. Nothing is
 * returned, nothing is stored in the class, and no call reads the result of another.
 */
namespace SimplifiedChineseLanguagePack.Languages.Korean {
  /// <summary>
  /// Declares no fields and no instance members, so nothing has to construct it; callers use the
  /// static method directly.
  /// </summary>
  public class PizzaTowerCardsMod {
    /// <summary>
    /// Takes no input and returns nothing. It keeps no state, so a second call repeats the log line
    /// and all 108 Translate calls with identical arguments. What happens to a repeated pair is
    /// decided inside Translate, not here.
    /// </summary>
    public static void RegisterTranslations() {
      // Runs before any Translate call. The message therefore reaches the Unity log even if a
      // later call throws and ends the sequence part way through.
      UnityEngine.Debug.Log("Registering Translations for PizzaTowerCards Mod");
      // This entry and the next describe the expansion as a whole rather than any one card. The
      // identifier in the first argument is repeated as a literal on all 108 lines, so changing it
      // means editing every call. A line left with the old value still compiles and simply passes
      // a different identifier.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Tower Expansion", "피자 타워 확장", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Tower Themed Cards", "피자 타워 테마 카드", Language.Korean);
      // From here the entries mostly alternate between a card name and the English line describing
      // that card, each sent as its own call. Names and descriptions are linked only by being next
      // to each other. Moving one line without its partner compiles fine but separates text that a
      // reader expects to find together.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Flying Anchovi", "날아다니는 멸치", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A flying fish, how ridiculous.", "날아다니는 물고기라니, 우스꽝스럽다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bad Rat", "나쁜 쥐", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A bad rat. No, not that kind.", "나쁜 쥐다. 아니, 그런 뜻은 아니다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Bandit Chicken", "산적 닭", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Speedy and goes well with sauce.", "빠르고 소스와 잘 어울린다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Box Goblin", "피자 상자 고블린", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Expert with demolitions, not so much with clothing.", "폭파에는 능숙하지만 옷차림에는 그다지 소질이 없다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Brick", "벽돌", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A chef's best friend and an impressive wall.", "요리사의 가장 친한 친구이자 인상적인 벽.", Language.Korean);
      // No description follows this name; the next call goes straight to Cardboard Tank. Six names
      // are registered this way: Can of Whoop Ass, Pineapple Monster, Sausage Monster, Tomato
      // Monster, Gear and UFOlive.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can of Whoop Ass", "박살 통조림", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cardboard Tank", "골판지 전차", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mobile and fragile machine of war.", "움직일 수 있지만 연약한 전쟁 기계.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Slime", "치즈 슬라임", Language.Korean);
      // The trailing period is part of the English value passed in, and the Korean value ends with
      // its own period. Punctuation is carried exactly as written for each string: the Gerome and
      // Toppins descriptions, for example, have no closing period on either side.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Harmless.", "무해하다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fake Peppino", "가짜 페피노", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A half baked clone of a paranoid chef.", "편집증적인 요리사의 덜 구워진 복제인간.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Fork Knight", "포크 기사", Language.Korean);
      // Descriptions range from a full clause like this one down to a single word, as in the
      // Cheese Slime line. Each is one argument, and this method does no length or wrapping
      // handling of any kind.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cowardly, but can still catch someone off guard if placed right.", "겁이 많지만 제대로 배치하면 허를 찌를 수 있다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gabaghoul", "가바굴", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A deadly spirit, haunting from beyond the grave.", "무덤 너머에서 찾아와 떠도는 치명적인 영체.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gerome", "제로메", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tower janitor, unlocker of secrets, not here though", "탑의 관리인이자 비밀을 여는 자. 하지만 여기서는 아니다", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost John", "유령 존", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The spirit of a fallen John, seeking revenge.", "쓰러진 존의 영혼이 복수를 노린다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost King", "유령 왕", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ruler of the Pizzascape.", "피자스케이프의 지배자.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ghost Knight", "유령 기사", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Defender of the Pizzascare.", "피자스케어의 수호자.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gustavo", "구스타보", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A helpful chef, always there for his friends", "언제나 친구들 곁에 있는, 도움을 아끼지 않는 요리사", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Kentucky Kenny", "켄터키 케니", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tosses hot wings, too hot.", "매운 닭날개를 던진다. 너무 맵다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mini John", "미니 존", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "May be small, but still packs a punch.", "작지만 주먹은 강하다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Cheese Monster", "치즈 괴물", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Stretcher.", "늘어나는 자.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mushroom Monster", "버섯 괴물", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Don't Make a Sound.", "소리를 내지 마라.", Language.Korean);
      // Pineapple, Sausage and Tomato Monster are three name-only calls in a row. The
      // name-then-description alternation pauses here and picks up again with Mr. Stick.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pineapple Monster", "파인애플 괴물", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Sausage Monster", "소시지 괴물", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tomato Monster", "토마토 괴물", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Mr. Stick", "미스터 스틱", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An inventor and a salesman, two traits that spell greed", "발명가이자 판매원. 둘 다 탐욕을 뜻하는 특성이다", Language.Korean);
      // The name The Noise appears here as a card name and again inside the Noisette description
      // two entries later. Each occurrence sits in its own separate string, so the Korean
      // rendering 노이즈 is written out in both places rather than shared.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The Noise", "노이즈", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An insufferable nuisance, though he does have tricks up his sleeve", "참을 수 없이 성가신 녀석이지만 비장의 수가 있긴 하다", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noise Bomb", "노이즈 폭탄", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Dangerous, but can be useful.", "위험하지만 도움이 될 수도 있다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noisette", "노이제트", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The girlfriend of The Noise, also runs a cafe", "노이즈의 여자 친구이자 카페 운영자", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Noisey", "노이지", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can't attack, but can be used as a wall.", "공격할 수 없지만 벽으로 쓸 수 있다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Olive Trooper", "올리브 병사", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An invasive, alien species.", "침입성 외래종.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pencer", "펜서", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Tries to act noble, but is really just a coward.", "고상한 척하지만 사실은 겁쟁이일 뿐이다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperoni Goblin", "페퍼로니 고블린", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance.", "성가신 녀석.", Language.Korean);
      // Both this name and its description extend the Pepperoni Goblin entries above. Each full
      // English string is still registered as a separate call and is not built from the shorter
      // one.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperoni Goblin Bat", "페퍼로니 고블린 박쥐", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An annoyance, but now it flys.", "성가신데 이제 날기까지 한다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pepperman", "페퍼맨", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An artist and a narcissist, but strong", "예술가이자 나르시시스트지만 강하다", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppibot", "페피봇", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A robotic replication of a paranoid chef.", "편집증적인 요리사를 본뜬 로봇 복제품.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppino", "페피노", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Paranoid and ready to pound anything into the ground", "편집증에 시달리며 무엇이든 땅에 처박을 준비가 되어 있다", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Peppino Clone", "페피노 복제인간", Language.Korean);
      // The descriptions for Fake Peppino, Peppibot and this card all contain the phrase a
      // paranoid chef, and each Korean value renders it as 편집증적인 요리사. Every entry is a whole
      // string, so a change to that wording has to be made in all three.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An imperfect clone of a paranoid chef.", "편집증적인 요리사의 불완전한 복제인간.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pillar John", "기둥 존", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Structural integrity is important, and this one is more than happy to supply", "구조적 안정성은 중요하며, 이 녀석은 기꺼이 그것을 제공한다", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pineacool", "파인애쿨", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "That's one cool customer.", "정말 멋진 녀석이다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Face", "피자페이스", Language.Korean);
      // This line and the next are both descriptions following the Pizza Face name. They share the
      // opening The ruler of the Pizza Tower, powerful and but differ after it, so they are two
      // distinct values, not a duplicate.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and fast", "피자 타워의 지배자. 강하고 빠르다", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and holding a secret if it can evolve", "피자 타워의 지배자. 강력하며 진화할 수 있다면 비밀을 품고 있다", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Broken Pizza Face", "부서진 피자페이스", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The broken ruler of the Pizza Tower", "부서진 피자 타워의 지배자", Language.Korean);
      // Gear is the fifth name-only entry. The call after it starts the Pizza Head group rather
      // than giving Gear a description.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Gear", "톱니바퀴", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Head", "피자헤드", Language.Korean);
      // Pizza Head has the same shape as Pizza Face: two descriptions with a common opening. The
      // totals: 55 names plus 51 descriptions make the 106 card entries after the two
      // expansion-level strings. The 51 comes from 55 names, minus the 6 name-only cards, plus
      // these 2 extra descriptions.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful and... goofy", "피자 타워의 지배자. 강력하고… 우스꽝스럽다", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "The ruler of the Pizza Tower, powerful, goofy, and angry", "피자 타워의 지배자. 강력하고 우스꽝스러우며 화가 나 있다", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizzard", "피자드", Language.Korean);
      // Where the English uses three full stops, as here and in the Pizza Head and Snick.EXE
      // lines, the Korean value uses the single ellipsis character. The two sides of a pair
      // therefore need not match character for character.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A mystical wizard... did I grab the wrong deck?", "신비로운 마법사… 덱을 잘못 가져왔나?", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Slug", "피자 민달팽이", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cranky smoker from the Pig City.", "피그 시티 출신의 성질 나쁜 흡연자.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizza Soldier", "피자 병사", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A conscript, ready for war.", "전쟁을 준비하는 징집병.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Pizzice", "피자이스", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Frozen pizza.", "냉동 피자.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Ranch Shooter", "랜치 슈터", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Easily spooked and trigger happy.", "쉽게 놀라고 방아쇠를 당기기 좋아한다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snick", "스닉", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "An out of work porcupine running a game expo", "게임 박람회를 운영하는 실직한 고슴도치", Language.Korean);
      // The dot and EXE suffix are just part of an ordinary string. Snick and Snick.EXE are two
      // different English values, each with its own Korean value.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snick.EXE", "스닉.EXE", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Hmm... odd. I don't remember that one.", "흠… 이상하군. 저건 기억나지 않는다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Snowman", "눈사람", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Can't attack, but it's nose is far from a harmless carrot.", "공격할 수 없지만 코는 결코 무해한 당근이 아니다.", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Toppins", "토핑들", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Adorable and delicious", "귀엽고 맛있다", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Treasure Chest Guy", "보물상자 사나이", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Won't attack, but can provide some useful resources.", "공격하지 않지만 유용한 자원을 제공할 수 있다.", Language.Korean);
      // UFOlive is the last name-only entry. Its Korean value keeps the Latin letters UFO,
      // followed by Hangul.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "UFOlive", "UFO리브", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Vigilante", "자경단원", Language.Korean);
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "A cheese slime fighting for justice", "정의를 위해 싸우는 치즈 슬라임", Language.Korean);
      // Weenie and the next line's Weenie. differ only by the trailing period, so they are two
      // separate English values. The second follows the first in the description position, and the
      // Korean side mirrors the pair with 위니 and 위니..
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weenie", "위니", Language.Korean);
      // This is the last registration. The method returns after it without logging again, so the
      // opening message is the only log line this method writes.
      SimplifiedChineseLanguagePackPlugin.Translate("telbeza.inscryption.mods_simplified_chinese_language_pack", null, "Weenie.", "위니.", Language.Korean);
    }
  }
}
